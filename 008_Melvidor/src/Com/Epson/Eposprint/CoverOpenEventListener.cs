using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;


namespace Com.Epson.Eposprint {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.epson.eposprint']/interface[@name='CoverOpenEventListener']"
	[global::Android.Runtime.RegisterAttribute ("com/epson/eposprint/CoverOpenEventListener", "", "Com.Epson.Eposprint.ICoverOpenEventListenerInvoker")]
	public partial interface ICoverOpenEventListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposprint']/interface[@name='CoverOpenEventListener']/method[@name='onCoverOpenEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onCoverOpenEvent", "(Ljava/lang/String;)V", "GetOnCoverOpenEvent_Ljava_lang_String_Handler:Com.Epson.Eposprint.ICoverOpenEventListenerInvoker, CysaRio.Android.Bindings")]
		void OnCoverOpenEvent (string p0);
	}
}
