using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;


namespace Com.Epson.Eposprint {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.epson.eposprint']/interface[@name='DrawerClosedEventListener']"
	[global::Android.Runtime.RegisterAttribute ("com/epson/eposprint/DrawerClosedEventListener", "", "Com.Epson.Eposprint.IDrawerClosedEventListenerInvoker")]
	public partial interface IDrawerClosedEventListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposprint']/interface[@name='DrawerClosedEventListener']/method[@name='onDrawerClosedEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onDrawerClosedEvent", "(Ljava/lang/String;)V", "GetOnDrawerClosedEvent_Ljava_lang_String_Handler:Com.Epson.Eposprint.IDrawerClosedEventListenerInvoker, CysaRio.Android.Bindings")]
		void OnDrawerClosedEvent (string p0);
	}
}
