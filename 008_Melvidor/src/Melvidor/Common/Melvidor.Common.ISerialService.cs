using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='ISerialService']"
	[Register ("device/common/ISerialService", "", "Melvidor.Common.ISerialServiceInvoker")]
	public interface ISerialService : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService']/method[@name='close' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("close", "(Ljava/lang/String;)V", "GetClose_Ljava_lang_String_Handler:Melvidor.Common.ISerialServiceInvoker, CysaRio.Android.Bindings")]
		void Close (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService']/method[@name='getBaudrate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBaudrate", "(Ljava/lang/String;)I", "GetGetBaudrate_Ljava_lang_String_Handler:Melvidor.Common.ISerialServiceInvoker, CysaRio.Android.Bindings")]
		int GetBaudrate (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService']/method[@name='getIOCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIOCount", "(Ljava/lang/String;)I", "GetGetIOCount_Ljava_lang_String_Handler:Melvidor.Common.ISerialServiceInvoker, CysaRio.Android.Bindings")]
		int GetIOCount (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService']/method[@name='getParcelFileDescriptor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getParcelFileDescriptor", "(Ljava/lang/String;)Landroid/os/ParcelFileDescriptor;", "GetGetParcelFileDescriptor_Ljava_lang_String_Handler:Melvidor.Common.ISerialServiceInvoker, CysaRio.Android.Bindings")]
		global::Android.OS.ParcelFileDescriptor GetParcelFileDescriptor (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService']/method[@name='getSerialPortAllDevices' and count(parameter)=0]"
		[Register ("getSerialPortAllDevices", "()[Ljava/lang/String;", "GetGetSerialPortAllDevicesHandler:Melvidor.Common.ISerialServiceInvoker, CysaRio.Android.Bindings")]
		string[] GetSerialPortAllDevices ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService']/method[@name='getSerialPortAllDevicesPath' and count(parameter)=0]"
		[Register ("getSerialPortAllDevicesPath", "()[Ljava/lang/String;", "GetGetSerialPortAllDevicesPathHandler:Melvidor.Common.ISerialServiceInvoker, CysaRio.Android.Bindings")]
		string[] GetSerialPortAllDevicesPath ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService']/method[@name='open' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("open", "(Ljava/lang/String;IIZ)Z", "GetOpen_Ljava_lang_String_IIZHandler:Melvidor.Common.ISerialServiceInvoker, CysaRio.Android.Bindings")]
		bool Open (string p0, int p1, int p2, bool p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService']/method[@name='read' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("read", "(Ljava/lang/String;[BII)I", "GetRead_Ljava_lang_String_arrayBIIHandler:Melvidor.Common.ISerialServiceInvoker, CysaRio.Android.Bindings")]
		int Read (string p0, byte[] p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService']/method[@name='sendBreak' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendBreak", "(Ljava/lang/String;)V", "GetSendBreak_Ljava_lang_String_Handler:Melvidor.Common.ISerialServiceInvoker, CysaRio.Android.Bindings")]
		void SendBreak (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService']/method[@name='setBaudrate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setBaudrate", "(Ljava/lang/String;I)I", "GetSetBaudrate_Ljava_lang_String_IHandler:Melvidor.Common.ISerialServiceInvoker, CysaRio.Android.Bindings")]
		int SetBaudrate (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService']/method[@name='write' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("write", "(Ljava/lang/String;[BII)Z", "GetWrite_Ljava_lang_String_arrayBIIHandler:Melvidor.Common.ISerialServiceInvoker, CysaRio.Android.Bindings")]
		bool Write (string p0, byte[] p1, int p2, int p3);
	}
}
