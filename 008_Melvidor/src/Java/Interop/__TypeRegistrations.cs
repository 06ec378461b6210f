/*
 * Maps Java class names from three packages to managed types so the Android runtime's TypeManager
 * can resolve them. RegisterPackages gives TypeManager each package prefix along with a lookup
 * delegate for that package. Each delegate builds its package's table of "java:managed" string
 * pairs on its first call, keeps the table in a static field, and hands it to Lookup. Lookup asks
 * TypeManager for the managed name and loads the type by reflection. Java names with no entry come
 * back as null.
 */
using System;
using System.Linq;
using Android.Runtime;

using Java.Interop.Tools.TypeNameMappings;

namespace Java.Interop {
	internal class __TypeRegistrations {
		/// <summary>
		/// Cached tables, one per package. Each stays null until its lookup delegate first runs,
		/// then holds the array built there for every later call.
		/// </summary>
		static string [] package_device_common_mappings;
		static string [] package_device_common_rfid_mappings;
		static string [] package_device_sdk_mappings;

		/// <summary>
		/// The package names and the delegates are paired by position: "device/common/rfid" at
		/// index 1 goes with lookup_device_common_rfid_package at index 1. Adding, removing or
		/// reordering a package means changing both arrays together.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[]{
					"device/common",
					"device/common/rfid",
					"device/sdk",
				},
				new Converter<string, Type>[]{
					lookup_device_common_package,
					lookup_device_common_rfid_package,
					lookup_device_sdk_package,
				}
			);
		}

		/// <summary>
		/// Resolves one Java name against one table. When LookupTypeMapping returns null, meaning
		/// there is no entry, that null is passed straight back and no reflection is done.
		/// Otherwise '/' becomes '+', the separator Type.GetType expects for nested types. For
		/// example, "device/common/ScanConst$ScanMode" maps to "Melvidor.Common.ScanConst/ScanMode"
		/// and is loaded as "Melvidor.Common.ScanConst+ScanMode". Because the name is not
		/// assembly-qualified, Type.GetType searches only the calling assembly and the core
		/// library, and it yields null if the type is in neither.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var m = TypeManager.LookupTypeMapping (mappings, javaType);
			// The mapped value is a managed type name. Nested types are written with '/', as in
			// "Melvidor.Common.ScanConst/ScanMode", while the Java side writes them with '$'.
			return m == null ? null : Type.GetType (m.Replace ('/', '+'));
		}

		/// <summary>
		/// Delegate registered for "device/common". It fills its cache on the first call and
		/// afterwards only searches it.
		/// </summary>
		static Type lookup_device_common_package (string klass)
		{
			if (package_device_common_mappings == null) {
				// Each entry is "javaName:managedName", and the entries are listed in ordinal
				// order of the Java name. Interface helpers such as "IDecodeStateCallback$Default"
				// map to flat top-level names like DecodeStateCallbackDefault, with no '/'. Nested
				// classes such as "DevInfoIndex$DEVICE_NAME" keep their nesting as
				// "DevInfoIndex/DEVICE_NAME", which Lookup turns into "DevInfoIndex+DEVICE_NAME".
				package_device_common_mappings = new string [] {
					"device/common/ActionConfig:Melvidor.Common.ActionConfig",
					"device/common/CenterWindowRect:Melvidor.Common.CenterWindowRect",
					"device/common/ConditionConfig:Melvidor.Common.ConditionConfig",
					"device/common/CustomIntentConfig:Melvidor.Common.CustomIntentConfig",
					"device/common/DecodeResult:Melvidor.Common.DecodeResult",
					"device/common/DecodeStateCallback:Melvidor.Common.DecodeStateCallback",
					"device/common/DevInfoIndex:Melvidor.Common.DevInfoIndex",
					"device/common/DevInfoIndex$DEVICE_NAME:Melvidor.Common.DevInfoIndex/DEVICE_NAME",
					"device/common/EngineConfig:Melvidor.Common.EngineConfig",
					"device/common/ExGpioInterruptCallback:Melvidor.Common.ExGpioInterruptCallback",
					"device/common/ExposureSettings:Melvidor.Common.ExposureSettings",
					"device/common/HiJackData:Melvidor.Common.HiJackData",
					"device/common/HijackingKeys:Melvidor.Common.HijackingKeys",
					"device/common/IDecodeStateCallback$Default:Melvidor.Common.DecodeStateCallbackDefault",
					"device/common/IDecodeStateCallback$Stub:Melvidor.Common.DecodeStateCallbackStub",
					"device/common/IDeviceService$Default:Melvidor.Common.DeviceServiceDefault",
					"device/common/IDeviceService$Stub:Melvidor.Common.DeviceServiceStub",
					"device/common/IExGpioInterruptCallback$Default:Melvidor.Common.ExGpioInterruptCallbackDefault",
					"device/common/IExGpioInterruptCallback$Stub:Melvidor.Common.ExGpioInterruptCallbackStub",
					"device/common/IExGpioService$Default:Melvidor.Common.ExGpioServiceDefault",
					"device/common/IExGpioService$Stub:Melvidor.Common.ExGpioServiceStub",
					"device/common/IHiJackService$Default:Melvidor.Common.HiJackServiceDefault",
					"device/common/IHiJackService$Stub:Melvidor.Common.HiJackServiceStub",
					"device/common/IHiddenService$Default:Melvidor.Common.HiddenServiceDefault",
					"device/common/IHiddenService$Stub:Melvidor.Common.HiddenServiceStub",
					"device/common/II2CService$Default:Melvidor.Common.I2CServiceDefault",
					"device/common/II2CService$Stub:Melvidor.Common.I2CServiceStub",
					"device/common/IMsrResultCallback$Default:Melvidor.Common.MsrResultCallbackDefault",
					"device/common/IMsrResultCallback$Stub:Melvidor.Common.MsrResultCallbackStub",
					"device/common/IMsrService$Default:Melvidor.Common.MsrServiceDefault",
					"device/common/IMsrService$Stub:Melvidor.Common.MsrServiceStub",
					"device/common/ISPIService$Default:Melvidor.Common.SPIServiceDefault",
					"device/common/ISPIService$Stub:Melvidor.Common.SPIServiceStub",
					"device/common/ISamService$Default:Melvidor.Common.SamServiceDefault",
					"device/common/ISamService$Stub:Melvidor.Common.SamServiceStub",
					"device/common/IScannerService$Default:Melvidor.Common.ScannerServiceDefault",
					"device/common/IScannerService$Stub:Melvidor.Common.ScannerServiceStub",
					"device/common/ISerialService$Default:Melvidor.Common.SerialServiceDefault",
					"device/common/ISerialService$Stub:Melvidor.Common.SerialServiceStub",
					"device/common/MsrIndex:Melvidor.Common.MsrIndex",
					"device/common/MsrResult:Melvidor.Common.MsrResult",
					"device/common/MsrResultCallback:Melvidor.Common.MsrResultCallback",
					"device/common/OCRProperty:Melvidor.Common.OCRProperty",
					"device/common/SamIndex:Melvidor.Common.SamIndex",
					"device/common/ScanConst:Melvidor.Common.ScanConst",
					"device/common/ScanConst$ActionIndex:Melvidor.Common.ScanConst/ActionIndex",
					"device/common/ScanConst$DecodeMode:Melvidor.Common.ScanConst/DecodeMode",
					"device/common/ScanConst$IntercharacterGapSize:Melvidor.Common.ScanConst/IntercharacterGapSize",
					"device/common/ScanConst$Inverse1DMode:Melvidor.Common.ScanConst/Inverse1DMode",
					"device/common/ScanConst$LastError:Melvidor.Common.ScanConst/LastError",
					"device/common/ScanConst$LightMode:Melvidor.Common.ScanConst/LightMode",
					"device/common/ScanConst$LinearSecurityLevel:Melvidor.Common.ScanConst/LinearSecurityLevel",
					"device/common/ScanConst$OCRFont:Melvidor.Common.ScanConst/OCRFont",
					"device/common/ScanConst$PowerSaveMode:Melvidor.Common.ScanConst/PowerSaveMode",
					"device/common/ScanConst$QuietZone1DLevel:Melvidor.Common.ScanConst/QuietZone1DLevel",
					"device/common/ScanConst$RedundancyLevel:Melvidor.Common.ScanConst/RedundancyLevel",
					"device/common/ScanConst$ResultType:Melvidor.Common.ScanConst/ResultType",
					"device/common/ScanConst$ScanAngle:Melvidor.Common.ScanConst/ScanAngle",
					"device/common/ScanConst$ScanMode:Melvidor.Common.ScanConst/ScanMode",
					"device/common/ScanConst$ScannerType:Melvidor.Common.ScanConst/ScannerType",
					"device/common/ScanConst$SecurityLevel:Melvidor.Common.ScanConst/SecurityLevel",
					"device/common/ScanConst$SymbologyID:Melvidor.Common.ScanConst/SymbologyID",
					"device/common/ScanConst$Terminator:Melvidor.Common.ScanConst/Terminator",
					"device/common/ScanConst$TriggerMode:Melvidor.Common.ScanConst/TriggerMode",
					"device/common/SerialPort:Melvidor.Common.SerialPort",
					"device/common/SerialPortFinder:Melvidor.Common.SerialPortFinder",
					"device/common/StyleConfig:Melvidor.Common.StyleConfig",
				};
			}
			// Any class of this package without an entry here, such as one that exists only on the
			// Java side, resolves to null.
			return Lookup (package_device_common_mappings, klass);
		}

		static Type lookup_device_common_rfid_package (string klass)
		{
			// Same lazy pattern as the common package: the table is built on the first call and
			// then reused.
			if (package_device_common_rfid_mappings == null) {
				// Both this package and "device/common" have a class named CustomIntentConfig.
				// They stay distinct because each maps to its own namespace, Melvidor.Common.RFID
				// and Melvidor.Common.
				package_device_common_rfid_mappings = new string [] {
					"device/common/rfid/AccessTag:Melvidor.Common.RFID.AccessTag",
					"device/common/rfid/AntPower:Melvidor.Common.RFID.AntPower",
					"device/common/rfid/AntSelect:Melvidor.Common.RFID.AntSelect",
					"device/common/rfid/BattEvent:Melvidor.Common.RFID.BattEvent",
					"device/common/rfid/BattEvent_ext:Melvidor.Common.RFID.BattEvent_ext",
					"device/common/rfid/ChannelState:Melvidor.Common.RFID.ChannelState",
					"device/common/rfid/CustomIntentConfig:Melvidor.Common.RFID.CustomIntentConfig",
					"device/common/rfid/IRFIDCallback$Default:Melvidor.Common.RFID.RFIDCallbackDefault",
					"device/common/rfid/IRFIDCallback$Stub:Melvidor.Common.RFID.RFIDCallbackStub",
					"device/common/rfid/IRFIDService$Default:Melvidor.Common.RFID.RFIDServiceDefault",
					"device/common/rfid/IRFIDService$Stub:Melvidor.Common.RFID.RFIDServiceStub",
					"device/common/rfid/ModeOfInvent:Melvidor.Common.RFID.ModeOfInvent",
					"device/common/rfid/ParamOfInvent:Melvidor.Common.RFID.ParamOfInvent",
					"device/common/rfid/RFIDCallback:Melvidor.Common.RFID.RFIDCallback",
					"device/common/rfid/RFIDConst:Melvidor.Common.RFID.RFIDConst",
					"device/common/rfid/RFIDConst$CommandErr:Melvidor.Common.RFID.RFIDConst/CommandErr",
					"device/common/rfid/RFIDConst$DeviceConfig:Melvidor.Common.RFID.RFIDConst/DeviceConfig",
					"device/common/rfid/RFIDConst$DeviceState:Melvidor.Common.RFID.RFIDConst/DeviceState",
					"device/common/rfid/RFIDConst$DeviceType:Melvidor.Common.RFID.RFIDConst/DeviceType",
					"device/common/rfid/RFIDConst$RFIDConfig:Melvidor.Common.RFID.RFIDConst/RFIDConfig",
					"device/common/rfid/RFIDConst$ResultType:Melvidor.Common.RFID.RFIDConst/ResultType",
					"device/common/rfid/RFIDConst$TagErr:Melvidor.Common.RFID.RFIDConst/TagErr",
					"device/common/rfid/RFIDConst$TerminatorType:Melvidor.Common.RFID.RFIDConst/TerminatorType",
					"device/common/rfid/RFIDConst$TransErr:Melvidor.Common.RFID.RFIDConst/TransErr",
					"device/common/rfid/RecvPacket:Melvidor.Common.RFID.RecvPacket",
					"device/common/rfid/ReportFormatOfInvent:Melvidor.Common.RFID.ReportFormatOfInvent",
					"device/common/rfid/ReportFormatOfInvent_ext:Melvidor.Common.RFID.ReportFormatOfInvent_ext",
					"device/common/rfid/SelConfig:Melvidor.Common.RFID.SelConfig",
					"device/common/rfid/StatusEvent:Melvidor.Common.RFID.StatusEvent",
					"device/common/rfid/TxCycle:Melvidor.Common.RFID.TxCycle",
				};
			}
			// Every managed name in this table lies under Melvidor.Common.RFID. The nested
			// constant groups under RFIDConst use the same '/' form that Lookup converts to '+'.
			return Lookup (package_device_common_rfid_mappings, klass);
		}

		static Type lookup_device_sdk_package (string klass)
		{
			if (package_device_sdk_mappings == null) {
				// The SDK table maps manager classes into Melvidor.SDK. MsrManager$AtrOnMode and
				// MsrManager$CardInsertState are its only nested types, loaded as
				// MsrManager+AtrOnMode and MsrManager+CardInsertState.
				package_device_sdk_mappings = new string [] {
					"device/sdk/Control:Melvidor.SDK.Control",
					"device/sdk/DeviceServer:Melvidor.SDK.DeviceServer",
					"device/sdk/ExGpioManager:Melvidor.SDK.ExGpioManager",
					"device/sdk/I2CManager:Melvidor.SDK.I2CManager",
					"device/sdk/Information:Melvidor.SDK.Information",
					"device/sdk/KeyManager:Melvidor.SDK.KeyManager",
					"device/sdk/MsrManager:Melvidor.SDK.MsrManager",
					"device/sdk/MsrManager$AtrOnMode:Melvidor.SDK.MsrManager/AtrOnMode",
					"device/sdk/MsrManager$CardInsertState:Melvidor.SDK.MsrManager/CardInsertState",
					"device/sdk/RFIDManager:Melvidor.SDK.RFIDManager",
					"device/sdk/SPIManager:Melvidor.SDK.SPIManager",
					"device/sdk/SamManager:Melvidor.SDK.SamManager",
					"device/sdk/ScanManager:Melvidor.SDK.ScanManager",
					"device/sdk/UartManager:Melvidor.SDK.UartManager",
				};
			}
			// With only fourteen entries, an unknown name under "device/sdk" simply yields null.
			return Lookup (package_device_sdk_mappings, klass);
		}
	}
}
