using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Melvidor.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IExGpioService']"
	[Register ("device/common/IExGpioService", "", "Melvidor.Common.IExGpioServiceInvoker")]
	public interface IExGpioService : IInterface {


		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioService']/method[@name='isEnabled' and count(parameter)=0]"
		bool IsEnabled {
			// Properties in a binding interface cannot carry the Java name directly, so the
			// Register attribute sits on the getter; the JNI signature "()Z" means a no-argument
			// Java method returning boolean, which is why isEnabled surfaces here as a read-only
			// bool property rather than a method.
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler:Melvidor.Common.IExGpioServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioService']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValue", "(I)I", "GetGetValue_IHandler:Melvidor.Common.IExGpioServiceInvoker, CysaRio.Android.Bindings")]
		int GetValue (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioService']/method[@name='registerCallback' and count(parameter)=1 and parameter[1][@type='device.common.IExGpioInterruptCallback']]"
		[Register ("registerCallback", "(Ldevice/common/IExGpioInterruptCallback;)Z", "GetRegisterCallback_Ldevice_common_IExGpioInterruptCallback_Handler:Melvidor.Common.IExGpioServiceInvoker, CysaRio.Android.Bindings")]
		bool RegisterCallback (global::Melvidor.Common.IExGpioInterruptCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioService']/method[@name='setEdge' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setEdge", "(II)I", "GetSetEdge_IIHandler:Melvidor.Common.IExGpioServiceInvoker, CysaRio.Android.Bindings")]
		int SetEdge (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioService']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnabled", "(Z)Z", "GetSetEnabled_ZHandler:Melvidor.Common.IExGpioServiceInvoker, CysaRio.Android.Bindings")]
		bool SetEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioService']/method[@name='setInputDirection' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setInputDirection", "(II)I", "GetSetInputDirection_IIHandler:Melvidor.Common.IExGpioServiceInvoker, CysaRio.Android.Bindings")]
		int SetInputDirection (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioService']/method[@name='setOutputDirection' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setOutputDirection", "(II)I", "GetSetOutputDirection_IIHandler:Melvidor.Common.IExGpioServiceInvoker, CysaRio.Android.Bindings")]
		int SetOutputDirection (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioService']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setValue", "(II)I", "GetSetValue_IIHandler:Melvidor.Common.IExGpioServiceInvoker, CysaRio.Android.Bindings")]
		int SetValue (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioService']/method[@name='unregisterCallback' and count(parameter)=1 and parameter[1][@type='device.common.IExGpioInterruptCallback']]"
		[Register ("unregisterCallback", "(Ldevice/common/IExGpioInterruptCallback;)Z", "GetUnregisterCallback_Ldevice_common_IExGpioInterruptCallback_Handler:Melvidor.Common.IExGpioServiceInvoker, CysaRio.Android.Bindings")]
		bool UnregisterCallback (global::Melvidor.Common.IExGpioInterruptCallback p0);

	}

}
