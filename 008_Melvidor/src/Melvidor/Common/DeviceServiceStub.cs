/*
 * Declares the managed face of a Java Binder stub for a device-control service as an abstract
 * Binder that also implements IDeviceService and IInterface. Each member carries a Register
 * attribute holding the Java method name, its JNI descriptor and a connector name, which the Java
 * interop runtime uses to route each Java method to a subclass override. Java getter and setter
 * pairs that fit a C# property become one property with a Register per accessor. Setters that
 * return a status, calls with several arguments, and the three array-returning getters stay plain
 * methods. The static cb_ fields are shared by all instances and follow asBinder and onTransact in
 * the same order as the members below.
 */
using System;
using Android.OS;
using Android.Runtime;
using System.Collections;
using System.Collections.Generic;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Melvidor.Common
{
    [Register("device/common/IDeviceService$Stub", DoNotGenerateAcw = true)]
    public abstract partial class DeviceServiceStub : Binder, IDeviceService, IInterface
    {
        /// <summary>
        /// Static Delegate slots, one per Java method the stub registers. Being static, each slot
        /// is shared by every instance of every subclass. The text after cb_ is the Java method
        /// name followed by its parameter descriptor flattened into an identifier, so cb_asBinder
        /// stands for a method with no arguments.
        /// </summary>
        private static Delegate cb_asBinder;
        /// <summary>
        /// Slot for Binder.onTransact, whose parameter descriptor
        /// (ILandroid/os/Parcel;Landroid/os/Parcel;I) becomes the suffix
        /// ILandroid_os_Parcel_Landroid_os_Parcel_I: the int transaction code, the incoming data
        /// Parcel, the reply Parcel and the int flags. Slashes and semicolons become underscores,
        /// and every other suffix in this list is built the same way.
        /// </summary>
        private static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        /// <summary>
        /// First of the slots for the plain abstract methods further down, which appear in the same
        /// order as those methods. Ljava_util_List_ stands for one java.util.List parameter,
        /// matching the (Ljava/util/List;)Z descriptor on AddWifiSsidsToWhiteList.
        /// </summary>
        private static Delegate cb_addWifiSsidsToWhiteList_Ljava_util_List_;
        /// <summary>
        /// III stands for three int parameters, the shape of the (III)V descriptor on
        /// AdjustStreamVolume. SetStreamVolume has the same shape and its own slot,
        /// cb_setStreamVolume_III.
        /// </summary>
        private static Delegate cb_adjustStreamVolume_III;
        /// <summary>
        /// A bare name means the Java method takes no arguments. Return types never appear in these
        /// names, so areAllRotationsAllowed and get24GHzChannelList both end bare even though one
        /// returns boolean and the other an int array.
        /// </summary>
        private static Delegate cb_areAllRotationsAllowed;
        private static Delegate cb_clearWifiSsidsFromWhiteList;
        private static Delegate cb_deletePackage_Ljava_lang_String_I;
        /// <summary>
        /// ZZ encodes two boolean parameters, matching (ZZ)V on DoMasterClear: each JNI letter,
        /// here Z for boolean, is copied into the name in argument order.
        /// </summary>
        private static Delegate cb_doMasterClear_ZZ;
        private static Delegate cb_explicitCallTransfer_I;
        private static Delegate cb_get24GHzChannelList;
        private static Delegate cb_get5GHzChannelList;
        private static Delegate cb_getCameraFirmwareVersion_Ljava_lang_String_;
        private static Delegate cb_getCustomerMfgData;
        private static Delegate cb_getDefines_Ljava_lang_String_;
        private static Delegate cb_getEnabledOtherSounds_I;
        private static Delegate cb_getLastAudibleStreamVolume_I;
        private static Delegate cb_getModuleName_I;
        private static Delegate cb_getRfidSamInfo_I;
        private static Delegate cb_getScannerClass_I;
        private static Delegate cb_getScannerClassName_I;
        private static Delegate cb_getScannerName_I;
        private static Delegate cb_getStreamMaxVolume_I;
        private static Delegate cb_getStreamVolume_I;
        private static Delegate cb_getSysResId_Ljava_lang_String_;
        private static Delegate cb_hasFeature_Ljava_lang_String_;
        private static Delegate cb_hasUserRestriction_Ljava_lang_String_;
        private static Delegate cb_isApplicationHidden_Ljava_lang_String_;
        private static Delegate cb_isStreamAffectedByRingerMode_I;
        private static Delegate cb_isStreamMute_I;
        private static Delegate cb_isSupported_Ljava_lang_String_;
        private static Delegate cb_isUninstallBlocked_Ljava_lang_String_;
        private static Delegate cb_lockNow_Z;
        /// <summary>
        /// Mixed suffixes read left to right. Z, then Ljava_lang_String_, then Z gives boolean,
        /// String, boolean, the same order as Reboot's confirm, reason and wait parameters.
        /// cb_shutdown_ZLjava_lang_String_Z has the identical shape.
        /// </summary>
        private static Delegate cb_reboot_ZLjava_lang_String_Z;
        private static Delegate cb_removeWifiSsidsFromWhiteList_Ljava_util_List_;
        /// <summary>
        /// Array parameters are spelled as array plus the element letter, so arrayI stands for the
        /// [I (int[]) argument of set24GHzChannelList, and arrayB further down stands for a byte[].
        /// </summary>
        private static Delegate cb_set24GHzChannelList_arrayI;
        private static Delegate cb_set5GHzChannelList_arrayI;
        private static Delegate cb_setApplicationEnabledSetting_Ljava_lang_String_I;
        private static Delegate cb_setApplicationHidden_Ljava_lang_String_Z;
        private static Delegate cb_setCountryCode_Ljava_lang_String_Z;
        private static Delegate cb_setCustomerMfgData_arrayB;
        private static Delegate cb_setCustomerMfgStringData_Ljava_lang_String_;
        private static Delegate cb_setDataEnabled_Z;
        private static Delegate cb_setEnabledOtherSounds_II;
        private static Delegate cb_setExpansion3p3vPower_Z;
        private static Delegate cb_setExpansion5vPower_Z;
        private static Delegate cb_setExpansionGpio_Z;
        private static Delegate cb_setGpsAlwaysOff_Z;
        private static Delegate cb_setGpsAlwaysOn_Z;
        private static Delegate cb_setGpsPower_Z;
        private static Delegate cb_setHostname_Ljava_lang_String_;
        private static Delegate cb_setHotspot;
        private static Delegate cb_setHotspotBand_I;
        private static Delegate cb_setHotspotPassphraseEncrypted_Ljava_lang_String_;
        private static Delegate cb_setHotspotSSID_Ljava_lang_String_;
        private static Delegate cb_setHotspotSecurityMode_I;
        private static Delegate cb_setJeitaTestMode_I;
        private static Delegate cb_setMockLocationApp_Ljava_lang_String_;
        private static Delegate cb_setNfcEnabled_Z;
        private static Delegate cb_setNonMarketAppsAllowed_Z;
        private static Delegate cb_setPowerSaveModeJEITA_Z;
        private static Delegate cb_setReconnectionInterval_I;
        private static Delegate cb_setRestrictedMtp_Z;
        private static Delegate cb_setRotationLock_Z;
        private static Delegate cb_setScreenBrightness_ZI;
        private static Delegate cb_setScreenOffTimeout_I;
        private static Delegate cb_setStreamVolume_III;
        private static Delegate cb_setStyluspenMode_Z;
        private static Delegate cb_setUninstallBlocked_Ljava_lang_String_Z;
        private static Delegate cb_setUsbPriority_I;
        private static Delegate cb_setUserRestriction_Ljava_lang_String_Z;
        private static Delegate cb_setWFCmode_Z;
        private static Delegate cb_setWiFiRadioPolicy_I;
        private static Delegate cb_setWifiApEnabled_Z;
        private static Delegate cb_setWifiEnabled_Z;
        private static Delegate cb_shutdown_ZLjava_lang_String_Z;
        private static Delegate cb_stopHotspot;
        /// <summary>
        /// Two parameters, a String then a byte array, as in (Ljava/lang/String;[B)Z on
        /// WriteBytesToSystemFile; this is the last slot for a plain method.
        /// </summary>
        private static Delegate cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;
        /// <summary>
        /// From here on the slots serve property accessors, in the same order as the properties
        /// below. A getter slot has no suffix, and the matching setter slot, where one exists,
        /// follows it directly with the single parameter letter, as in cb_setAdbEnabled_Z.
        /// </summary>
        private static Delegate cb_getAdbEnabled;
        private static Delegate cb_setAdbEnabled_Z;
        /// <summary>
        /// Boolean getters whose Java name starts with "is" keep that prefix in the slot name
        /// (cb_isAirplaneModeOn), even though the C# property drops it and is named AirplaneModeOn.
        /// </summary>
        private static Delegate cb_isAirplaneModeOn;
        private static Delegate cb_setAirplaneModeOn_Z;
        private static Delegate cb_getAndroidImageVersion;
        private static Delegate cb_getAndroidVersion;
        private static Delegate cb_isAutoJoin;
        private static Delegate cb_setAutoJoin_Z;
        private static Delegate cb_getBackgroundScanTrigger;
        private static Delegate cb_setBackgroundScanTrigger_I;
        private static Delegate cb_getBackupBatteryPercentage;
        private static Delegate cb_getBackupBatteryStatus;
        private static Delegate cb_getBackupBatteryVoltage;
        private static Delegate cb_getBatterySerialNumber;
        private static Delegate cb_getBluetoothDriverVersion;
        private static Delegate cb_getBluetoothMacAddress;
        private static Delegate cb_getBluetoothStatus;
        private static Delegate cb_getBluetoothType;
        private static Delegate cb_getBootloaderImageVersion;
        private static Delegate cb_getBuildNumber;
        private static Delegate cb_getCCXSupporting;
        private static Delegate cb_setCCXSupporting_Z;
        private static Delegate cb_getCameraSecondType;
        private static Delegate cb_getCameraType;
        private static Delegate cb_getChargingBackupBatteryFromMainBatteryFlag;
        private static Delegate cb_getChargingMainBatteryFromUsbFlag;
        private static Delegate cb_getCountryCode;
        private static Delegate cb_getCriticalBatteryWarningLevel;
        private static Delegate cb_getCustomerMfgStringData;
        private static Delegate cb_getDeviceName;
        private static Delegate cb_getDhcpNtpServer;
        private static Delegate cb_setDhcpNtpServer_I;
        private static Delegate cb_getDisplayType;
        private static Delegate cb_getEnable11d;
        private static Delegate cb_setEnable11d_Z;
        private static Delegate cb_getEnableAirplaneModeMenu;
        private static Delegate cb_setEnableAirplaneModeMenu_I;
        private static Delegate cb_getEnableFOTAClientMenu;
        private static Delegate cb_setEnableFOTAClientMenu_I;
        /// <summary>
        /// cb_isEnabledOtherSoundsAll belongs to the EnabledOtherSoundsAll property. It is distinct
        /// from cb_getEnabledOtherSounds_I, which serves the one-argument method that takes a sound
        /// type.
        /// </summary>
        private static Delegate cb_isEnabledOtherSoundsAll;
        private static Delegate cb_setEnabledOtherSoundsAll_Z;
        private static Delegate cb_isEnabledScreenCapture;
        private static Delegate cb_setEnabledScreenCapture_Z;
        private static Delegate cb_isEnabledStayAwake;
        private static Delegate cb_setEnabledStayAwake_Z;
        private static Delegate cb_getEnhanced4GLTEMode;
        private static Delegate cb_setEnhanced4GLTEMode_Z;
        private static Delegate cb_getExpansion3p3vPower;
        private static Delegate cb_getExpansion5vPower;
        private static Delegate cb_getExpansionGpio;
        private static Delegate cb_getExtensionBrightness;
        private static Delegate cb_setExtensionBrightness_Z;
        private static Delegate cb_getFingerprintType;
        private static Delegate cb_getFiscalType;
        private static Delegate cb_getGpsPower;
        private static Delegate cb_getGpsStatus;
        private static Delegate cb_getGpsType;
        private static Delegate cb_getHardwareRevision;
        private static Delegate cb_getHostname;
        private static Delegate cb_getHotspotStatus;
        private static Delegate cb_getIccrType;
        private static Delegate cb_getInterSubnetRoaming;
        private static Delegate cb_setInterSubnetRoaming_Z;
        private static Delegate cb_getInternetAccessCheck;
        private static Delegate cb_setInternetAccessCheck_Z;
        /// <summary>
        /// cb_isNonMarketAppsAllowed serves the read-only IsNonMarketAppsAllowed property. The Java
        /// setter for the same setting returns a boolean, so its slot,
        /// cb_setNonMarketAppsAllowed_Z, sits among the plain method slots above.
        /// </summary>
        private static Delegate cb_isNonMarketAppsAllowed;
        private static Delegate cb_isRestricted;
        private static Delegate cb_isRestrictedMtp;
        private static Delegate cb_isRotationLockToggleVisible;
        private static Delegate cb_isRotationLocked;
        private static Delegate cb_isVolumeFixed;
        private static Delegate cb_isWifiApEnabled;
        private static Delegate cb_getJeitaTestMode;
        private static Delegate cb_getKeepAliveMode;
        private static Delegate cb_setKeepAliveMode_Z;
        private static Delegate cb_getKernelImageVersion;
        private static Delegate cb_getKernelVersion;
        private static Delegate cb_getKeyboardBacklightEnabled;
        private static Delegate cb_setKeyboardBacklightEnabled_Z;
        private static Delegate cb_getKeyboardType;
        private static Delegate cb_getLowBatteryWarningLevel;
        private static Delegate cb_getMainBatteryCurrent;
        private static Delegate cb_getMainBatteryRealSoc;
        private static Delegate cb_getMainBatteryStatus;
        private static Delegate cb_getMajorNumber;
        private static Delegate cb_getManufactureDate;
        private static Delegate cb_getManufacturer;
        private static Delegate cb_getMockLocationApp;
        private static Delegate cb_getModelName;
        private static Delegate cb_getModelNumber;
        private static Delegate cb_getMsrType;
        private static Delegate cb_getNandType;
        private static Delegate cb_getNavigationBarHide;
        private static Delegate cb_setNavigationBarHide_Z;
        /// <summary>
        /// Getter slot for the int-valued NfcEnabled property. The boolean-taking setter has its
        /// slot cb_setNfcEnabled_Z among the method slots, and cb_isNfcEnabledOption just below
        /// starts a separate boolean pair.
        /// </summary>
        private static Delegate cb_getNfcEnabled;
        private static Delegate cb_isNfcEnabledOption;
        private static Delegate cb_setNfcEnabledOption_Z;
        private static Delegate cb_isNonMarketAppsAllowedOption;
        private static Delegate cb_setNonMarketAppsAllowedOption_Z;
        private static Delegate cb_getNtpServer;
        private static Delegate cb_setNtpServer_Ljava_lang_String_;
        private static Delegate cb_getOnlyHardKeyboardEnabled;
        private static Delegate cb_setOnlyHardKeyboardEnabled_Z;
        private static Delegate cb_getPartNumber;
        private static Delegate cb_getPhoneStatus;
        private static Delegate cb_getPhoneType;
        private static Delegate cb_getPowerSaveModeJEITA;
        private static Delegate cb_getProcessorInfo;
        private static Delegate cb_getReconnectionInterval;
        private static Delegate cb_getRecoveryImageVersion;
        private static Delegate cb_getRfidFirmwareVersion;
        private static Delegate cb_getRfidSerialNumber;
        private static Delegate cb_getRfidType;
        private static Delegate cb_getRingerModeInternal;
        private static Delegate cb_getRoamingTrigger;
        private static Delegate cb_setRoamingTrigger_I;
        private static Delegate cb_getRotationLockOrientation;
        private static Delegate cb_getSDKVersion;
        private static Delegate cb_getSamType;
        private static Delegate cb_getScannerType;
        private static Delegate cb_getScreenBrightness;
        private static Delegate cb_getScreenBrightnessMax;
        private static Delegate cb_getScreenOffTimeout;
        private static Delegate cb_getSendDeauthBeforeConnect;
        private static Delegate cb_setSendDeauthBeforeConnect_Z;
        private static Delegate cb_getSensorAccelerometerType;
        private static Delegate cb_getSensorCpuTemperatureType;
        private static Delegate cb_getSensorGyroscopeType;
        private static Delegate cb_getSensorLightType;
        private static Delegate cb_getSensorMagneticFieldType;
        private static Delegate cb_getSensorPressureType;
        private static Delegate cb_getSensorProximityType;
        private static Delegate cb_getSerialNumber;
        private static Delegate cb_getStyluspenMode;
        private static Delegate cb_getTouchFirmwareVersion;
        private static Delegate cb_getTouchSensitivityValue;
        private static Delegate cb_setTouchSensitivityValue_I;
        private static Delegate cb_getTouchType;
        private static Delegate cb_getUhfRfidType;
        private static Delegate cb_getUsbPriority;
        private static Delegate cb_getVibrateIntensity;
        private static Delegate cb_setVibrateIntensity_I;
        private static Delegate cb_getVibrateOnTouchEnabled;
        private static Delegate cb_setVibrateOnTouchEnabled_Z;
        /// <summary>
        /// cb_getWFCMode and cb_setWFCmode_Z differ in the case of the M, mirroring the Java names
        /// getWFCMode and setWFCmode. Identifiers are case sensitive, so any lookup by either name
        /// must keep that exact spelling.
        /// </summary>
        private static Delegate cb_getWFCMode;
        private static Delegate cb_getWFCPreferredMode;
        private static Delegate cb_setWFCPreferredMode_I;
        private static Delegate cb_getWLANPowerSaveMode;
        private static Delegate cb_setWLANPowerSaveMode_Z;
        private static Delegate cb_getWiFiRadioPolicy;
        private static Delegate cb_getWifiApState;
        private static Delegate cb_getWifiConfigurationDataVersion;
        private static Delegate cb_getWifiDriverVersion;
        private static Delegate cb_getWifiFirmwareVersion;
        private static Delegate cb_getWifiIpAddress;
        private static Delegate cb_getWifiMacAddress;
        private static Delegate cb_getWifiScanThrottling;
        private static Delegate cb_setWifiScanThrottling_Z;
        private static Delegate cb_getWifiSleepPolicy;
        private static Delegate cb_setWifiSleepPolicy_I;
        /// <summary>
        /// Here Ljava/util/List; is the return type, so it does not appear in the name. The Java
        /// name ends in the plural WhiteLists, unlike the singular WhiteList in the add, remove and
        /// clear slots.
        /// </summary>
        private static Delegate cb_getWifiSsidsFromWhiteLists;
        private static Delegate cb_getWifiState;
        private static Delegate cb_getWifiStatus;
        private static Delegate cb_getWifiType;
        /// <summary>
        /// Last slot. Its getter belongs to XloaderImageVersion, the last property in the class.
        /// </summary>
        private static Delegate cb_getXloaderImageVersion;

        /// <summary>
        /// (Ljava/util/List;)Z takes one java.util.List and returns a Java boolean, surfaced here
        /// as IList&lt;string&gt; and bool. The third Register argument names the connector the
        /// Java interop runtime resolves to reach the managed override. All three strings must stay
        /// in step with the Java stub whenever the signature changes.
        /// </summary>
        [Register("addWifiSsidsToWhiteList", "(Ljava/util/List;)Z", "GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler")]
        public abstract bool AddWifiSsidsToWhiteList(IList<string> ssids);

        [Register("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler")]
        public abstract void AdjustStreamVolume(int streamType, int direction, int flags);

        /// <summary>
        /// ()Z: no arguments and a boolean result. It is declared as a plain method, not as a
        /// property.
        /// </summary>
        [Register("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler")]
        public abstract bool AreAllRotationsAllowed();

        /// <summary>
        /// Works alongside AddWifiSsidsToWhiteList and RemoveWifiSsidsFromWhiteList, and all three
        /// return a Java boolean. The list-valued getter for the same whitelist is the
        /// WifiSsidsFromWhiteLists property near the end of the class.
        /// </summary>
        [Register("clearWifiSsidsFromWhiteList", "()Z", "GetClearWifiSsidsFromWhiteListHandler")]
        public abstract bool ClearWifiSsidsFromWhiteList();

        /// <summary>
        /// (Ljava/lang/String;I)V: a package name String and an int flags value. It returns
        /// nothing, so the signature carries no success result back to the caller.
        /// </summary>
        [Register("deletePackage", "(Ljava/lang/String;I)V", "GetDeletePackage_Ljava_lang_String_IHandler")]
        public abstract void DeletePackage(string packageName, int flags);

        /// <summary>
        /// (ZZ)V: two booleans, wipeExternalStorage first and wipeFactoryData second. Both have the
        /// same type, so swapping them in a caller or an override still compiles and still matches
        /// the descriptor; the declared order is the only guard.
        /// </summary>
        [Register("doMasterClear", "(ZZ)V", "GetDoMasterClear_ZZHandler")]
        public abstract void DoMasterClear(bool wipeExternalStorage, bool wipeFactoryData);

        /// <summary>
        /// (I)V: a single int named subscriptionId, and no return value.
        /// </summary>
        [Register("explicitCallTransfer", "(I)V", "GetExplicitCallTransfer_IHandler")]
        public abstract void ExplicitCallTransfer(int subscriptionId);

        [Register("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler")]
        public abstract int[] Get24GHzChannelList();

        [Register("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler")]
        public abstract int[] Get5GHzChannelList();

        /// <summary>
        /// (Ljava/lang/String;)Ljava/lang/String;: one String in (cameraId) and one String out. A
        /// C# property getter cannot take an argument, so this has to be a method.
        /// </summary>
        [Register("getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCameraFirmwareVersion_Ljava_lang_String_Handler")]
        public abstract string GetCameraFirmwareVersion(string cameraId);

        /// <summary>
        /// ()[B returns a Java byte array as byte[]. SetCustomerMfgData writes the byte form and
        /// returns a boolean. The string form is read through the CustomerMfgStringData property
        /// and written through SetCustomerMfgStringData.
        /// </summary>
        [Register("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler")]
        public abstract byte[] GetCustomerMfgData();

        /// <summary>
        /// String in, String out, like GetCameraFirmwareVersion. GetSysResId below also takes a
        /// name String but returns an int.
        /// </summary>
        [Register("getDefines", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDefines_Ljava_lang_String_Handler")]
        public abstract string GetDefines(string name);

        /// <summary>
        /// (I)I: an int soundType in and an int out. The paired SetEnabledOtherSounds also takes
        /// its value as an int rather than a boolean, while EnabledOtherSoundsAll is a separate
        /// boolean property.
        /// </summary>
        [Register("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler")]
        public abstract int GetEnabledOtherSounds(int soundType);

        [Register("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler")]
        public abstract int GetLastAudibleStreamVolume(int streamType);

        /// <summary>
        /// (I)Ljava/lang/String;: an int selector in and a String out. GetRfidSamInfo,
        /// GetScannerClassName and GetScannerName share this shape.
        /// </summary>
        [Register("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
        public abstract string GetModuleName(int moduleType);

        [Register("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler")]
        public abstract string GetRfidSamInfo(int slot);

        /// <summary>
        /// (I)I: the int-returning counterpart of GetScannerClassName, keyed by the same kind of
        /// scannerType int.
        /// </summary>
        [Register("getScannerClass", "(I)I", "GetGetScannerClass_IHandler")]
        public abstract int GetScannerClass(int scannerType);

        [Register("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler")]
        public abstract string GetScannerClassName(int scannerType);

        [Register("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler")]
        public abstract string GetScannerName(int scannerType);

        [Register("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler")]
        public abstract int GetStreamMaxVolume(int streamType);

        [Register("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler")]
        public abstract int GetStreamVolume(int streamType);

        /// <summary>
        /// (Ljava/lang/String;)I: a name String in and an int out.
        /// </summary>
        [Register("getSysResId", "(Ljava/lang/String;)I", "GetGetSysResId_Ljava_lang_String_Handler")]
        public abstract int GetSysResId(string name);

        /// <summary>
        /// (Ljava/lang/String;)Z: String in, boolean out. HasUserRestriction, IsApplicationHidden,
        /// IsSupported and IsUninstallBlocked all share this one-String-to-boolean shape.
        /// </summary>
        [Register("hasFeature", "(Ljava/lang/String;)Z", "GetHasFeature_Ljava_lang_String_Handler")]
        public abstract bool HasFeature(string feature);

        [Register("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler")]
        public abstract bool HasUserRestriction(string restriction);

        /// <summary>
        /// Read side of SetApplicationHidden, which takes the package name plus a boolean and also
        /// returns a boolean.
        /// </summary>
        [Register("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler")]
        public abstract bool IsApplicationHidden(string packageName);

        /// <summary>
        /// (I)Z: an int stream type in and a boolean out; IsStreamMute has the same shape.
        /// </summary>
        [Register("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler")]
        public abstract bool IsStreamAffectedByRingerMode(int streamType);

        [Register("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler")]
        public abstract bool IsStreamMute(int streamType);

        [Register("isSupported", "(Ljava/lang/String;)Z", "GetIsSupported_Ljava_lang_String_Handler")]
        public abstract bool IsSupported(string feature);

        /// <summary>
        /// Read side of SetUninstallBlocked, whose (Ljava/lang/String;Z)V descriptor returns
        /// nothing.
        /// </summary>
        [Register("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler")]
        public abstract bool IsUninstallBlocked(string packageName);

        /// <summary>
        /// (Z)V: one boolean, named value, and no return value.
        /// </summary>
        [Register("lockNow", "(Z)V", "GetLockNow_ZHandler")]
        public abstract void LockNow(bool value);

        /// <summary>
        /// (ZLjava/lang/String;Z)V: boolean confirm, String reason, boolean wait, in that order.
        /// Shutdown uses the identical descriptor, so the two differ only in Java method name and
        /// connector name.
        /// </summary>
        [Register("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
        public abstract void Reboot(bool confirm, string reason, bool wait);

        /// <summary>
        /// Mirror of AddWifiSsidsToWhiteList, with the same (Ljava/util/List;)Z descriptor and
        /// IList&lt;string&gt; parameter.
        /// </summary>
        [Register("removeWifiSsidsFromWhiteList", "(Ljava/util/List;)Z", "GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler")]
        public abstract bool RemoveWifiSsidsFromWhiteList(IList<string> ssids);

        /// <summary>
        /// ([I)Z: one int array in and a boolean out; Set5GHzChannelList below matches it.
        /// </summary>
        [Register("set24GHzChannelList", "([I)Z", "GetSet24GHzChannelList_arrayIHandler")]
        public abstract bool Set24GHzChannelList(int[] channels);

        [Register("set5GHzChannelList", "([I)Z", "GetSet5GHzChannelList_arrayIHandler")]
        public abstract bool Set5GHzChannelList(int[] channels);

        /// <summary>
        /// (Ljava/lang/String;I)V: a package name and an int state, and no return value; the same
        /// shape as DeletePackage.
        /// </summary>
        [Register("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler")]
        public abstract void SetApplicationEnabledSetting(string packageName, int newState);

        /// <summary>
        /// (Ljava/lang/String;Z)Z: a package name and a boolean in, a boolean out. It takes two
        /// arguments and returns a value, so it cannot be a property setter and sits beside
        /// IsApplicationHidden as a method.
        /// </summary>
        [Register("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler")]
        public abstract bool SetApplicationHidden(string packageName, bool hidden);

        /// <summary>
        /// (Ljava/lang/String;Z)V: a String code and a boolean persist flag. Because this setter
        /// takes two arguments, the CountryCode property has a getter only.
        /// </summary>
        [Register("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler")]
        public abstract void SetCountryCode(string countryCode, bool persist);

        /// <summary>
        /// ([B)Z: one byte array in and a boolean out; the write side of GetCustomerMfgData.
        /// </summary>
        [Register("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler")]
        public abstract bool SetCustomerMfgData(byte[] data);

        /// <summary>
        /// (Ljava/lang/String;)Z: String in, boolean out; the write side of the read-only
        /// CustomerMfgStringData property.
        /// </summary>
        [Register("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler")]
        public abstract bool SetCustomerMfgStringData(string data);

        /// <summary>
        /// (Z)V: one boolean in and no return value.
        /// </summary>
        [Register("setDataEnabled", "(Z)V", "GetSetDataEnabled_ZHandler")]
        public abstract void SetDataEnabled(bool enabled);

        /// <summary>
        /// (II)V: soundType, then an int named enabled. The second value is an int, not a Java
        /// boolean, so callers pass a number here and read a number back from
        /// GetEnabledOtherSounds.
        /// </summary>
        [Register("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler")]
        public abstract void SetEnabledOtherSounds(int soundType, int enabled);

        /// <summary>
        /// (Z)V takes a boolean, but the Expansion3p3vPower property's getter returns a String.
        /// Because the two sides differ in type they cannot merge into one property.
        /// SetExpansion5vPower and SetExpansionGpio follow the same split.
        /// </summary>
        [Register("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler")]
        public abstract void SetExpansion3p3vPower(bool enabled);

        [Register("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler")]
        public abstract void SetExpansion5vPower(bool enabled);

        [Register("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler")]
        public abstract void SetExpansionGpio(bool enabled);

        /// <summary>
        /// SetGpsAlwaysOff and SetGpsAlwaysOn are separate (Z)V calls, each taking its own boolean.
        /// </summary>
        [Register("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler")]
        public abstract void SetGpsAlwaysOff(bool enabled);

        [Register("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler")]
        public abstract void SetGpsAlwaysOn(bool enabled);

        /// <summary>
        /// (Z)V takes a boolean, while the GpsPower property reads back a String; this is the same
        /// type split as the expansion power setters.
        /// </summary>
        [Register("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler")]
        public abstract void SetGpsPower(bool enabled);

        /// <summary>
        /// (Ljava/lang/String;)Z returns a boolean, so it stays a method beside the read-only
        /// Hostname property instead of serving as its setter.
        /// </summary>
        [Register("setHostname", "(Ljava/lang/String;)Z", "GetSetHostname_Ljava_lang_String_Handler")]
        public abstract bool SetHostname(string hostname);

        /// <summary>
        /// ()Z: no arguments and a boolean out. StopHotspot has the same descriptor, and the
        /// HotspotStatus property reads the boolean state.
        /// </summary>
        [Register("setHotspot", "()Z", "GetSetHotspotHandler")]
        public abstract bool SetHotspot();

        /// <summary>
        /// (I)Z: an int band in and a boolean out; SetHotspotSecurityMode has the same shape.
        /// </summary>
        [Register("setHotspotBand", "(I)Z", "GetSetHotspotBand_IHandler")]
        public abstract bool SetHotspotBand(int band);

        /// <summary>
        /// (Ljava/lang/String;)Z: one String in and a boolean out; SetHotspotSSID matches it.
        /// </summary>
        [Register("setHotspotPassphraseEncrypted", "(Ljava/lang/String;)Z", "GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler")]
        public abstract bool SetHotspotPassphraseEncrypted(string passphrase);

        [Register("setHotspotSSID", "(Ljava/lang/String;)Z", "GetSetHotspotSSID_Ljava_lang_String_Handler")]
        public abstract bool SetHotspotSSID(string ssid);

        [Register("setHotspotSecurityMode", "(I)Z", "GetSetHotspotSecurityMode_IHandler")]
        public abstract bool SetHotspotSecurityMode(int mode);

        /// <summary>
        /// (I)Z returns a boolean, while the read-only JeitaTestMode property returns an int. The
        /// mode goes in as an int and only a success flag comes back.
        /// </summary>
        [Register("setJeitaTestMode", "(I)Z", "GetSetJeitaTestMode_IHandler")]
        public abstract bool SetJeitaTestMode(int mode);

        /// <summary>
        /// Boolean-returning write side of the read-only MockLocationApp property; it takes a
        /// package name String.
        /// </summary>
        [Register("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler")]
        public abstract bool SetMockLocationApp(string packageName);

        /// <summary>
        /// (Z)I: a boolean in and an int out, the only setter here that returns an int. The
        /// NfcEnabled property also reads back an int, while NfcEnabledOption is a separate boolean
        /// get/set pair.
        /// </summary>
        [Register("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler")]
        public abstract int SetNfcEnabled(bool enabled);

        /// <summary>
        /// (Z)Z: a boolean in and a boolean out. Its read side is the IsNonMarketAppsAllowed
        /// property; NonMarketAppsAllowedOption is a different boolean property with its own Java
        /// accessors.
        /// </summary>
        [Register("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler")]
        public abstract bool SetNonMarketAppsAllowed(bool allowed);

        /// <summary>
        /// (Z)Z: the write side of the read-only PowerSaveModeJEITA property.
        /// </summary>
        [Register("setPowerSaveModeJEITA", "(Z)Z", "GetSetPowerSaveModeJEITA_ZHandler")]
        public abstract bool SetPowerSaveModeJEITA(bool enabled);

        /// <summary>
        /// (I)Z: the write side of the read-only ReconnectionInterval property; both sides carry
        /// the interval as an int.
        /// </summary>
        [Register("setReconnectionInterval", "(I)Z", "GetSetReconnectionInterval_IHandler")]
        public abstract bool SetReconnectionInterval(int interval);

        /// <summary>
        /// (Z)Z: the write side of the read-only IsRestrictedMtp property.
        /// </summary>
        [Register("setRestrictedMtp", "(Z)Z", "GetSetRestrictedMtp_ZHandler")]
        public abstract bool SetRestrictedMtp(bool restricted);

        /// <summary>
        /// (Z)V: one boolean in and no return value. The rotation state is read through
        /// IsRotationLocked and RotationLockOrientation.
        /// </summary>
        [Register("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler")]
        public abstract void SetRotationLock(bool locked);

        /// <summary>
        /// (ZI)V: a boolean named automatic, then an int level. ScreenBrightness and
        /// ScreenBrightnessMax are the read-only int properties for the same setting.
        /// </summary>
        [Register("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler")]
        public abstract void SetScreenBrightness(bool automatic, int level);

        /// <summary>
        /// (I)Z: the write side of the read-only ScreenOffTimeout int property.
        /// </summary>
        [Register("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler")]
        public abstract bool SetScreenOffTimeout(int timeout);

        /// <summary>
        /// (III)V: streamType, index, flags. AdjustStreamVolume has the same descriptor, so only
        /// the Java method name tells the two apart.
        /// </summary>
        [Register("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler")]
        public abstract void SetStreamVolume(int streamType, int index, int flags);

        /// <summary>
        /// (Z)V takes a boolean, while the StyluspenMode property reads back a String.
        /// </summary>
        [Register("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler")]
        public abstract void SetStyluspenMode(bool enabled);

        /// <summary>
        /// (Ljava/lang/String;Z)V: a package name plus a boolean, and no return value.
        /// SetApplicationHidden takes the same parameters but returns a boolean.
        /// </summary>
        [Register("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler")]
        public abstract void SetUninstallBlocked(string packageName, bool blocked);

        /// <summary>
        /// (I)Z: the write side of the read-only UsbPriority property.
        /// </summary>
        [Register("setUsbPriority", "(I)Z", "GetSetUsbPriority_IHandler")]
        public abstract bool SetUsbPriority(int priority);

        /// <summary>
        /// (Ljava/lang/String;Z)V: a restriction name and a boolean; HasUserRestriction is the
        /// matching read.
        /// </summary>
        [Register("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler")]
        public abstract void SetUserRestriction(string restriction, bool enabled);

        /// <summary>
        /// (Z)V, registered under the Java name setWFCmode with a lowercase m, while its read side
        /// is getWFCMode on the WFCMode property. The Register strings must keep these exact
        /// spellings because Java method lookup is case sensitive.
        /// </summary>
        [Register("setWFCmode", "(Z)V", "GetSetWFCmode_ZHandler")]
        public abstract void SetWFCmode(bool enabled);

        /// <summary>
        /// (I)Z: the write side of the read-only WiFiRadioPolicy int property.
        /// </summary>
        [Register("setWiFiRadioPolicy", "(I)Z", "GetSetWiFiRadioPolicy_IHandler")]
        public abstract bool SetWiFiRadioPolicy(int policy);

        /// <summary>
        /// (Z)Z: the write side of IsWifiApEnabled. WifiApState gives an int reading of the same
        /// access point.
        /// </summary>
        [Register("setWifiApEnabled", "(Z)Z", "GetSetWifiApEnabled_ZHandler")]
        public abstract bool SetWifiApEnabled(bool enabled);

        /// <summary>
        /// (Z)Z: a boolean in and a boolean out. Reads go through the WifiState and WifiStatus int
        /// properties.
        /// </summary>
        [Register("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler")]
        public abstract bool SetWifiEnabled(bool enabled);

        /// <summary>
        /// Same (ZLjava/lang/String;Z)V descriptor and parameter order as Reboot.
        /// </summary>
        [Register("shutdown", "(ZLjava/lang/String;Z)V", "GetShutdown_ZLjava_lang_String_ZHandler")]
        public abstract void Shutdown(bool confirm, string reason, bool wait);

        [Register("stopHotspot", "()Z", "GetStopHotspotHandler")]
        public abstract bool StopHotspot();

        /// <summary>
        /// (Ljava/lang/String;[B)Z: a String path, then a byte array, and a boolean out. The byte[]
        /// maps to a Java byte array.
        /// </summary>
        [Register("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler")]
        public abstract bool WriteBytesToSystemFile(string path, byte[] data);

        /// <summary>
        /// A Java getter and setter that fit a C# property are bound as one abstract property. The
        /// getter returns the type and the setter takes exactly that type and returns void, here
        /// ()Z and (Z)V. Each accessor has its own Register, and an override of this abstract
        /// property must supply both get and set.
        /// </summary>
        public abstract bool AdbEnabled
        {
            [Register("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler")]
            get;
            [Register("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler")]
            set;
        }

        /// <summary>
        /// The Java getter is isAirplaneModeOn but the property is named AirplaneModeOn. The
        /// Register string, not the C# name, is what ties the accessor to Java.
        /// </summary>
        public abstract bool AirplaneModeOn
        {
            [Register("isAirplaneModeOn", "()Z", "GetIsAirplaneModeOnHandler")]
            get;
            [Register("setAirplaneModeOn", "(Z)V", "GetSetAirplaneModeOn_ZHandler")]
            set;
        }

        /// <summary>
        /// Read-only, with only a getter registered, so overrides supply get alone and callers
        /// cannot assign it.
        /// </summary>
        public abstract string AndroidImageVersion
        {
            [Register("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler")]
            get;
        }

        public abstract string AndroidVersion
        {
            [Register("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler")]
            get;
        }

        public abstract bool AutoJoin
        {
            [Register("isAutoJoin", "()Z", "GetIsAutoJoinHandler")]
            get;
            [Register("setAutoJoin", "(Z)V", "GetSetAutoJoin_ZHandler")]
            set;
        }

        public abstract int BackgroundScanTrigger
        {
            [Register("getBackgroundScanTrigger", "()I", "GetGetBackgroundScanTriggerHandler")]
            get;
            [Register("setBackgroundScanTrigger", "(I)V", "GetSetBackgroundScanTrigger_IHandler")]
            set;
        }

        /// <summary>
        /// Returns a String rather than a number, as do the other backup battery readings below.
        /// Callers that need a numeric value must parse the text themselves.
        /// </summary>
        public abstract string BackupBatteryPercentage
        {
            [Register("getBackupBatteryPercentage", "()Ljava/lang/String;", "GetGetBackupBatteryPercentageHandler")]
            get;
        }

        public abstract string BackupBatteryStatus
        {
            [Register("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler")]
            get;
        }

        public abstract string BackupBatteryVoltage
        {
            [Register("getBackupBatteryVoltage", "()Ljava/lang/String;", "GetGetBackupBatteryVoltageHandler")]
            get;
        }

        public abstract string BatterySerialNumber
        {
            [Register("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler")]
            get;
        }

        public abstract string BluetoothDriverVersion
        {
            [Register("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler")]
            get;
        }

        public abstract string BluetoothMacAddress
        {
            [Register("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler")]
            get;
        }

        /// <summary>
        /// ()I: a read-only int code, and nothing here assigns meaning to its values.
        /// </summary>
        public abstract int BluetoothStatus
        {
            [Register("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler")]
            get;
        }

        public abstract int BluetoothType
        {
            [Register("getBluetoothType", "()I", "GetGetBluetoothTypeHandler")]
            get;
        }

        public abstract string BootloaderImageVersion
        {
            [Register("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler")]
            get;
        }

        public abstract string BuildNumber
        {
            [Register("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler")]
            get;
        }

        /// <summary>
        /// A boolean pair registered as getCCXSupporting and setCCXSupporting. A boolean getter
        /// with a get prefix still forms a property here, just as the is-prefixed ones do.
        /// </summary>
        public abstract bool CCXSupporting
        {
            [Register("getCCXSupporting", "()Z", "GetGetCCXSupportingHandler")]
            get;
            [Register("setCCXSupporting", "(Z)V", "GetSetCCXSupporting_ZHandler")]
            set;
        }

        public abstract int CameraSecondType
        {
            [Register("getCameraSecondType", "()I", "GetGetCameraSecondTypeHandler")]
            get;
        }

        public abstract int CameraType
        {
            [Register("getCameraType", "()I", "GetGetCameraTypeHandler")]
            get;
        }

        /// <summary>
        /// The name reads like a flag, but the Java getter returns a String, so the property type
        /// is string.
        /// </summary>
        public abstract string ChargingBackupBatteryFromMainBatteryFlag
        {
            [Register("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler")]
            get;
        }

        public abstract string ChargingMainBatteryFromUsbFlag
        {
            [Register("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler")]
            get;
        }

        /// <summary>
        /// Getter only, because the Java setter setCountryCode takes a second boolean and is
        /// exposed as the SetCountryCode method.
        /// </summary>
        public abstract string CountryCode
        {
            [Register("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
            get;
        }

        public abstract string CriticalBatteryWarningLevel
        {
            [Register("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler")]
            get;
        }

        public abstract string CustomerMfgStringData
        {
            [Register("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler")]
            get;
        }

        public abstract string DeviceName
        {
            [Register("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
            get;
        }

        public abstract int DhcpNtpServer
        {
            [Register("getDhcpNtpServer", "()I", "GetGetDhcpNtpServerHandler")]
            get;
            [Register("setDhcpNtpServer", "(I)V", "GetSetDhcpNtpServer_IHandler")]
            set;
        }

        public abstract int DisplayType
        {
            [Register("getDisplayType", "()I", "GetGetDisplayTypeHandler")]
            get;
        }

        /// <summary>
        /// A boolean pair registered as getEnable11d and setEnable11d.
        /// </summary>
        public abstract bool Enable11d
        {
            [Register("getEnable11d", "()Z", "GetGetEnable11dHandler")]
            get;
            [Register("setEnable11d", "(Z)V", "GetSetEnable11d_ZHandler")]
            set;
        }

        /// <summary>
        /// An int pair, not a boolean, even though the name reads like an on/off switch;
        /// EnableFOTAClientMenu has the same int shape.
        /// </summary>
        public abstract int EnableAirplaneModeMenu
        {
            [Register("getEnableAirplaneModeMenu", "()I", "GetGetEnableAirplaneModeMenuHandler")]
            get;
            [Register("setEnableAirplaneModeMenu", "(I)V", "GetSetEnableAirplaneModeMenu_IHandler")]
            set;
        }

        public abstract int EnableFOTAClientMenu
        {
            [Register("getEnableFOTAClientMenu", "()I", "GetGetEnableFOTAClientMenuHandler")]
            get;
            [Register("setEnableFOTAClientMenu", "(I)V", "GetSetEnableFOTAClientMenu_IHandler")]
            set;
        }

        /// <summary>
        /// A single boolean for all other sounds together, separate from the per-type int calls
        /// GetEnabledOtherSounds and SetEnabledOtherSounds.
        /// </summary>
        public abstract bool EnabledOtherSoundsAll
        {
            [Register("isEnabledOtherSoundsAll", "()Z", "GetIsEnabledOtherSoundsAllHandler")]
            get;
            [Register("setEnabledOtherSoundsAll", "(Z)V", "GetSetEnabledOtherSoundsAll_ZHandler")]
            set;
        }

        public abstract bool EnabledScreenCapture
        {
            [Register("isEnabledScreenCapture", "()Z", "GetIsEnabledScreenCaptureHandler")]
            get;
            [Register("setEnabledScreenCapture", "(Z)V", "GetSetEnabledScreenCapture_ZHandler")]
            set;
        }

        public abstract bool EnabledStayAwake
        {
            [Register("isEnabledStayAwake", "()Z", "GetIsEnabledStayAwakeHandler")]
            get;
            [Register("setEnabledStayAwake", "(Z)V", "GetSetEnabledStayAwake_ZHandler")]
            set;
        }

        public abstract bool Enhanced4GLTEMode
        {
            [Register("getEnhanced4GLTEMode", "()Z", "GetGetEnhanced4GLTEModeHandler")]
            get;
            [Register("setEnhanced4GLTEMode", "(Z)V", "GetSetEnhanced4GLTEMode_ZHandler")]
            set;
        }

        /// <summary>
        /// Reads back a String while SetExpansion3p3vPower takes a boolean, so this property has
        /// only a getter.
        /// </summary>
        public abstract string Expansion3p3vPower
        {
            [Register("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler")]
            get;
        }

        public abstract string Expansion5vPower
        {
            [Register("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler")]
            get;
        }

        public abstract string ExpansionGpio
        {
            [Register("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler")]
            get;
        }

        public abstract bool ExtensionBrightness
        {
            [Register("getExtensionBrightness", "()Z", "GetGetExtensionBrightnessHandler")]
            get;
            [Register("setExtensionBrightness", "(Z)V", "GetSetExtensionBrightness_ZHandler")]
            set;
        }

        public abstract int FingerprintType
        {
            [Register("getFingerprintType", "()I", "GetGetFingerprintTypeHandler")]
            get;
        }

        public abstract int FiscalType
        {
            [Register("getFiscalType", "()I", "GetGetFiscalTypeHandler")]
            get;
        }

        /// <summary>
        /// String getter; the write side is the boolean-taking SetGpsPower method.
        /// </summary>
        public abstract string GpsPower
        {
            [Register("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler")]
            get;
        }

        public abstract int GpsStatus
        {
            [Register("getGpsStatus", "()I", "GetGetGpsStatusHandler")]
            get;
        }

        public abstract int GpsType
        {
            [Register("getGpsType", "()I", "GetGetGpsTypeHandler")]
            get;
        }

        public abstract string HardwareRevision
        {
            [Register("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler")]
            get;
        }

        public abstract string Hostname
        {
            [Register("getHostname", "()Ljava/lang/String;", "GetGetHostnameHandler")]
            get;
        }

        /// <summary>
        /// Read-only ()Z. Hotspot changes go through SetHotspot, StopHotspot and the other
        /// SetHotspot methods, which return booleans.
        /// </summary>
        public abstract bool HotspotStatus
        {
            [Register("getHotspotStatus", "()Z", "GetGetHotspotStatusHandler")]
            get;
        }

        public abstract int IccrType
        {
            [Register("getIccrType", "()I", "GetGetIccrTypeHandler")]
            get;
        }

        public abstract bool InterSubnetRoaming
        {
            [Register("getInterSubnetRoaming", "()Z", "GetGetInterSubnetRoamingHandler")]
            get;
            [Register("setInterSubnetRoaming", "(Z)V", "GetSetInterSubnetRoaming_ZHandler")]
            set;
        }

        public abstract bool InternetAccessCheck
        {
            [Register("getInternetAccessCheck", "()Z", "GetGetInternetAccessCheckHandler")]
            get;
            [Register("setInternetAccessCheck", "(Z)V", "GetSetInternetAccessCheck_ZHandler")]
            set;
        }

        /// <summary>
        /// Keeps the Is prefix in its C# name, unlike AirplaneModeOn. Writes go through the
        /// boolean-returning SetNonMarketAppsAllowed method.
        /// </summary>
        public abstract bool IsNonMarketAppsAllowed
        {
            [Register("isNonMarketAppsAllowed", "()Z", "GetIsNonMarketAppsAllowedHandler")]
            get;
        }

        public abstract bool IsRestricted
        {
            [Register("isRestricted", "()Z", "GetIsRestrictedHandler")]
            get;
        }

        public abstract bool IsRestrictedMtp
        {
            [Register("isRestrictedMtp", "()Z", "GetIsRestrictedMtpHandler")]
            get;
        }

        public abstract bool IsRotationLockToggleVisible
        {
            [Register("isRotationLockToggleVisible", "()Z", "GetIsRotationLockToggleVisibleHandler")]
            get;
        }

        public abstract bool IsRotationLocked
        {
            [Register("isRotationLocked", "()Z", "GetIsRotationLockedHandler")]
            get;
        }

        public abstract bool IsVolumeFixed
        {
            [Register("isVolumeFixed", "()Z", "GetIsVolumeFixedHandler")]
            get;
        }

        public abstract bool IsWifiApEnabled
        {
            [Register("isWifiApEnabled", "()Z", "GetIsWifiApEnabledHandler")]
            get;
        }

        /// <summary>
        /// Read-only int. The separate SetJeitaTestMode method takes the mode as an int and reports
        /// back only a boolean.
        /// </summary>
        public abstract int JeitaTestMode
        {
            [Register("getJeitaTestMode", "()I", "GetGetJeitaTestModeHandler")]
            get;
        }

        public abstract bool KeepAliveMode
        {
            [Register("getKeepAliveMode", "()Z", "GetGetKeepAliveModeHandler")]
            get;
            [Register("setKeepAliveMode", "(Z)V", "GetSetKeepAliveMode_ZHandler")]
            set;
        }

        public abstract string KernelImageVersion
        {
            [Register("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler")]
            get;
        }

        public abstract string KernelVersion
        {
            [Register("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler")]
            get;
        }

        public abstract bool KeyboardBacklightEnabled
        {
            [Register("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler")]
            get;
            [Register("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler")]
            set;
        }

        public abstract int KeyboardType
        {
            [Register("getKeyboardType", "()I", "GetGetKeyboardTypeHandler")]
            get;
        }

        public abstract string LowBatteryWarningLevel
        {
            [Register("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler")]
            get;
        }

        /// <summary>
        /// Reports the battery current as a String; the main battery readings here are all strings.
        /// </summary>
        public abstract string MainBatteryCurrent
        {
            [Register("getMainBatteryCurrent", "()Ljava/lang/String;", "GetGetMainBatteryCurrentHandler")]
            get;
        }

        public abstract string MainBatteryRealSoc
        {
            [Register("getMainBatteryRealSoc", "()Ljava/lang/String;", "GetGetMainBatteryRealSocHandler")]
            get;
        }

        public abstract string MainBatteryStatus
        {
            [Register("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler")]
            get;
        }

        public abstract int MajorNumber
        {
            [Register("getMajorNumber", "()I", "GetGetMajorNumberHandler")]
            get;
        }

        public abstract string ManufactureDate
        {
            [Register("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler")]
            get;
        }

        public abstract string Manufacturer
        {
            [Register("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
            get;
        }

        public abstract string MockLocationApp
        {
            [Register("getMockLocationApp", "()Ljava/lang/String;", "GetGetMockLocationAppHandler")]
            get;
        }

        public abstract string ModelName
        {
            [Register("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
            get;
        }

        public abstract string ModelNumber
        {
            [Register("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
            get;
        }

        public abstract int MsrType
        {
            [Register("getMsrType", "()I", "GetGetMsrTypeHandler")]
            get;
        }

        public abstract int NandType
        {
            [Register("getNandType", "()I", "GetGetNandTypeHandler")]
            get;
        }

        public abstract bool NavigationBarHide
        {
            [Register("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler")]
            get;
            [Register("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler")]
            set;
        }

        /// <summary>
        /// ()I: an int reading. SetNfcEnabled takes a boolean and returns an int, so the two sides
        /// are not merged.
        /// </summary>
        public abstract int NfcEnabled
        {
            [Register("getNfcEnabled", "()I", "GetGetNfcEnabledHandler")]
            get;
        }

        /// <summary>
        /// A boolean pair, isNfcEnabledOption and setNfcEnabledOption, separate from both
        /// NfcEnabled and SetNfcEnabled.
        /// </summary>
        public abstract bool NfcEnabledOption
        {
            [Register("isNfcEnabledOption", "()Z", "GetIsNfcEnabledOptionHandler")]
            get;
            [Register("setNfcEnabledOption", "(Z)V", "GetSetNfcEnabledOption_ZHandler")]
            set;
        }

        public abstract bool NonMarketAppsAllowedOption
        {
            [Register("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler")]
            get;
            [Register("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler")]
            set;
        }

        /// <summary>
        /// A String get/set pair, ()Ljava/lang/String; and (Ljava/lang/String;)V; an override's
        /// setter receives the String as value.
        /// </summary>
        public abstract string NtpServer
        {
            [Register("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler")]
            get;
            [Register("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler")]
            set;
        }

        public abstract bool OnlyHardKeyboardEnabled
        {
            [Register("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler")]
            get;
            [Register("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler")]
            set;
        }

        public abstract string PartNumber
        {
            [Register("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler")]
            get;
        }

        public abstract int PhoneStatus
        {
            [Register("getPhoneStatus", "()I", "GetGetPhoneStatusHandler")]
            get;
        }

        public abstract int PhoneType
        {
            [Register("getPhoneType", "()I", "GetGetPhoneTypeHandler")]
            get;
        }

        /// <summary>
        /// Read-only boolean. SetPowerSaveModeJEITA writes the setting and returns a boolean.
        /// </summary>
        public abstract bool PowerSaveModeJEITA
        {
            [Register("getPowerSaveModeJEITA", "()Z", "GetGetPowerSaveModeJEITAHandler")]
            get;
        }

        public abstract string ProcessorInfo
        {
            [Register("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler")]
            get;
        }

        public abstract int ReconnectionInterval
        {
            [Register("getReconnectionInterval", "()I", "GetGetReconnectionIntervalHandler")]
            get;
        }

        public abstract string RecoveryImageVersion
        {
            [Register("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler")]
            get;
        }

        public abstract string RfidFirmwareVersion
        {
            [Register("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler")]
            get;
        }

        public abstract string RfidSerialNumber
        {
            [Register("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler")]
            get;
        }

        public abstract int RfidType
        {
            [Register("getRfidType", "()I", "GetGetRfidTypeHandler")]
            get;
        }

        public abstract int RingerModeInternal
        {
            [Register("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler")]
            get;
        }

        public abstract int RoamingTrigger
        {
            [Register("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler")]
            get;
            [Register("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler")]
            set;
        }

        public abstract int RotationLockOrientation
        {
            [Register("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler")]
            get;
        }

        public abstract string SDKVersion
        {
            [Register("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
            get;
        }

        public abstract int SamType
        {
            [Register("getSamType", "()I", "GetGetSamTypeHandler")]
            get;
        }

        public abstract int ScannerType
        {
            [Register("getScannerType", "()I", "GetGetScannerTypeHandler")]
            get;
        }

        /// <summary>
        /// Read-only int. SetScreenBrightness takes two arguments, an automatic flag and a level,
        /// so it is a method. ScreenBrightnessMax next to this property gives the int from
        /// getScreenBrightnessMax.
        /// </summary>
        public abstract int ScreenBrightness
        {
            [Register("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler")]
            get;
        }

        public abstract int ScreenBrightnessMax
        {
            [Register("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler")]
            get;
        }

        public abstract int ScreenOffTimeout
        {
            [Register("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler")]
            get;
        }

        public abstract bool SendDeauthBeforeConnect
        {
            [Register("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler")]
            get;
            [Register("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler")]
            set;
        }

        public abstract int SensorAccelerometerType
        {
            [Register("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler")]
            get;
        }

        public abstract int SensorCpuTemperatureType
        {
            [Register("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler")]
            get;
        }

        public abstract int SensorGyroscopeType
        {
            [Register("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler")]
            get;
        }

        public abstract int SensorLightType
        {
            [Register("getSensorLightType", "()I", "GetGetSensorLightTypeHandler")]
            get;
        }

        public abstract int SensorMagneticFieldType
        {
            [Register("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler")]
            get;
        }

        public abstract int SensorPressureType
        {
            [Register("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler")]
            get;
        }

        public abstract int SensorProximityType
        {
            [Register("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler")]
            get;
        }

        public abstract string SerialNumber
        {
            [Register("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
            get;
        }

        /// <summary>
        /// String getter; writes go through SetStyluspenMode, which takes a boolean.
        /// </summary>
        public abstract string StyluspenMode
        {
            [Register("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")]
            get;
        }

        public abstract string TouchFirmwareVersion
        {
            [Register("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler")]
            get;
        }

        public abstract int TouchSensitivityValue
        {
            [Register("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")]
            get;
            [Register("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")]
            set;
        }

        public abstract int TouchType
        {
            [Register("getTouchType", "()I", "GetGetTouchTypeHandler")]
            get;
        }

        public abstract int UhfRfidType
        {
            [Register("getUhfRfidType", "()I", "GetGetUhfRfidTypeHandler")]
            get;
        }

        public abstract int UsbPriority
        {
            [Register("getUsbPriority", "()I", "GetGetUsbPriorityHandler")]
            get;
        }

        public abstract int VibrateIntensity
        {
            [Register("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler")]
            get;
            [Register("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler")]
            set;
        }

        public abstract bool VibrateOnTouchEnabled
        {
            [Register("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")]
            get;
            [Register("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")]
            set;
        }

        /// <summary>
        /// Read-only boolean from getWFCMode; the write method is registered as setWFCmode with a
        /// lowercase m. WFCPreferredMode just below is a separate int pair.
        /// </summary>
        public abstract bool WFCMode
        {
            [Register("getWFCMode", "()Z", "GetGetWFCModeHandler")]
            get;
        }

        public abstract int WFCPreferredMode
        {
            [Register("getWFCPreferredMode", "()I", "GetGetWFCPreferredModeHandler")]
            get;
            [Register("setWFCPreferredMode", "(I)V", "GetSetWFCPreferredMode_IHandler")]
            set;
        }

        public abstract bool WLANPowerSaveMode
        {
            [Register("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler")]
            get;
            [Register("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler")]
            set;
        }

        /// <summary>
        /// Read-only int, written through SetWiFiRadioPolicy, which returns a boolean. The capital
        /// F here, versus Wifi elsewhere, comes from the Java names.
        /// </summary>
        public abstract int WiFiRadioPolicy
        {
            [Register("getWiFiRadioPolicy", "()I", "GetGetWiFiRadioPolicyHandler")]
            get;
        }

        /// <summary>
        /// Int state of the access point; IsWifiApEnabled gives the boolean view.
        /// </summary>
        public abstract int WifiApState
        {
            [Register("getWifiApState", "()I", "GetGetWifiApStateHandler")]
            get;
        }

        public abstract string WifiConfigurationDataVersion
        {
            [Register("getWifiConfigurationDataVersion", "()Ljava/lang/String;", "GetGetWifiConfigurationDataVersionHandler")]
            get;
        }

        public abstract string WifiDriverVersion
        {
            [Register("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler")]
            get;
        }

        public abstract string WifiFirmwareVersion
        {
            [Register("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler")]
            get;
        }

        public abstract string WifiIpAddress
        {
            [Register("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler")]
            get;
        }

        public abstract string WifiMacAddress
        {
            [Register("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")]
            get;
        }

        public abstract bool WifiScanThrottling
        {
            [Register("getWifiScanThrottling", "()Z", "GetGetWifiScanThrottlingHandler")]
            get;
            [Register("setWifiScanThrottling", "(Z)V", "GetSetWifiScanThrottling_ZHandler")]
            set;
        }

        public abstract int WifiSleepPolicy
        {
            [Register("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler")]
            get;
            [Register("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler")]
            set;
        }

        /// <summary>
        /// ()Ljava/util/List;, surfaced as IList&lt;string&gt;, and the only list-valued property.
        /// It is read-only and is the read side of the add, remove and clear whitelist methods. Its
        /// name ends in WhiteLists while those methods end in WhiteList, following the Java names.
        /// </summary>
        public abstract IList<string> WifiSsidsFromWhiteLists
        {
            [Register("getWifiSsidsFromWhiteLists", "()Ljava/util/List;", "GetGetWifiSsidsFromWhiteListsHandler")]
            get;
        }

        public abstract int WifiState
        {
            [Register("getWifiState", "()I", "GetGetWifiStateHandler")]
            get;
        }

        public abstract int WifiStatus
        {
            [Register("getWifiStatus", "()I", "GetGetWifiStatusHandler")]
            get;
        }

        public abstract int WifiType
        {
            [Register("getWifiType", "()I", "GetGetWifiTypeHandler")]
            get;
        }

        /// <summary>
        /// The last registered getter, String-valued. Its slot, cb_getXloaderImageVersion, closes
        /// the slot list above.
        /// </summary>
        public abstract string XloaderImageVersion
        {
            [Register("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler")]
            get;
        }
    }
}
