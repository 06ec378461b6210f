using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;


namespace Com.Epson.Eposprint {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.epson.eposprint']/interface[@name='DrawerOpenEventListener']"
	[global::Android.Runtime.RegisterAttribute ("com/epson/eposprint/DrawerOpenEventListener", "", "Com.Epson.Eposprint.IDrawerOpenEventListenerInvoker")]
	public partial interface IDrawerOpenEventListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposprint']/interface[@name='DrawerOpenEventListener']/method[@name='onDrawerOpenEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onDrawerOpenEvent", "(Ljava/lang/String;)V", "GetOnDrawerOpenEvent_Ljava_lang_String_Handler:Com.Epson.Eposprint.IDrawerOpenEventListenerInvoker, CysaRio.Android.Bindings")]
		void OnDrawerOpenEvent (string p0);
	}
}
