using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;


namespace Melvidor.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDecodeStateCallback']"
	[global::Android.Runtime.RegisterAttribute ("device/common/IDecodeStateCallback", "", "Melvidor.Common.IDecodeStateCallbackInvoker")]
	public partial interface IDecodeStateCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDecodeStateCallback']/method[@name='onChangedState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onChangedState", "(I)V", "GetOnChangedState_IHandler:Melvidor.Common.IDecodeStateCallbackInvoker, CysaRio.Android.Bindings")]
		void OnChangedState (int p0);
	}
}
