using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;


namespace Com.Epson.Eposprint {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.epson.eposprint']/interface[@name='CoverOkEventListener']"
	[global::Android.Runtime.RegisterAttribute ("com/epson/eposprint/CoverOkEventListener", "", "Com.Epson.Eposprint.ICoverOkEventListenerInvoker")]
	public partial interface ICoverOkEventListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposprint']/interface[@name='CoverOkEventListener']/method[@name='onCoverOkEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onCoverOkEvent", "(Ljava/lang/String;)V", "GetOnCoverOkEvent_Ljava_lang_String_Handler:Com.Epson.Eposprint.ICoverOkEventListenerInvoker, CysaRio.Android.Bindings")]
		void OnCoverOkEvent (string p0);
	}
}
