using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;


namespace Com.Epson.Eposprint {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.epson.eposprint']/interface[@name='StatusChangeEventListener']"
	[global::Android.Runtime.RegisterAttribute ("com/epson/eposprint/StatusChangeEventListener", "", "Com.Epson.Eposprint.IStatusChangeEventListenerInvoker")]
	public partial interface IStatusChangeEventListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposprint']/interface[@name='StatusChangeEventListener']/method[@name='onStatusChangeEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onStatusChangeEvent", "(Ljava/lang/String;I)V", "GetOnStatusChangeEvent_Ljava_lang_String_IHandler:Com.Epson.Eposprint.IStatusChangeEventListenerInvoker, CysaRio.Android.Bindings")]
		void OnStatusChangeEvent (string p0, int p1);
	}
}
