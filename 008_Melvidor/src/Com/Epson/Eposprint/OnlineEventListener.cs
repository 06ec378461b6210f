using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;


namespace Com.Epson.Eposprint {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.epson.eposprint']/interface[@name='OnlineEventListener']"
	[global::Android.Runtime.RegisterAttribute ("com/epson/eposprint/OnlineEventListener", "", "Com.Epson.Eposprint.IOnlineEventListenerInvoker")]
	public partial interface IOnlineEventListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposprint']/interface[@name='OnlineEventListener']/method[@name='onOnlineEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onOnlineEvent", "(Ljava/lang/String;)V", "GetOnOnlineEvent_Ljava_lang_String_Handler:Com.Epson.Eposprint.IOnlineEventListenerInvoker, CysaRio.Android.Bindings")]
		void OnOnlineEvent (string p0);
	}
}
