using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;


namespace Com.Epson.Eposprint {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.epson.eposprint']/interface[@name='PaperEndEventListener']"
	[global::Android.Runtime.RegisterAttribute ("com/epson/eposprint/PaperEndEventListener", "", "Com.Epson.Eposprint.IPaperEndEventListenerInvoker")]
	public partial interface IPaperEndEventListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposprint']/interface[@name='PaperEndEventListener']/method[@name='onPaperEndEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPaperEndEvent", "(Ljava/lang/String;)V", "GetOnPaperEndEvent_Ljava_lang_String_Handler:Com.Epson.Eposprint.IPaperEndEventListenerInvoker, CysaRio.Android.Bindings")]
		void OnPaperEndEvent (string p0);
	}
}
