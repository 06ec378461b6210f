using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Melvidor.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IExGpioInterruptCallback']"
	[Register ("device/common/IExGpioInterruptCallback", "", "Melvidor.Common.IExGpioInterruptCallbackInvoker")]
	public interface IExGpioInterruptCallback : IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioInterruptCallback']/method[@name='onChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onChanged", "(I)V", "GetOnChanged_IHandler:Melvidor.Common.IExGpioInterruptCallbackInvoker, CysaRio.Android.Bindings")]
		void OnChanged (int p0);
	}

}
