using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;


namespace Com.Epson.Eposprint {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.epson.eposprint']/interface[@name='OfflineEventListener']"
	[global::Android.Runtime.RegisterAttribute ("com/epson/eposprint/OfflineEventListener", "", "Com.Epson.Eposprint.IOfflineEventListenerInvoker")]
	public partial interface IOfflineEventListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposprint']/interface[@name='OfflineEventListener']/method[@name='onOfflineEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onOfflineEvent", "(Ljava/lang/String;)V", "GetOnOfflineEvent_Ljava_lang_String_Handler:Com.Epson.Eposprint.IOfflineEventListenerInvoker, CysaRio.Android.Bindings")]
		void OnOfflineEvent (string p0);
	}
}
