using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;


namespace Com.Epson.Eposprint {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.epson.eposprint']/interface[@name='PaperNearEndEventListener']"
	[global::Android.Runtime.RegisterAttribute ("com/epson/eposprint/PaperNearEndEventListener", "", "Com.Epson.Eposprint.IPaperNearEndEventListenerInvoker")]
	public partial interface IPaperNearEndEventListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposprint']/interface[@name='PaperNearEndEventListener']/method[@name='onPaperNearEndEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPaperNearEndEvent", "(Ljava/lang/String;)V", "GetOnPaperNearEndEvent_Ljava_lang_String_Handler:Com.Epson.Eposprint.IPaperNearEndEventListenerInvoker, CysaRio.Android.Bindings")]
		void OnPaperNearEndEvent (string p0);
	}
}
