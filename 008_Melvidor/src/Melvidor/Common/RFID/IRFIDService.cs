using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Melvidor.Common.RFID
{
	/// <summary>
	/// Maps this interface onto the Java interface device/common/rfid/IRFIDService. The third
	/// argument names the invoker class that wraps a Java object implementing it. Every member's
	/// connector string points to the same invoker class in the CysaRio.Android.Bindings
	/// assembly. Renaming the namespace, the invoker class or the assembly therefore breaks binding
	/// for the whole interface, and the compiler will not report it. The Java names and JNI
	/// signatures in the Register attributes must match the Java side exactly. A mismatch surfaces
	/// only at runtime, when the method lookup fails.
	/// </summary>
	[Register ("device/common/rfid/IRFIDService", "", "Melvidor.Common.RFID.IRFIDServiceInvoker")]
	public interface IRFIDService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Bound to the Java getter isOpened with signature ()Z, so it takes no arguments and
		/// returns a JNI boolean. Only a getter is declared, so the open state can be read here but
		/// changes only through Open and Close.
		/// </summary>
		bool IsOpened {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='isOpened' and count(parameter)=0]"
			[Register ("isOpened", "()Z", "GetIsOpenedHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")] get;
		}

		/// <summary>
		/// Bound to the Java getter isTryingConnect with signature ()Z. It is read-only like
		/// IsOpened. It is a separate flag from IsOpened, so the two can be read independently.
		/// </summary>
		bool IsTryingConnect {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='isTryingConnect' and count(parameter)=0]"
			[Register ("isTryingConnect", "()Z", "GetIsTryingConnectHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='RegisterRFIDCallback' and count(parameter)=1 and parameter[1][@type='device.common.rfid.IRFIDCallback']]"
		[Register ("RegisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z", "GetRegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		bool RegisterRFIDCallback (global::Melvidor.Common.RFID.IRFIDCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='UnregisterRFIDCallback' and count(parameter)=1 and parameter[1][@type='device.common.rfid.IRFIDCallback']]"
		[Register ("UnregisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z", "GetUnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		bool UnregisterRFIDCallback (global::Melvidor.Common.RFID.IRFIDCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdBTFWUpdate' and count(parameter)=0]"
		[Register ("cmdBTFWUpdate", "()I", "GetCmdBTFWUpdateHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdBTFWUpdate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdBlockErase' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
		[Register ("cmdBlockErase", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdBlockErase_Ldevice_common_rfid_AccessTag_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdBlockErase (global::Melvidor.Common.RFID.AccessTag? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdBlockWrite' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
		[Register ("cmdBlockWrite", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdBlockWrite_Ldevice_common_rfid_AccessTag_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdBlockWrite (global::Melvidor.Common.RFID.AccessTag? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdClearAllMultiTagList' and count(parameter)=0]"
		[Register ("cmdClearAllMultiTagList", "()I", "GetCmdClearAllMultiTagListHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdClearAllMultiTagList ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdClearMultiTagList' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("cmdClearMultiTagList", "(II)I", "GetCmdClearMultiTagList_IIHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdClearMultiTagList (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdClearTagData' and count(parameter)=0]"
		[Register ("cmdClearTagData", "()I", "GetCmdClearTagDataHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdClearTagData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdDisconnectDevice' and count(parameter)=0]"
		[Register ("cmdDisconnectDevice", "()I", "GetCmdDisconnectDeviceHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdDisconnectDevice ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdDoReboot' and count(parameter)=0]"
		[Register ("cmdDoReboot", "()V", "GetCmdDoRebootHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		void CmdDoReboot ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetAllChannel' and count(parameter)=0]"
		[Register ("cmdGetAllChannel", "()Ljava/lang/String;", "GetCmdGetAllChannelHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		string CmdGetAllChannel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetAntPower' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AntPower']]"
		[Register ("cmdGetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetCmdGetAntPower_Ldevice_common_rfid_AntPower_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetAntPower (global::Melvidor.Common.RFID.AntPower? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetAntSelect' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AntSelect']]"
		[Register ("cmdGetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetCmdGetAntSelect_Ldevice_common_rfid_AntSelect_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetAntSelect (global::Melvidor.Common.RFID.AntSelect? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetAvailableRegion' and count(parameter)=0]"
		[Register ("cmdGetAvailableRegion", "()Ljava/lang/String;", "GetCmdGetAvailableRegionHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		string CmdGetAvailableRegion ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetBTDeviceName' and count(parameter)=0]"
		[Register ("cmdGetBTDeviceName", "()Ljava/lang/String;", "GetCmdGetBTDeviceNameHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		string CmdGetBTDeviceName ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetBTFwVersion' and count(parameter)=0]"
		[Register ("cmdGetBTFwVersion", "()Ljava/lang/String;", "GetCmdGetBTFwVersionHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		string CmdGetBTFwVersion ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetBTMacAddress' and count(parameter)=0]"
		[Register ("cmdGetBTMacAddress", "()Ljava/lang/String;", "GetCmdGetBTMacAddressHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		string CmdGetBTMacAddress ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetBTPwrClass' and count(parameter)=0]"
		[Register ("cmdGetBTPwrClass", "()I", "GetCmdGetBTPwrClassHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetBTPwrClass ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetBatteryEvent' and count(parameter)=1 and parameter[1][@type='device.common.rfid.BattEvent']]"
		[Register ("cmdGetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetCmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetBatteryEvent (global::Melvidor.Common.RFID.BattEvent? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetBatteryEvent_ext' and count(parameter)=1 and parameter[1][@type='device.common.rfid.BattEvent_ext']]"
		[Register ("cmdGetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetCmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetBatteryEvent_ext (global::Melvidor.Common.RFID.BattEvent_ext? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetBatteryLevel' and count(parameter)=0]"
		[Register ("cmdGetBatteryLevel", "()I", "GetCmdGetBatteryLevelHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetBatteryLevel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetBatteryState' and count(parameter)=0]"
		[Register ("cmdGetBatteryState", "()I", "GetCmdGetBatteryStateHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetBatteryState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetBatteryTemp' and count(parameter)=0]"
		[Register ("cmdGetBatteryTemp", "()D", "GetCmdGetBatteryTempHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		double CmdGetBatteryTemp ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetBatteryVolt' and count(parameter)=0]"
		[Register ("cmdGetBatteryVolt", "()I", "GetCmdGetBatteryVoltHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetBatteryVolt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetBuzzerVolume' and count(parameter)=0]"
		[Register ("cmdGetBuzzerVolume", "()I", "GetCmdGetBuzzerVolumeHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetBuzzerVolume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetChannelState' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ChannelState']]"
		[Register ("cmdGetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetCmdGetChannelState_Ldevice_common_rfid_ChannelState_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetChannelState (global::Melvidor.Common.RFID.ChannelState? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetChargingState' and count(parameter)=0]"
		[Register ("cmdGetChargingState", "()I", "GetCmdGetChargingStateHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetChargingState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetConnectStateReport' and count(parameter)=0]"
		[Register ("cmdGetConnectStateReport", "()I", "GetCmdGetConnectStateReportHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetConnectStateReport ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetCountry' and count(parameter)=0]"
		[Register ("cmdGetCountry", "()I", "GetCmdGetCountryHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetCountry ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.rfid.CustomIntentConfig']]"
		[Register ("cmdGetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetCmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		void CmdGetCustomIntentConfig (global::Melvidor.Common.RFID.CustomIntentConfig? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetDataFormat' and count(parameter)=0]"
		[Register ("cmdGetDataFormat", "()I", "GetCmdGetDataFormatHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetDataFormat ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetFastID' and count(parameter)=0]"
		[Register ("cmdGetFastID", "()I", "GetCmdGetFastIDHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetFastID ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetFilterDuplicateTags' and count(parameter)=0]"
		[Register ("cmdGetFilterDuplicateTags", "()I", "GetCmdGetFilterDuplicateTagsHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetFilterDuplicateTags ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetFwVersion' and count(parameter)=0]"
		[Register ("cmdGetFwVersion", "()Ljava/lang/String;", "GetCmdGetFwVersionHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		string CmdGetFwVersion ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetHwVersion' and count(parameter)=0]"
		[Register ("cmdGetHwVersion", "()I", "GetCmdGetHwVersionHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetHwVersion ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetInventParam' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ParamOfInvent']]"
		[Register ("cmdGetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetCmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetInventParam (global::Melvidor.Common.RFID.ParamOfInvent? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetInventoryReportFormat' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ReportFormatOfInvent']]"
		[Register ("cmdGetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetCmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetInventoryReportFormat (global::Melvidor.Common.RFID.ReportFormatOfInvent? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetInventoryReportFormat_ext' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ReportFormatOfInvent_ext']]"
		[Register ("cmdGetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetCmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetInventoryReportFormat_ext (global::Melvidor.Common.RFID.ReportFormatOfInvent_ext? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetLBTState' and count(parameter)=0]"
		[Register ("cmdGetLBTState", "()I", "GetCmdGetLBTStateHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetLBTState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetLcdOff' and count(parameter)=0]"
		[Register ("cmdGetLcdOff", "()I", "GetCmdGetLcdOffHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetLcdOff ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetLinkProfile' and count(parameter)=0]"
		[Register ("cmdGetLinkProfile", "()I", "GetCmdGetLinkProfileHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetLinkProfile ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetMaxPower' and count(parameter)=0]"
		[Register ("cmdGetMaxPower", "()I", "GetCmdGetMaxPowerHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetMaxPower ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetMultiTagList' and count(parameter)=0]"
		[Register ("cmdGetMultiTagList", "()I", "GetCmdGetMultiTagListHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetMultiTagList ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetMultiTagList_ext' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdGetMultiTagList_ext", "(I)I", "GetCmdGetMultiTagList_ext_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetMultiTagList_ext (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetOSVersion' and count(parameter)=0]"
		[Register ("cmdGetOSVersion", "()Ljava/lang/String;", "GetCmdGetOSVersionHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		string CmdGetOSVersion ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetOemInfo' and count(parameter)=0]"
		[Register ("cmdGetOemInfo", "()Ljava/lang/String;", "GetCmdGetOemInfoHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		string CmdGetOemInfo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetOpMode' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ModeOfInvent']]"
		[Register ("cmdGetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetCmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetOpMode (global::Melvidor.Common.RFID.ModeOfInvent? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("cmdGetParameter", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCmdGetParameter_Ljava_lang_String_Ljava_lang_String_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetParameter (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetPrefix' and count(parameter)=0]"
		[Register ("cmdGetPrefix", "()Ljava/lang/String;", "GetCmdGetPrefixHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		string CmdGetPrefix ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetReaderStateReport' and count(parameter)=1 and parameter[1][@type='device.common.rfid.StatusEvent']]"
		[Register ("cmdGetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I", "GetCmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetReaderStateReport (global::Melvidor.Common.RFID.StatusEvent? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetResultType' and count(parameter)=0]"
		[Register ("cmdGetResultType", "()I", "GetCmdGetResultTypeHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetResultType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetSelectMask' and count(parameter)=1 and parameter[1][@type='device.common.rfid.SelConfig']]"
		[Register ("cmdGetSelectMask", "(Ldevice/common/rfid/SelConfig;)I", "GetCmdGetSelectMask_Ldevice_common_rfid_SelConfig_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetSelectMask (global::Melvidor.Common.RFID.SelConfig? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetStatusWord' and count(parameter)=0]"
		[Register ("cmdGetStatusWord", "()I", "GetCmdGetStatusWordHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetStatusWord ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetSuffix' and count(parameter)=0]"
		[Register ("cmdGetSuffix", "()Ljava/lang/String;", "GetCmdGetSuffixHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		string CmdGetSuffix ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetSuffix1' and count(parameter)=0]"
		[Register ("cmdGetSuffix1", "()Ljava/lang/String;", "GetCmdGetSuffix1Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		string CmdGetSuffix1 ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetSuffix2' and count(parameter)=0]"
		[Register ("cmdGetSuffix2", "()Ljava/lang/String;", "GetCmdGetSuffix2Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		string CmdGetSuffix2 ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetSuspendTimeout' and count(parameter)=0]"
		[Register ("cmdGetSuspendTimeout", "()I", "GetCmdGetSuspendTimeoutHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetSuspendTimeout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetTagFocus' and count(parameter)=0]"
		[Register ("cmdGetTagFocus", "()I", "GetCmdGetTagFocusHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetTagFocus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetTerminatorType' and count(parameter)=0]"
		[Register ("cmdGetTerminatorType", "()I", "GetCmdGetTerminatorTypeHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetTerminatorType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetTimer' and count(parameter)=0]"
		[Register ("cmdGetTimer", "()I", "GetCmdGetTimerHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetTimer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetTriggerMode' and count(parameter)=0]"
		[Register ("cmdGetTriggerMode", "()I", "GetCmdGetTriggerModeHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetTriggerMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetTxCycle' and count(parameter)=1 and parameter[1][@type='device.common.rfid.TxCycle']]"
		[Register ("cmdGetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetCmdGetTxCycle_Ldevice_common_rfid_TxCycle_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetTxCycle (global::Melvidor.Common.RFID.TxCycle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetTxDataFormat' and count(parameter)=0]"
		[Register ("cmdGetTxDataFormat", "()I", "GetCmdGetTxDataFormatHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetTxDataFormat ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetTxPower' and count(parameter)=0]"
		[Register ("cmdGetTxPower", "()I", "GetCmdGetTxPowerHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetTxPower ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetVibration' and count(parameter)=0]"
		[Register ("cmdGetVibration", "()I", "GetCmdGetVibrationHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdGetVibration ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdHeartBeat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdHeartBeat", "(I)I", "GetCmdHeartBeat_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdHeartBeat (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdKillTag' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
		[Register ("cmdKillTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdKillTag_Ldevice_common_rfid_AccessTag_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdKillTag (global::Melvidor.Common.RFID.AccessTag? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdLockTag' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='device.common.rfid.AccessTag']]"
		[Register ("cmdLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetCmdLockTag_IILdevice_common_rfid_AccessTag_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdLockTag (int p0, int p1, global::Melvidor.Common.RFID.AccessTag? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdOpenInterface1' and count(parameter)=0]"
		[Register ("cmdOpenInterface1", "()I", "GetCmdOpenInterface1Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdOpenInterface1 ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdOpenInterface2' and count(parameter)=0]"
		[Register ("cmdOpenInterface2", "()I", "GetCmdOpenInterface2Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdOpenInterface2 ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdPauseTx' and count(parameter)=0]"
		[Register ("cmdPauseTx", "()I", "GetCmdPauseTxHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdPauseTx ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdPermLockTag' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='device.common.rfid.AccessTag']]"
		[Register ("cmdPermLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetCmdPermLockTag_IILdevice_common_rfid_AccessTag_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdPermLockTag (int p0, int p1, global::Melvidor.Common.RFID.AccessTag? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdReadTag' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
		[Register ("cmdReadTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdReadTag_Ldevice_common_rfid_AccessTag_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdReadTag (global::Melvidor.Common.RFID.AccessTag? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetAntPower' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AntPower']]"
		[Register ("cmdSetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetCmdSetAntPower_Ldevice_common_rfid_AntPower_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetAntPower (global::Melvidor.Common.RFID.AntPower? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetAntSelect' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AntSelect']]"
		[Register ("cmdSetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetCmdSetAntSelect_Ldevice_common_rfid_AntSelect_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetAntSelect (global::Melvidor.Common.RFID.AntSelect? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetBTConfig' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("cmdSetBTConfig", "(ILjava/lang/String;)I", "GetCmdSetBTConfig_ILjava_lang_String_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetBTConfig (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetBTDefault' and count(parameter)=0]"
		[Register ("cmdSetBTDefault", "()V", "GetCmdSetBTDefaultHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		void CmdSetBTDefault ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetBTPwrClass' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetBTPwrClass", "(I)I", "GetCmdSetBTPwrClass_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetBTPwrClass (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetBatteryEvent' and count(parameter)=1 and parameter[1][@type='device.common.rfid.BattEvent']]"
		[Register ("cmdSetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetCmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetBatteryEvent (global::Melvidor.Common.RFID.BattEvent? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetBatteryEvent_ext' and count(parameter)=1 and parameter[1][@type='device.common.rfid.BattEvent_ext']]"
		[Register ("cmdSetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetCmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetBatteryEvent_ext (global::Melvidor.Common.RFID.BattEvent_ext? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetBuzzerVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetBuzzerVolume", "(I)I", "GetCmdSetBuzzerVolume_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetBuzzerVolume (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetChannelState' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ChannelState']]"
		[Register ("cmdSetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetCmdSetChannelState_Ldevice_common_rfid_ChannelState_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetChannelState (global::Melvidor.Common.RFID.ChannelState? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetClearReport' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetClearReport", "(I)I", "GetCmdSetClearReport_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetClearReport (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetConnectStateReport' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetConnectStateReport", "(I)I", "GetCmdSetConnectStateReport_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetConnectStateReport (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetCountry' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetCountry", "(I)I", "GetCmdSetCountry_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetCountry (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.rfid.CustomIntentConfig']]"
		[Register ("cmdSetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetCmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		void CmdSetCustomIntentConfig (global::Melvidor.Common.RFID.CustomIntentConfig? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetDataCase' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetDataCase", "(I)I", "GetCmdSetDataCase_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetDataCase (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetDataFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetDataFormat", "(I)I", "GetCmdSetDataFormat_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetDataFormat (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetDefaultParameter' and count(parameter)=0]"
		[Register ("cmdSetDefaultParameter", "()I", "GetCmdSetDefaultParameterHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetDefaultParameter ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetDeviceBaudrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetDeviceBaudrate", "(I)I", "GetCmdSetDeviceBaudrate_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetDeviceBaudrate (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetDislink' and count(parameter)=0]"
		[Register ("cmdSetDislink", "()I", "GetCmdSetDislinkHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetDislink ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetFastID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetFastID", "(I)I", "GetCmdSetFastID_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetFastID (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetFilterDuplicateTags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetFilterDuplicateTags", "(I)V", "GetCmdSetFilterDuplicateTags_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		void CmdSetFilterDuplicateTags (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetInventParam' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ParamOfInvent']]"
		[Register ("cmdSetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetCmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetInventParam (global::Melvidor.Common.RFID.ParamOfInvent? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetInventoryReportFormat' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ReportFormatOfInvent']]"
		[Register ("cmdSetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetCmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetInventoryReportFormat (global::Melvidor.Common.RFID.ReportFormatOfInvent? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetInventoryReportFormat_ext' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ReportFormatOfInvent_ext']]"
		[Register ("cmdSetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetCmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetInventoryReportFormat_ext (global::Melvidor.Common.RFID.ReportFormatOfInvent_ext? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetInventoryTarget' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetInventoryTarget", "(I)I", "GetCmdSetInventoryTarget_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetInventoryTarget (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetLBTState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetLBTState", "(I)I", "GetCmdSetLBTState_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetLBTState (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetLcdOff' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetLcdOff", "(I)I", "GetCmdSetLcdOff_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetLcdOff (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetLinkProfile' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetLinkProfile", "(I)I", "GetCmdSetLinkProfile_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetLinkProfile (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetMultiTagList' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("cmdSetMultiTagList", "(IILjava/lang/String;)I", "GetCmdSetMultiTagList_IILjava_lang_String_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetMultiTagList (int p0, int p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetMultiTagSearch' and count(parameter)=0]"
		[Register ("cmdSetMultiTagSearch", "()I", "GetCmdSetMultiTagSearchHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetMultiTagSearch ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetOSUpdate' and count(parameter)=0]"
		[Register ("cmdSetOSUpdate", "()I", "GetCmdSetOSUpdateHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetOSUpdate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetOpMode' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ModeOfInvent']]"
		[Register ("cmdSetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetCmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetOpMode (global::Melvidor.Common.RFID.ModeOfInvent? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cmdSetPrefix", "(Ljava/lang/String;)I", "GetCmdSetPrefix_Ljava_lang_String_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetPrefix (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetQValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetQValue", "(I)I", "GetCmdSetQValue_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetQValue (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetReaderStateReport' and count(parameter)=1 and parameter[1][@type='device.common.rfid.StatusEvent']]"
		[Register ("cmdSetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I", "GetCmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetReaderStateReport (global::Melvidor.Common.RFID.StatusEvent? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetRegion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cmdSetRegion", "(Ljava/lang/String;)I", "GetCmdSetRegion_Ljava_lang_String_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetRegion (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetReportBatteryState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetReportBatteryState", "(I)I", "GetCmdSetReportBatteryState_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetReportBatteryState (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetResultType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetResultType", "(I)V", "GetCmdSetResultType_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		void CmdSetResultType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetSelectMask' and count(parameter)=1 and parameter[1][@type='device.common.rfid.SelConfig']]"
		[Register ("cmdSetSelectMask", "(Ldevice/common/rfid/SelConfig;)I", "GetCmdSetSelectMask_Ldevice_common_rfid_SelConfig_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetSelectMask (global::Melvidor.Common.RFID.SelConfig? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetSession' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetSession", "(I)I", "GetCmdSetSession_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetSession (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetSingleTagSearch' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("cmdSetSingleTagSearch", "(ILjava/lang/String;II)I", "GetCmdSetSingleTagSearch_ILjava_lang_String_IIHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetSingleTagSearch (int p0, string p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetSuffix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cmdSetSuffix", "(Ljava/lang/String;)I", "GetCmdSetSuffix_Ljava_lang_String_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetSuffix (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetSuffix1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cmdSetSuffix1", "(Ljava/lang/String;)I", "GetCmdSetSuffix1_Ljava_lang_String_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetSuffix1 (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetSuffix2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cmdSetSuffix2", "(Ljava/lang/String;)I", "GetCmdSetSuffix2_Ljava_lang_String_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetSuffix2 (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetSuspendTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetSuspendTimeout", "(I)I", "GetCmdSetSuspendTimeout_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetSuspendTimeout (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetTagFocus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetTagFocus", "(I)I", "GetCmdSetTagFocus_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetTagFocus (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetTerminatorType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetTerminatorType", "(I)V", "GetCmdSetTerminatorType_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		void CmdSetTerminatorType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetTimer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetTimer", "(I)I", "GetCmdSetTimer_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetTimer (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetTriggerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetTriggerMode", "(I)I", "GetCmdSetTriggerMode_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetTriggerMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetTxCycle' and count(parameter)=1 and parameter[1][@type='device.common.rfid.TxCycle']]"
		[Register ("cmdSetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetCmdSetTxCycle_Ldevice_common_rfid_TxCycle_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetTxCycle (global::Melvidor.Common.RFID.TxCycle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetTxDataFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetTxDataFormat", "(I)I", "GetCmdSetTxDataFormat_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetTxDataFormat (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetTxPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetTxPower", "(I)I", "GetCmdSetTxPower_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetTxPower (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetVibration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetVibration", "(I)I", "GetCmdSetVibration_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdSetVibration (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdStartInventory' and count(parameter)=0]"
		[Register ("cmdStartInventory", "()I", "GetCmdStartInventoryHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdStartInventory ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdStartInventory_ext' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("cmdStartInventory_ext", "(III)I", "GetCmdStartInventory_ext_IIIHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdStartInventory_ext (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdStopOperation' and count(parameter)=0]"
		[Register ("cmdStopOperation", "()I", "GetCmdStopOperationHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdStopOperation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdUploadTagData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("cmdUploadTagData", "(II)I", "GetCmdUploadTagData_IIHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdUploadTagData (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdWildcardTagSearch' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("cmdWildcardTagSearch", "(ILjava/lang/String;)I", "GetCmdWildcardTagSearch_ILjava_lang_String_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdWildcardTagSearch (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdWriteTag' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
		[Register ("cmdWriteTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdWriteTag_Ldevice_common_rfid_AccessTag_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int CmdWriteTag (global::Melvidor.Common.RFID.AccessTag? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='connectBluetooth' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("connectBluetooth", "(Ljava/lang/String;Ljava/lang/String;)V", "GetConnectBluetooth_Ljava_lang_String_Ljava_lang_String_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		void ConnectBluetooth (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='disconnectBluetooth' and count(parameter)=0]"
		[Register ("disconnectBluetooth", "()V", "GetDisconnectBluetoothHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		void DisconnectBluetooth ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='isDetected' and count(parameter)=0]"
		[Register ("isDetected", "()I", "GetIsDetectedHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int IsDetected ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='open' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("open", "(I)I", "GetOpen_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int Open (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='sendTextCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendTextCommand", "(Ljava/lang/String;)V", "GetSendTextCommand_Ljava_lang_String_Handler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		void SendTextCommand (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='updateFirmware' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("updateFirmware", "([BLjava/lang/String;I)I", "GetUpdateFirmware_arrayBLjava_lang_String_IHandler:Melvidor.Common.RFID.IRFIDServiceInvoker, CysaRio.Android.Bindings")]
		int UpdateFirmware (byte[] p0, string p1, int p2);

	}
}
