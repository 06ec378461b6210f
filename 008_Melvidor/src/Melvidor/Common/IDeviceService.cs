/*
 * Declares a Xamarin.Android binding interface for the Java interface
 * device/common/IDeviceService. Every property accessor and method carries a Register attribute
 * that gives the Java method name, its JNI signature and a connector handler on
 * IDeviceServiceInvoker. When a Java-backed object is used through this interface, calls go
 * through the invoker type named in the interface's own Register attribute, which reaches each
 * Java method by name and signature. A managed class that implements the interface is reached from
 * Java through the connector handlers instead, and because the interface extends
 * Android.OS.IInterface, that class must also supply IInterface's members. The interface holds no
 * state of its own. Many read-only properties are written through separate methods whose parameter
 * and return types differ from the property's type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Melvidor.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']"
	[Register ("device/common/IDeviceService", "", "Melvidor.Common.IDeviceServiceInvoker")]
	public interface IDeviceService : global::Android.OS.IInterface
	{

		/// <summary>
		/// A read-write bool. The getter binds to Java getAdbEnabled with signature ()Z: no
		/// arguments and a Java boolean result. The setter binds to setAdbEnabled with (Z)V: one
		/// boolean argument and a void result.
		/// </summary>
		bool AdbEnabled {
			// Each Register attribute ties three things together: the Java method name, its JNI
			// signature, and a connector string naming a handler on IDeviceServiceInvoker in the
			// CysaRio.Android.Bindings assembly. The C# property name can change freely, but
			// none of these three strings can. A typo here fails at runtime, not at compile time.
			[Register ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			// The part of the connector name after the Java name, here _Z, mirrors the JNI
			// parameter list. An int setter ends in _IHandler and a String setter in
			// _Ljava_lang_String_Handler, so changing a property's type means changing its
			// signature and its handler name together.
			[Register ("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// This boolean getter's Java name starts with "is", not "get", and the C# property name
		/// drops that prefix. The Register string, not the property name, decides which Java method
		/// runs.
		/// </summary>
		bool AirplaneModeOn {
			// The connector for an is-style getter is GetIs...Handler, built from the Java name. A
			// get-style getter such as getAdbEnabled produces GetGet...Handler instead.
			[Register ("isAirplaneModeOn", "()Z", "GetIsAirplaneModeOnHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			// The setter and getter are separate Java methods, so each accessor needs its own
			// Register attribute pointing at its own Java name and signature.
			[Register ("setAirplaneModeOn", "(Z)V", "GetSetAirplaneModeOn_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A read-only string. The signature ()Ljava/lang/String; returns a Java String reference,
		/// which the binding surfaces as a C# string. A Java null arrives as null, so callers
		/// should not assume a value is present.
		/// </summary>
		string AndroidImageVersion {
			// Only a get accessor is declared, so assigning this property does not compile. No
			// matching setter appears anywhere in this interface.
			[Register ("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// Bound to a different Java getter from AndroidImageVersion, so neither value is derived
		/// from the other at this layer.
		/// </summary>
		string AndroidVersion {
			[Register ("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-write bool whose getter uses the is-form (isAutoJoin) while its setter uses
		/// setAutoJoin. Both names must match the Java interface exactly, character for character.
		/// </summary>
		bool AutoJoin {
			[Register ("isAutoJoin", "()Z", "GetIsAutoJoinHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			// The setter signature (Z)V means one Java boolean in and nothing back, so the C#
			// setter has no way to report whether the change took effect.
			[Register ("setAutoJoin", "(Z)V", "GetSetAutoJoin_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		int BackgroundScanTrigger {
			[Register ("getBackgroundScanTrigger", "()I", "GetGetBackgroundScanTriggerHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			// The handler name ends in _IHandler, the JNI code for an int parameter, as opposed to
			// _ZHandler on bool setters.
			[Register ("setBackgroundScanTrigger", "(I)V", "GetSetBackgroundScanTrigger_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// Battery readings such as this percentage are typed as strings, not numbers. Callers must
		/// parse them and handle null or non-numeric text themselves before any arithmetic.
		/// </summary>
		string BackupBatteryPercentage {
			[Register ("getBackupBatteryPercentage", "()Ljava/lang/String;", "GetGetBackupBatteryPercentageHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// This status is text, unlike int-typed statuses such as BluetoothStatus. Compare it
		/// against returned strings rather than numeric codes.
		/// </summary>
		string BackupBatteryStatus {
			[Register ("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// Voltage also comes back as a string. Any unit or decimal format is whatever the Java
		/// getter produces, since no conversion happens in this declaration.
		/// </summary>
		string BackupBatteryVoltage {
			[Register ("getBackupBatteryVoltage", "()Ljava/lang/String;", "GetGetBackupBatteryVoltageHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only string identifier bound to getBatterySerialNumber. This interface declares
		/// no way to write it.
		/// </summary>
		string BatterySerialNumber {
			[Register ("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// The driver version string from getBluetoothDriverVersion. It is read-only and not parsed
		/// at this layer.
		/// </summary>
		string BluetoothDriverVersion {
			[Register ("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// The MAC address is returned as a plain string. The binding applies no formatting or
		/// validation, so separators and case are whatever Java returns.
		/// </summary>
		string BluetoothMacAddress {
			[Register ("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A status as a raw int with no C# enum. The meaning of each value is not fixed by this
		/// declaration and has to be matched by callers.
		/// </summary>
		int BluetoothStatus {
			[Register ("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		int BluetoothType {
			[Register ("getBluetoothType", "()I", "GetGetBluetoothTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A version string from its own Java getter. It is separate from the kernel, recovery and
		/// xloader image versions.
		/// </summary>
		string BootloaderImageVersion {
			[Register ("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only string from getBuildNumber, not a number despite the name, so it is compared
		/// as text.
		/// </summary>
		string BuildNumber {
			[Register ("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-write bool bound to getCCXSupporting and setCCXSupporting. The C# name keeps the
		/// Java capitalisation as it stands.
		/// </summary>
		bool CCXSupporting {
			[Register ("getCCXSupporting", "()Z", "GetGetCCXSupportingHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setCCXSupporting", "(Z)V", "GetSetCCXSupporting_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// Bound to its own Java getter, getCameraSecondType, rather than being derived from
		/// CameraType. Both return raw int codes.
		/// </summary>
		int CameraSecondType {
			[Register ("getCameraSecondType", "()I", "GetGetCameraSecondTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int code. The per-camera string query is the method
		/// GetCameraFirmwareVersion, which takes a string argument rather than this int.
		/// </summary>
		int CameraType {
			[Register ("getCameraType", "()I", "GetGetCameraTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// Despite the Flag suffix, this is a string, not a bool. Test it by comparing text, not by
		/// treating it as true or false.
		/// </summary>
		string ChargingBackupBatteryFromMainBatteryFlag {
			[Register ("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// Has the same string-typed flag shape as ChargingBackupBatteryFromMainBatteryFlag, bound
		/// to getChargingMainBatteryFromUsbFlag.
		/// </summary>
		string ChargingMainBatteryFromUsbFlag {
			[Register ("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// Read-only here. The country code is written through the SetCountryCode method, which
		/// takes the code as a string plus a bool and returns nothing.
		/// </summary>
		string CountryCode {
			[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// Typed as a string, like LowBatteryWarningLevel. Parse it before comparing it with a
		/// numeric battery reading.
		/// </summary>
		string CriticalBatteryWarningLevel {
			[Register ("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// The string form of the customer manufacturing data. The byte form is read with
		/// GetCustomerMfgData. The two forms are written by separate methods,
		/// SetCustomerMfgStringData and SetCustomerMfgData, each returning a bool.
		/// </summary>
		string CustomerMfgStringData {
			[Register ("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// The device name string from getDeviceName. It is read-only, unlike Hostname, which has a
		/// SetHostname method.
		/// </summary>
		string DeviceName {
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// Int-typed and read-write, unlike the string-typed NtpServer property. The two are bound
		/// to different Java getters and setters and do not share a value at this layer.
		/// </summary>
		int DhcpNtpServer {
			[Register ("getDhcpNtpServer", "()I", "GetGetDhcpNtpServerHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			// An int setter, so its connector carries the _I suffix and its signature is (I)V.
			[Register ("setDhcpNtpServer", "(I)V", "GetSetDhcpNtpServer_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A read-only int type code from getDisplayType, with no enum attached.
		/// </summary>
		int DisplayType {
			[Register ("getDisplayType", "()I", "GetGetDisplayTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-write bool. The C# name keeps the digits and lowercase letter of the Java name
		/// getEnable11d, since the Register string is what links them.
		/// </summary>
		bool Enable11d {
			[Register ("getEnable11d", "()Z", "GetGetEnable11dHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setEnable11d", "(Z)V", "GetSetEnable11d_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		int EnableAirplaneModeMenu {
			[Register ("getEnableAirplaneModeMenu", "()I", "GetGetEnableAirplaneModeMenuHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			// This setter takes an int, so its connector is GetSetEnableAirplaneModeMenu_IHandler.
			// Changing the C# type to bool would also require a new signature and connector.
			[Register ("setEnableAirplaneModeMenu", "(I)V", "GetSetEnableAirplaneModeMenu_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// Has the same int-typed menu-switch shape as EnableAirplaneModeMenu, bound to
		/// getEnableFOTAClientMenu and setEnableFOTAClientMenu.
		/// </summary>
		int EnableFOTAClientMenu {
			[Register ("getEnableFOTAClientMenu", "()I", "GetGetEnableFOTAClientMenuHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setEnableFOTAClientMenu", "(I)V", "GetSetEnableFOTAClientMenu_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A bool read through isEnabledOtherSoundsAll. The per-item variant is the method pair
		/// GetEnabledOtherSounds(int) and SetEnabledOtherSounds(int, int), which works with ints
		/// rather than bools.
		/// </summary>
		bool EnabledOtherSoundsAll {
			[Register ("isEnabledOtherSoundsAll", "()Z", "GetIsEnabledOtherSoundsAllHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setEnabledOtherSoundsAll", "(Z)V", "GetSetEnabledOtherSoundsAll_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A read-write bool with an is-style getter, bound to isEnabledScreenCapture and
		/// setEnabledScreenCapture.
		/// </summary>
		bool EnabledScreenCapture {
			[Register ("isEnabledScreenCapture", "()Z", "GetIsEnabledScreenCaptureHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setEnabledScreenCapture", "(Z)V", "GetSetEnabledScreenCapture_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A read-write bool with an is-style getter, bound to isEnabledStayAwake and
		/// setEnabledStayAwake.
		/// </summary>
		bool EnabledStayAwake {
			[Register ("isEnabledStayAwake", "()Z", "GetIsEnabledStayAwakeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setEnabledStayAwake", "(Z)V", "GetSetEnabledStayAwake_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A read-write bool. The name, including the 4GLTE part, is copied from
		/// getEnhanced4GLTEMode and setEnhanced4GLTEMode.
		/// </summary>
		bool Enhanced4GLTEMode {
			[Register ("getEnhanced4GLTEMode", "()Z", "GetGetEnhanced4GLTEModeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setEnhanced4GLTEMode", "(Z)V", "GetSetEnhanced4GLTEMode_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// The read side of this expansion power control is a string, while the writer,
		/// SetExpansion3p3vPower, takes a bool. The value read back is therefore not the same type
		/// as the value written.
		/// </summary>
		string Expansion3p3vPower {
			[Register ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// Has the same read-string, write-bool split as Expansion3p3vPower, with
		/// SetExpansion5vPower as the writer.
		/// </summary>
		string Expansion5vPower {
			[Register ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// Also read as a string and written through SetExpansionGpio(bool), which returns nothing.
		/// </summary>
		string ExpansionGpio {
			[Register ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-write bool bound to getExtensionBrightness and setExtensionBrightness. It is
		/// separate from the int-typed ScreenBrightness reading.
		/// </summary>
		bool ExtensionBrightness {
			[Register ("getExtensionBrightness", "()Z", "GetGetExtensionBrightnessHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setExtensionBrightness", "(Z)V", "GetSetExtensionBrightness_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A read-only int type code from getFingerprintType.
		/// </summary>
		int FingerprintType {
			[Register ("getFingerprintType", "()I", "GetGetFingerprintTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int type code from getFiscalType. No enum constrains the value.
		/// </summary>
		int FiscalType {
			[Register ("getFiscalType", "()I", "GetGetFiscalTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// GPS power reads as a string, but SetGpsPower takes a bool. SetGpsAlwaysOn and
		/// SetGpsAlwaysOff are further bool-taking methods with no getter of their own in this
		/// interface.
		/// </summary>
		string GpsPower {
			[Register ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A raw int status, read-only. Compare it with GpsType, which is a separate int getter.
		/// </summary>
		int GpsStatus {
			[Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int type code, like the other hardware type properties.
		/// </summary>
		int GpsType {
			[Register ("getGpsType", "()I", "GetGetGpsTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// The hardware revision as a string, read-only and not parsed here.
		/// </summary>
		string HardwareRevision {
			[Register ("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// Read-only here. The hostname is changed through SetHostname(string), which returns a
		/// bool, so there is no property assignment for it.
		/// </summary>
		string Hostname {
			[Register ("getHostname", "()Ljava/lang/String;", "GetGetHostnameHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only bool. The hotspot is started and stopped through SetHotspot and StopHotspot,
		/// both parameterless and returning bool. Band, SSID, passphrase and security mode are each
		/// set by their own method.
		/// </summary>
		bool HotspotStatus {
			[Register ("getHotspotStatus", "()Z", "GetGetHotspotStatusHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int type code from getIccrType.
		/// </summary>
		int IccrType {
			[Register ("getIccrType", "()I", "GetGetIccrTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-write bool bound to getInterSubnetRoaming and setInterSubnetRoaming.
		/// </summary>
		bool InterSubnetRoaming {
			[Register ("getInterSubnetRoaming", "()Z", "GetGetInterSubnetRoamingHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setInterSubnetRoaming", "(Z)V", "GetSetInterSubnetRoaming_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A read-write bool bound to getInternetAccessCheck and setInternetAccessCheck. The setter
		/// returns void, so it reports nothing back.
		/// </summary>
		bool InternetAccessCheck {
			[Register ("getInternetAccessCheck", "()Z", "GetGetInternetAccessCheckHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setInternetAccessCheck", "(Z)V", "GetSetInternetAccessCheck_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A read-only bool from isNonMarketAppsAllowed. It is written by
		/// SetNonMarketAppsAllowed(bool), which returns a bool. NonMarketAppsAllowedOption is a
		/// separate read-write property bound to other Java methods.
		/// </summary>
		bool IsNonMarketAppsAllowed {
			[Register ("isNonMarketAppsAllowed", "()Z", "GetIsNonMarketAppsAllowedHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// The C# name keeps the Is prefix as IsRestricted. Only a getter exists, and no matching
		/// setter member is declared in this interface.
		/// </summary>
		bool IsRestricted {
			[Register ("isRestricted", "()Z", "GetIsRestrictedHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// Read-only here. SetRestrictedMtp(bool) is the writer and returns a bool.
		/// </summary>
		bool IsRestrictedMtp {
			[Register ("isRestrictedMtp", "()Z", "GetIsRestrictedMtpHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only flag bound to isRotationLockToggleVisible. No setter is declared for it.
		/// </summary>
		bool IsRotationLockToggleVisible {
			[Register ("isRotationLockToggleVisible", "()Z", "GetIsRotationLockToggleVisibleHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only lock state. SetRotationLock(bool) changes it and returns nothing.
		/// RotationLockOrientation and AreAllRotationsAllowed are separate reads.
		/// </summary>
		bool IsRotationLocked {
			[Register ("isRotationLocked", "()Z", "GetIsRotationLockedHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only bool bound to isVolumeFixed. The per-stream volume methods take a stream as
		/// an int and are declared separately.
		/// </summary>
		bool IsVolumeFixed {
			[Register ("isVolumeFixed", "()Z", "GetIsVolumeFixedHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// Read-only here. SetWifiApEnabled(bool) writes it and returns a bool. WifiApState is a
		/// separate int-typed getter.
		/// </summary>
		bool IsWifiApEnabled {
			[Register ("isWifiApEnabled", "()Z", "GetIsWifiApEnabledHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// Read as an int. SetJeitaTestMode(int) writes it and returns a bool, unlike property
		/// setters, which return nothing.
		/// </summary>
		int JeitaTestMode {
			[Register ("getJeitaTestMode", "()I", "GetGetJeitaTestModeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-write bool bound to getKeepAliveMode and setKeepAliveMode.
		/// </summary>
		bool KeepAliveMode {
			[Register ("getKeepAliveMode", "()Z", "GetGetKeepAliveModeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setKeepAliveMode", "(Z)V", "GetSetKeepAliveMode_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A string from getKernelImageVersion, bound separately from KernelVersion. Each reads its
		/// own Java getter.
		/// </summary>
		string KernelImageVersion {
			[Register ("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A string from getKernelVersion. It is read-only and has no link to KernelImageVersion at
		/// this layer.
		/// </summary>
		string KernelVersion {
			[Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-write bool bound to getKeyboardBacklightEnabled and setKeyboardBacklightEnabled.
		/// </summary>
		bool KeyboardBacklightEnabled {
			[Register ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A read-only int type code from getKeyboardType.
		/// </summary>
		int KeyboardType {
			[Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// Typed as a string, like CriticalBatteryWarningLevel, so it must be parsed before numeric
		/// comparison.
		/// </summary>
		string LowBatteryWarningLevel {
			[Register ("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A current reading as a string. Sign and units are not fixed by this declaration.
		/// </summary>
		string MainBatteryCurrent {
			[Register ("getMainBatteryCurrent", "()Ljava/lang/String;", "GetGetMainBatteryCurrentHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A battery state-of-charge reading as a string, separate from BackupBatteryPercentage and
		/// from MainBatteryStatus.
		/// </summary>
		string MainBatteryRealSoc {
			[Register ("getMainBatteryRealSoc", "()Ljava/lang/String;", "GetGetMainBatteryRealSocHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// The main battery status as text, parallel to BackupBatteryStatus.
		/// </summary>
		string MainBatteryStatus {
			[Register ("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A plain int from getMajorNumber, read-only.
		/// </summary>
		int MajorNumber {
			[Register ("getMajorNumber", "()I", "GetGetMajorNumberHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// The manufacture date arrives as text. No date type or parsing is involved at this layer,
		/// so any format conversion is left to the caller.
		/// </summary>
		string ManufactureDate {
			[Register ("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only string from getManufacturer.
		/// </summary>
		string Manufacturer {
			[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// Read-only here. SetMockLocationApp(string) sets it and returns a bool.
		/// </summary>
		string MockLocationApp {
			[Register ("getMockLocationApp", "()Ljava/lang/String;", "GetGetMockLocationAppHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A string from getModelName, separate from ModelNumber, which is also a string.
		/// </summary>
		string ModelName {
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// Typed as a string, not an int, so it is compared as text.
		/// </summary>
		string ModelNumber {
			[Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int type code from getMsrType.
		/// </summary>
		int MsrType {
			[Register ("getMsrType", "()I", "GetGetMsrTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int type code from getNandType.
		/// </summary>
		int NandType {
			[Register ("getNandType", "()I", "GetGetNandTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-write bool bound to getNavigationBarHide and setNavigationBarHide.
		/// </summary>
		bool NavigationBarHide {
			[Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// Read as an int, not a bool. Its writer, SetNfcEnabled, takes a bool and also returns an
		/// int. NfcEnabledOption is a separate bool property on isNfcEnabledOption and
		/// setNfcEnabledOption.
		/// </summary>
		int NfcEnabled {
			[Register ("getNfcEnabled", "()I", "GetGetNfcEnabledHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-write bool with an is-style getter. It is separate from the int-typed NfcEnabled
		/// getter.
		/// </summary>
		bool NfcEnabledOption {
			[Register ("isNfcEnabledOption", "()Z", "GetIsNfcEnabledOptionHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setNfcEnabledOption", "(Z)V", "GetSetNfcEnabledOption_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A read-write bool bound to isNonMarketAppsAllowedOption and
		/// setNonMarketAppsAllowedOption. It does not share accessors with IsNonMarketAppsAllowed.
		/// </summary>
		bool NonMarketAppsAllowedOption {
			[Register ("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A read-write string. The setter signature is (Ljava/lang/String;)V, which is why its
		/// connector ends in _Ljava_lang_String_Handler: the slashes and the trailing semicolon
		/// become underscores.
		/// </summary>
		string NtpServer {
			[Register ("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			// A null assigned here is passed to Java as a null String reference. This declaration
			// does no check before the call.
			[Register ("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A read-write bool bound to getOnlyHardKeyboardEnabled and setOnlyHardKeyboardEnabled.
		/// </summary>
		bool OnlyHardKeyboardEnabled {
			[Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A read-only string from getPartNumber.
		/// </summary>
		string PartNumber {
			[Register ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A raw int status from getPhoneStatus, read-only.
		/// </summary>
		int PhoneStatus {
			[Register ("getPhoneStatus", "()I", "GetGetPhoneStatusHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int type code from getPhoneType.
		/// </summary>
		int PhoneType {
			[Register ("getPhoneType", "()I", "GetGetPhoneTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only bool. SetPowerSaveModeJEITA(bool) writes it and returns a bool.
		/// </summary>
		bool PowerSaveModeJEITA {
			[Register ("getPowerSaveModeJEITA", "()Z", "GetGetPowerSaveModeJEITAHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// Processor information as a single string. Any structure inside it is not parsed here.
		/// </summary>
		string ProcessorInfo {
			[Register ("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int. It is written with SetReconnectionInterval(int), which returns a bool.
		/// The int type implies no unit.
		/// </summary>
		int ReconnectionInterval {
			[Register ("getReconnectionInterval", "()I", "GetGetReconnectionIntervalHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A string from getRecoveryImageVersion, one of several separate image-version getters.
		/// </summary>
		string RecoveryImageVersion {
			[Register ("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only string from getRfidFirmwareVersion.
		/// </summary>
		string RfidFirmwareVersion {
			[Register ("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only string from getRfidSerialNumber.
		/// </summary>
		string RfidSerialNumber {
			[Register ("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int type code. UhfRfidType is a separate getter. GetRfidSamInfo(int) is a
		/// separate indexed query returning a string.
		/// </summary>
		int RfidType {
			[Register ("getRfidType", "()I", "GetGetRfidTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int bound to getRingerModeInternal. No setter is declared.
		/// </summary>
		int RingerModeInternal {
			[Register ("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-write int bound to getRoamingTrigger and setRoamingTrigger. Any int passes
		/// through unchecked.
		/// </summary>
		int RoamingTrigger {
			[Register ("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A read-only int from getRotationLockOrientation, read separately from IsRotationLocked.
		/// </summary>
		int RotationLockOrientation {
			[Register ("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// The SDK version as a string, separate from AndroidVersion.
		/// </summary>
		string SDKVersion {
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int type code from getSamType.
		/// </summary>
		int SamType {
			[Register ("getSamType", "()I", "GetGetSamTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int. Per-index scanner details come from GetScannerClass,
		/// GetScannerClassName and GetScannerName, each taking an int.
		/// </summary>
		int ScannerType {
			[Register ("getScannerType", "()I", "GetGetScannerTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// The current brightness as an int, read-only. SetScreenBrightness(bool, int) writes it
		/// with an extra bool. ScreenBrightnessMax is read separately, so a caller computing a
		/// ratio must do so itself: for example, a reading of 64 against a maximum of 128 gives one
		/// half.
		/// </summary>
		int ScreenBrightness {
			[Register ("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int from getScreenBrightnessMax. If it is zero, a caller dividing by it
		/// would fail, so check it before computing a ratio.
		/// </summary>
		int ScreenBrightnessMax {
			[Register ("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int. SetScreenOffTimeout(int) writes it and returns a bool.
		/// </summary>
		int ScreenOffTimeout {
			[Register ("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-write bool bound to getSendDeauthBeforeConnect and setSendDeauthBeforeConnect.
		/// </summary>
		bool SendDeauthBeforeConnect {
			[Register ("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		int SensorAccelerometerType {
			[Register ("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int type code from getSensorCpuTemperatureType.
		/// </summary>
		int SensorCpuTemperatureType {
			[Register ("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int type code from getSensorGyroscopeType.
		/// </summary>
		int SensorGyroscopeType {
			[Register ("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int type code from getSensorLightType.
		/// </summary>
		int SensorLightType {
			[Register ("getSensorLightType", "()I", "GetGetSensorLightTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int type code from getSensorMagneticFieldType.
		/// </summary>
		int SensorMagneticFieldType {
			[Register ("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int type code from getSensorPressureType.
		/// </summary>
		int SensorPressureType {
			[Register ("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int type code from getSensorProximityType, the last of the sensor group.
		/// </summary>
		int SensorProximityType {
			[Register ("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// The device serial number as a string. It is separate from the battery and RFID serial
		/// numbers.
		/// </summary>
		string SerialNumber {
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// Read as a string, but written by SetStyluspenMode(bool), which returns nothing.
		/// </summary>
		string StyluspenMode {
			[Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only string from getTouchFirmwareVersion.
		/// </summary>
		string TouchFirmwareVersion {
			[Register ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-write int passed straight through to Java setTouchSensitivityValue with no range
		/// check here.
		/// </summary>
		int TouchSensitivityValue {
			[Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			// An int setter, so its connector ends in _IHandler.
			[Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A read-only int type code from getTouchType.
		/// </summary>
		int TouchType {
			[Register ("getTouchType", "()I", "GetGetTouchTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int type code, bound separately from RfidType.
		/// </summary>
		int UhfRfidType {
			[Register ("getUhfRfidType", "()I", "GetGetUhfRfidTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int. SetUsbPriority(int) writes it and returns a bool.
		/// </summary>
		int UsbPriority {
			[Register ("getUsbPriority", "()I", "GetGetUsbPriorityHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-write int bound to getVibrateIntensity and setVibrateIntensity. No clamping is
		/// done in this declaration.
		/// </summary>
		int VibrateIntensity {
			[Register ("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A read-write bool bound to getVibrateOnTouchEnabled and setVibrateOnTouchEnabled.
		/// </summary>
		bool VibrateOnTouchEnabled {
			[Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A read-only bool. The writer is SetWFCmode(bool), registered as Java setWFCmode with a
		/// lowercase m, so its Java name differs in case from getWFCMode and must stay exactly as
		/// registered.
		/// </summary>
		bool WFCMode {
			[Register ("getWFCMode", "()Z", "GetGetWFCModeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-write int bound to getWFCPreferredMode and setWFCPreferredMode. It is separate
		/// from the bool WFCMode.
		/// </summary>
		int WFCPreferredMode {
			[Register ("getWFCPreferredMode", "()I", "GetGetWFCPreferredModeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setWFCPreferredMode", "(I)V", "GetSetWFCPreferredMode_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A read-write bool bound to getWLANPowerSaveMode and setWLANPowerSaveMode.
		/// </summary>
		bool WLANPowerSaveMode {
			[Register ("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A read-only int. SetWiFiRadioPolicy(int) writes it and returns a bool. Note the capital
		/// F in WiFi here, unlike WifiSleepPolicy.
		/// </summary>
		int WiFiRadioPolicy {
			[Register ("getWiFiRadioPolicy", "()I", "GetGetWiFiRadioPolicyHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// An int state reading, separate from the bool IsWifiApEnabled.
		/// </summary>
		int WifiApState {
			[Register ("getWifiApState", "()I", "GetGetWifiApStateHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only string from getWifiConfigurationDataVersion.
		/// </summary>
		string WifiConfigurationDataVersion {
			[Register ("getWifiConfigurationDataVersion", "()Ljava/lang/String;", "GetGetWifiConfigurationDataVersionHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only string from getWifiDriverVersion.
		/// </summary>
		string WifiDriverVersion {
			[Register ("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only string from getWifiFirmwareVersion.
		/// </summary>
		string WifiFirmwareVersion {
			[Register ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// The IP address as a string. Nothing here parses it into an address type.
		/// </summary>
		string WifiIpAddress {
			[Register ("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// The MAC address as a string, parallel to BluetoothMacAddress.
		/// </summary>
		string WifiMacAddress {
			[Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-write bool bound to getWifiScanThrottling and setWifiScanThrottling.
		/// </summary>
		bool WifiScanThrottling {
			[Register ("getWifiScanThrottling", "()Z", "GetGetWifiScanThrottlingHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setWifiScanThrottling", "(Z)V", "GetSetWifiScanThrottling_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A read-write int bound to getWifiSleepPolicy and setWifiSleepPolicy. Any int is passed
		/// through.
		/// </summary>
		int WifiSleepPolicy {
			[Register ("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
			[Register ("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			set;
		}

		/// <summary>
		/// A read-only list of strings. The JNI signature ()Ljava/util/List; carries no element
		/// type because Java generics are erased, so the string element type comes only from this
		/// C# declaration. The list is changed through AddWifiSsidsToWhiteList,
		/// RemoveWifiSsidsFromWhiteList and ClearWifiSsidsFromWhiteList, each returning a bool.
		/// </summary>
		global::System.Collections.Generic.IList<string> WifiSsidsFromWhiteLists {
			[Register ("getWifiSsidsFromWhiteLists", "()Ljava/util/List;", "GetGetWifiSsidsFromWhiteListsHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// WifiState, WifiStatus and WifiType are three separate read-only int getters. None is
		/// computed from another at this layer.
		/// </summary>
		int WifiState {
			[Register ("getWifiState", "()I", "GetGetWifiStateHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A raw int status from getWifiStatus, read-only.
		/// </summary>
		int WifiStatus {
			[Register ("getWifiStatus", "()I", "GetGetWifiStatusHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only int type code from getWifiType.
		/// </summary>
		int WifiType {
			[Register ("getWifiType", "()I", "GetGetWifiTypeHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A read-only string from getXloaderImageVersion, the last of the image-version getters.
		/// The declarations after it are methods rather than properties.
		/// </summary>
		string XloaderImageVersion {
			[Register ("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='addWifiSsidsToWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("addWifiSsidsToWhiteList", "(Ljava/util/List;)Z", "GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool AddWifiSsidsToWhiteList (global::System.Collections.Generic.IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='adjustStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void AdjustStreamVolume (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='areAllRotationsAllowed' and count(parameter)=0]"
		[Register ("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool AreAllRotationsAllowed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='clearWifiSsidsFromWhiteList' and count(parameter)=0]"
		[Register ("clearWifiSsidsFromWhiteList", "()Z", "GetClearWifiSsidsFromWhiteListHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool ClearWifiSsidsFromWhiteList ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='deletePackage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("deletePackage", "(Ljava/lang/String;I)V", "GetDeletePackage_Ljava_lang_String_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void DeletePackage (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='doMasterClear' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("doMasterClear", "(ZZ)V", "GetDoMasterClear_ZZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void DoMasterClear (bool p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='explicitCallTransfer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("explicitCallTransfer", "(I)V", "GetExplicitCallTransfer_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void ExplicitCallTransfer (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='get24GHzChannelList' and count(parameter)=0]"
		[Register ("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		int[] Get24GHzChannelList ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='get5GHzChannelList' and count(parameter)=0]"
		[Register ("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		int[] Get5GHzChannelList ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCameraFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCameraFirmwareVersion_Ljava_lang_String_Handler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		string GetCameraFirmwareVersion (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCustomerMfgData' and count(parameter)=0]"
		[Register ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		byte[] GetCustomerMfgData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getDefines' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDefines", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDefines_Ljava_lang_String_Handler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		string GetDefines (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getEnabledOtherSounds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		int GetEnabledOtherSounds (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getLastAudibleStreamVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		int GetLastAudibleStreamVolume (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getModuleName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		string GetModuleName (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRfidSamInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		string GetRfidSamInfo (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScannerClass' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScannerClass", "(I)I", "GetGetScannerClass_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		int GetScannerClass (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScannerClassName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		string GetScannerClassName (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScannerName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		string GetScannerName (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getStreamMaxVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		int GetStreamMaxVolume (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getStreamVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		int GetStreamVolume (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSysResId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSysResId", "(Ljava/lang/String;)I", "GetGetSysResId_Ljava_lang_String_Handler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		int GetSysResId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='hasFeature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasFeature", "(Ljava/lang/String;)Z", "GetHasFeature_Ljava_lang_String_Handler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool HasFeature (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='hasUserRestriction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool HasUserRestriction (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isApplicationHidden' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool IsApplicationHidden (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isStreamAffectedByRingerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool IsStreamAffectedByRingerMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isStreamMute' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool IsStreamMute (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isSupported", "(Ljava/lang/String;)Z", "GetIsSupported_Ljava_lang_String_Handler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool IsSupported (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isUninstallBlocked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool IsUninstallBlocked (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='lockNow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lockNow", "(Z)V", "GetLockNow_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void LockNow (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='reboot' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void Reboot (bool p0, string p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='removeWifiSsidsFromWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("removeWifiSsidsFromWhiteList", "(Ljava/util/List;)Z", "GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool RemoveWifiSsidsFromWhiteList (global::System.Collections.Generic.IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='set24GHzChannelList' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("set24GHzChannelList", "([I)Z", "GetSet24GHzChannelList_arrayIHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool Set24GHzChannelList (int[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='set5GHzChannelList' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("set5GHzChannelList", "([I)Z", "GetSet5GHzChannelList_arrayIHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool Set5GHzChannelList (int[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setApplicationEnabledSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void SetApplicationEnabledSetting (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setApplicationHidden' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool SetApplicationHidden (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setCountryCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void SetCountryCode (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setCustomerMfgData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool SetCustomerMfgData (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setCustomerMfgStringData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool SetCustomerMfgStringData (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setDataEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDataEnabled", "(Z)V", "GetSetDataEnabled_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void SetDataEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setEnabledOtherSounds' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void SetEnabledOtherSounds (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setExpansion3p3vPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void SetExpansion3p3vPower (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setExpansion5vPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void SetExpansion5vPower (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setExpansionGpio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void SetExpansionGpio (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setGpsAlwaysOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void SetGpsAlwaysOff (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setGpsAlwaysOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void SetGpsAlwaysOn (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setGpsPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void SetGpsPower (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setHostname' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHostname", "(Ljava/lang/String;)Z", "GetSetHostname_Ljava_lang_String_Handler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool SetHostname (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setHotspot' and count(parameter)=0]"
		[Register ("setHotspot", "()Z", "GetSetHotspotHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool SetHotspot ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setHotspotBand' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHotspotBand", "(I)Z", "GetSetHotspotBand_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool SetHotspotBand (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setHotspotPassphraseEncrypted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHotspotPassphraseEncrypted", "(Ljava/lang/String;)Z", "GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool SetHotspotPassphraseEncrypted (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setHotspotSSID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHotspotSSID", "(Ljava/lang/String;)Z", "GetSetHotspotSSID_Ljava_lang_String_Handler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool SetHotspotSSID (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setHotspotSecurityMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHotspotSecurityMode", "(I)Z", "GetSetHotspotSecurityMode_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool SetHotspotSecurityMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setJeitaTestMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setJeitaTestMode", "(I)Z", "GetSetJeitaTestMode_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool SetJeitaTestMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setMockLocationApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool SetMockLocationApp (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setNfcEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		int SetNfcEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setNonMarketAppsAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool SetNonMarketAppsAllowed (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setPowerSaveModeJEITA' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPowerSaveModeJEITA", "(Z)Z", "GetSetPowerSaveModeJEITA_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool SetPowerSaveModeJEITA (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setReconnectionInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setReconnectionInterval", "(I)Z", "GetSetReconnectionInterval_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool SetReconnectionInterval (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setRestrictedMtp' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRestrictedMtp", "(Z)Z", "GetSetRestrictedMtp_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool SetRestrictedMtp (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setRotationLock' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void SetRotationLock (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setScreenBrightness' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void SetScreenBrightness (bool p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setScreenOffTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool SetScreenOffTimeout (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void SetStreamVolume (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setStyluspenMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void SetStyluspenMode (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setUninstallBlocked' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void SetUninstallBlocked (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setUsbPriority' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUsbPriority", "(I)Z", "GetSetUsbPriority_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool SetUsbPriority (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setUserRestriction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void SetUserRestriction (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setWFCmode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWFCmode", "(Z)V", "GetSetWFCmode_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void SetWFCmode (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setWiFiRadioPolicy' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWiFiRadioPolicy", "(I)Z", "GetSetWiFiRadioPolicy_IHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool SetWiFiRadioPolicy (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setWifiApEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWifiApEnabled", "(Z)Z", "GetSetWifiApEnabled_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool SetWifiApEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setWifiEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool SetWifiEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='shutdown' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("shutdown", "(ZLjava/lang/String;Z)V", "GetShutdown_ZLjava_lang_String_ZHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		void Shutdown (bool p0, string p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='stopHotspot' and count(parameter)=0]"
		[Register ("stopHotspot", "()Z", "GetStopHotspotHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool StopHotspot ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='writeBytesToSystemFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler:Melvidor.Common.IDeviceServiceInvoker, CysaRio.Android.Bindings")]
		bool WriteBytesToSystemFile (string p0, byte[] p1);
	}

}
