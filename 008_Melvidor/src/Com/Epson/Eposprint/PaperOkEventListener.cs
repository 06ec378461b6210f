using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;


namespace Com.Epson.Eposprint {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.epson.eposprint']/interface[@name='PaperOkEventListener']"
	[global::Android.Runtime.RegisterAttribute ("com/epson/eposprint/PaperOkEventListener", "", "Com.Epson.Eposprint.IPaperOkEventListenerInvoker")]
	public partial interface IPaperOkEventListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposprint']/interface[@name='PaperOkEventListener']/method[@name='onPaperOkEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPaperOkEvent", "(Ljava/lang/String;)V", "GetOnPaperOkEvent_Ljava_lang_String_Handler:Com.Epson.Eposprint.IPaperOkEventListenerInvoker, CysaRio.Android.Bindings")]
		void OnPaperOkEvent (string p0);
	}
}
