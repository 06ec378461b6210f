using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;


namespace Com.Epson.Eposprint {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.epson.eposprint']/interface[@name='PowerOffEventListener']"
	[global::Android.Runtime.RegisterAttribute ("com/epson/eposprint/PowerOffEventListener", "", "Com.Epson.Eposprint.IPowerOffEventListenerInvoker")]
	public partial interface IPowerOffEventListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposprint']/interface[@name='PowerOffEventListener']/method[@name='onPowerOffEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPowerOffEvent", "(Ljava/lang/String;)V", "GetOnPowerOffEvent_Ljava_lang_String_Handler:Com.Epson.Eposprint.IPowerOffEventListenerInvoker, CysaRio.Android.Bindings")]
		void OnPowerOffEvent (string p0);
	}
}
