/*
 * Connects the Java type device/common/IDeviceService$Default to .NET as DeviceServiceDefault, so
 * managed code can call its methods and Java can reach managed overrides of them. Calls run in two
 * directions. Each public property accessor looks up a Java method by name and JNI signature in
 * the shared _members table and invokes it virtually on the peer object. Each static n_ method is
 * an entry point from Java: it finds the managed peer and forwards to the same property. The
 * Get...Handler methods join the two by wrapping an n_ method in a delegate, built once and cached
 * in a cb_ field.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common {
	[global::Android.Runtime.Register ("device/common/IDeviceService$Default", DoNotGenerateAcw=true)]
	public partial class DeviceServiceDefault : global::Java.Lang.Object, global::Melvidor.Common.IDeviceService {
		static Delegate cb_getAdbEnabled;
		static Delegate cb_setAdbEnabled_Z;
		static Delegate cb_isAirplaneModeOn;
		static Delegate cb_setAirplaneModeOn_Z;
		static Delegate cb_getAndroidImageVersion;
		static Delegate cb_getAndroidVersion;
		static Delegate cb_isAutoJoin;
		static Delegate cb_setAutoJoin_Z;
		static Delegate cb_getBackgroundScanTrigger;
		static Delegate cb_setBackgroundScanTrigger_I;
		static Delegate cb_getBackupBatteryPercentage;
		static Delegate cb_getBackupBatteryStatus;
		static Delegate cb_getBackupBatteryVoltage;
		static Delegate cb_getBatterySerialNumber;
		static Delegate cb_getBluetoothDriverVersion;
		static Delegate cb_getBluetoothMacAddress;
		static Delegate cb_getBluetoothStatus;
		static Delegate cb_getBluetoothType;
		static Delegate cb_getBootloaderImageVersion;
		static Delegate cb_getBuildNumber;
		static Delegate cb_getCCXSupporting;
		static Delegate cb_setCCXSupporting_Z;
		static Delegate cb_getCameraSecondType;
		static Delegate cb_getCameraType;
		static Delegate cb_getChargingBackupBatteryFromMainBatteryFlag;
		static Delegate cb_getChargingMainBatteryFromUsbFlag;
		static Delegate cb_getCountryCode;
		static Delegate cb_getCriticalBatteryWarningLevel;
		static Delegate cb_getCustomerMfgStringData;
		static Delegate cb_getDeviceName;
		static Delegate cb_getDhcpNtpServer;
		static Delegate cb_setDhcpNtpServer_I;
		static Delegate cb_getDisplayType;
		static Delegate cb_getEnable11d;
		static Delegate cb_setEnable11d_Z;
		static Delegate cb_getEnableAirplaneModeMenu;
		static Delegate cb_setEnableAirplaneModeMenu_I;
		static Delegate cb_getEnableFOTAClientMenu;
		static Delegate cb_setEnableFOTAClientMenu_I;
		static Delegate cb_isEnabledOtherSoundsAll;
		static Delegate cb_setEnabledOtherSoundsAll_Z;
		static Delegate cb_isEnabledScreenCapture;
		static Delegate cb_setEnabledScreenCapture_Z;
		static Delegate cb_isEnabledStayAwake;
		static Delegate cb_setEnabledStayAwake_Z;
		static Delegate cb_getEnhanced4GLTEMode;
		static Delegate cb_setEnhanced4GLTEMode_Z;
		static Delegate cb_getExpansion3p3vPower;
		static Delegate cb_getExpansion5vPower;
		static Delegate cb_getExpansionGpio;
		static Delegate cb_getExtensionBrightness;
		static Delegate cb_setExtensionBrightness_Z;
		static Delegate cb_getFingerprintType;
		static Delegate cb_getFiscalType;
		static Delegate cb_getGpsPower;
		static Delegate cb_getGpsStatus;
		static Delegate cb_getGpsType;
		static Delegate cb_getHardwareRevision;
		static Delegate cb_getHostname;
		static Delegate cb_getHotspotStatus;
		static Delegate cb_getIccrType;
		static Delegate cb_getInterSubnetRoaming;
		static Delegate cb_setInterSubnetRoaming_Z;
		static Delegate cb_getInternetAccessCheck;
		static Delegate cb_setInternetAccessCheck_Z;
		static Delegate cb_isNonMarketAppsAllowed;
		static Delegate cb_isRestricted;
		static Delegate cb_isRestrictedMtp;
		static Delegate cb_isRotationLockToggleVisible;
		static Delegate cb_isRotationLocked;
		static Delegate cb_isVolumeFixed;
		static Delegate cb_isWifiApEnabled;
		static Delegate cb_getJeitaTestMode;
		static Delegate cb_getKeepAliveMode;
		static Delegate cb_setKeepAliveMode_Z;
		static Delegate cb_getKernelImageVersion;
		static Delegate cb_getKernelVersion;
		static Delegate cb_getKeyboardBacklightEnabled;
		static Delegate cb_setKeyboardBacklightEnabled_Z;
		static Delegate cb_getKeyboardType;
		static Delegate cb_getLowBatteryWarningLevel;
		static Delegate cb_getMainBatteryCurrent;
		static Delegate cb_getMainBatteryRealSoc;
		static Delegate cb_getMainBatteryStatus;
		static Delegate cb_getMajorNumber;
		static Delegate cb_getManufactureDate;
		static Delegate cb_getManufacturer;
		static Delegate cb_getMockLocationApp;
		static Delegate cb_getModelName;
		static Delegate cb_getModelNumber;
		static Delegate cb_getMsrType;
		static Delegate cb_getNandType;
		static Delegate cb_getNavigationBarHide;
		static Delegate cb_setNavigationBarHide_Z;
		static Delegate cb_getNfcEnabled;
		static Delegate cb_isNfcEnabledOption;
		static Delegate cb_setNfcEnabledOption_Z;
		static Delegate cb_isNonMarketAppsAllowedOption;
		static Delegate cb_setNonMarketAppsAllowedOption_Z;
		static Delegate cb_getNtpServer;
		static Delegate cb_setNtpServer_Ljava_lang_String_;
		static Delegate cb_getOnlyHardKeyboardEnabled;
		static Delegate cb_setOnlyHardKeyboardEnabled_Z;
		static Delegate cb_getPartNumber;
		static Delegate cb_getPhoneStatus;
		static Delegate cb_getPhoneType;
		static Delegate cb_getPowerSaveModeJEITA;
		static Delegate cb_getProcessorInfo;
		static Delegate cb_getReconnectionInterval;
		static Delegate cb_getRecoveryImageVersion;
		static Delegate cb_getRfidFirmwareVersion;
		static Delegate cb_getRfidSerialNumber;
		static Delegate cb_getRfidType;
		static Delegate cb_getRingerModeInternal;
		static Delegate cb_getRoamingTrigger;
		static Delegate cb_setRoamingTrigger_I;
		static Delegate cb_getRotationLockOrientation;
		static Delegate cb_getSDKVersion;
		static Delegate cb_getSamType;
		static Delegate cb_getScannerType;
		static Delegate cb_getScreenBrightness;
		static Delegate cb_getScreenBrightnessMax;
		static Delegate cb_getScreenOffTimeout;
		static Delegate cb_getSendDeauthBeforeConnect;
		static Delegate cb_setSendDeauthBeforeConnect_Z;
		static Delegate cb_getSensorAccelerometerType;
		static Delegate cb_getSensorCpuTemperatureType;
		static Delegate cb_getSensorGyroscopeType;
		static Delegate cb_getSensorLightType;
		static Delegate cb_getSensorMagneticFieldType;
		static Delegate cb_getSensorPressureType;
		static Delegate cb_getSensorProximityType;
		static Delegate cb_getSerialNumber;
		static Delegate cb_getStyluspenMode;
		static Delegate cb_getTouchFirmwareVersion;
		static Delegate cb_getTouchSensitivityValue;
		static Delegate cb_setTouchSensitivityValue_I;
		static Delegate cb_getTouchType;
		static Delegate cb_getUhfRfidType;
		static Delegate cb_getUsbPriority;
		static Delegate cb_getVibrateIntensity;
		static Delegate cb_setVibrateIntensity_I;
		static Delegate cb_getVibrateOnTouchEnabled;
		static Delegate cb_setVibrateOnTouchEnabled_Z;
		static Delegate cb_getWFCMode;
		static Delegate cb_getWFCPreferredMode;
		static Delegate cb_setWFCPreferredMode_I;
		static Delegate cb_getWLANPowerSaveMode;
		static Delegate cb_setWLANPowerSaveMode_Z;
		static Delegate cb_getWiFiRadioPolicy;
		static Delegate cb_getWifiApState;
		static Delegate cb_getWifiConfigurationDataVersion;
		static Delegate cb_getWifiDriverVersion;
		static Delegate cb_getWifiFirmwareVersion;
		static Delegate cb_getWifiIpAddress;
		static Delegate cb_getWifiMacAddress;
		static Delegate cb_getWifiScanThrottling;
		static Delegate cb_setWifiScanThrottling_Z;
		static Delegate cb_getWifiSleepPolicy;
		static Delegate cb_setWifiSleepPolicy_I;
		static Delegate cb_getWifiSsidsFromWhiteLists;
		static Delegate cb_getWifiState;
		static Delegate cb_getWifiStatus;
		static Delegate cb_getWifiType;
		static Delegate cb_getXloaderImageVersion;
		/// <summary>
		/// From here the fields run alphabetically by Java method name. They cover calls that take
		/// several arguments, such as adjustStreamVolume with three ints (suffix III), as well as
		/// argument-free ones such as asBinder and stopHotspot.
		/// </summary>
		static Delegate cb_addWifiSsidsToWhiteList_Ljava_util_List_;
		static Delegate cb_adjustStreamVolume_III;
		static Delegate cb_areAllRotationsAllowed;
		static Delegate cb_asBinder;
		static Delegate cb_clearWifiSsidsFromWhiteList;
		static Delegate cb_deletePackage_Ljava_lang_String_I;
		static Delegate cb_doMasterClear_ZZ;
		static Delegate cb_explicitCallTransfer_I;
		static Delegate cb_get24GHzChannelList;
		static Delegate cb_get5GHzChannelList;
		static Delegate cb_getCameraFirmwareVersion_Ljava_lang_String_;
		static Delegate cb_getCustomerMfgData;
		static Delegate cb_getDefines_Ljava_lang_String_;
		static Delegate cb_getEnabledOtherSounds_I;
		static Delegate cb_getLastAudibleStreamVolume_I;
		static Delegate cb_getModuleName_I;
		static Delegate cb_getRfidSamInfo_I;
		static Delegate cb_getScannerClass_I;
		static Delegate cb_getScannerClassName_I;
		static Delegate cb_getScannerName_I;
		static Delegate cb_getStreamMaxVolume_I;
		static Delegate cb_getStreamVolume_I;
		static Delegate cb_getSysResId_Ljava_lang_String_;
		static Delegate cb_hasFeature_Ljava_lang_String_;
		static Delegate cb_hasUserRestriction_Ljava_lang_String_;
		static Delegate cb_isApplicationHidden_Ljava_lang_String_;
		static Delegate cb_isStreamAffectedByRingerMode_I;
		static Delegate cb_isStreamMute_I;
		static Delegate cb_isSupported_Ljava_lang_String_;
		static Delegate cb_isUninstallBlocked_Ljava_lang_String_;
		static Delegate cb_lockNow_Z;
		static Delegate cb_reboot_ZLjava_lang_String_Z;
		static Delegate cb_removeWifiSsidsFromWhiteList_Ljava_util_List_;
		static Delegate cb_set24GHzChannelList_arrayI;
		static Delegate cb_set5GHzChannelList_arrayI;
		static Delegate cb_setApplicationEnabledSetting_Ljava_lang_String_I;
		static Delegate cb_setApplicationHidden_Ljava_lang_String_Z;
		static Delegate cb_setCountryCode_Ljava_lang_String_Z;
		static Delegate cb_setCustomerMfgData_arrayB;
		static Delegate cb_setCustomerMfgStringData_Ljava_lang_String_;
		static Delegate cb_setDataEnabled_Z;
		static Delegate cb_setEnabledOtherSounds_II;
		static Delegate cb_setExpansion3p3vPower_Z;
		static Delegate cb_setExpansion5vPower_Z;
		static Delegate cb_setExpansionGpio_Z;
		static Delegate cb_setGpsAlwaysOff_Z;
		static Delegate cb_setGpsAlwaysOn_Z;
		static Delegate cb_setGpsPower_Z;
		static Delegate cb_setHostname_Ljava_lang_String_;
		static Delegate cb_setHotspot;
		static Delegate cb_setHotspotBand_I;
		static Delegate cb_setHotspotPassphraseEncrypted_Ljava_lang_String_;
		static Delegate cb_setHotspotSSID_Ljava_lang_String_;
		static Delegate cb_setHotspotSecurityMode_I;
		static Delegate cb_setJeitaTestMode_I;
		static Delegate cb_setMockLocationApp_Ljava_lang_String_;
		static Delegate cb_setNfcEnabled_Z;
		static Delegate cb_setNonMarketAppsAllowed_Z;
		static Delegate cb_setPowerSaveModeJEITA_Z;
		static Delegate cb_setReconnectionInterval_I;
		static Delegate cb_setRestrictedMtp_Z;
		static Delegate cb_setRotationLock_Z;
		static Delegate cb_setScreenBrightness_ZI;
		static Delegate cb_setScreenOffTimeout_I;
		static Delegate cb_setStreamVolume_III;
		static Delegate cb_setStyluspenMode_Z;
		static Delegate cb_setUninstallBlocked_Ljava_lang_String_Z;
		static Delegate cb_setUsbPriority_I;
		static Delegate cb_setUserRestriction_Ljava_lang_String_Z;
		static Delegate cb_setWFCmode_Z;
		static Delegate cb_setWiFiRadioPolicy_I;
		static Delegate cb_setWifiApEnabled_Z;
		static Delegate cb_setWifiEnabled_Z;
		static Delegate cb_shutdown_ZLjava_lang_String_Z;
		static Delegate cb_stopHotspot;
		static Delegate cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Returns the connector delegate for getAdbEnabled, creating it on the first call. The
		/// cast to _JniMarshal_PP_Z selects the delegate shape for a call that takes the JNI
		/// environment and object pointers and returns a boolean. The other boolean getters in this
		/// class, such as isAirplaneModeOn and isAutoJoin, use the same shape.
		/// </summary>
		static Delegate GetGetAdbEnabledHandler ()
		{
			// A null field means the delegate has not been built yet. Nothing in this class resets
			// it, so every later call returns the same instance.
			if (cb_getAdbEnabled == null)
				cb_getAdbEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAdbEnabled);
			return cb_getAdbEnabled;
		}

		/// <summary>
		/// Java enters managed code here when getAdbEnabled is called on an object backed by a
		/// managed peer. The result is whatever the managed AdbEnabled getter returns, so a
		/// subclass override takes effect.
		/// </summary>
		static bool n_GetAdbEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the native__this reference with the JNI caller,
			// because the reference is only borrowed for the length of this call. The trailing !
			// only silences the nullable warning and adds no check.
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AdbEnabled;
		}

		/// <summary>
		/// Same lazy caching as the getter handler. Here _JniMarshal_PPZ_V describes a call that
		/// receives one boolean after the two pointers and returns nothing.
		/// </summary>
		static Delegate GetSetAdbEnabled_ZHandler ()
		{
			if (cb_setAdbEnabled_Z == null)
				cb_setAdbEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAdbEnabled_Z);
			return cb_setAdbEnabled_Z;
		}

		/// <summary>
		/// Java-side setAdbEnabled calls arrive here. The JNI boolean has already been marshalled
		/// to a .NET bool before it is handed to the managed setter.
		/// </summary>
		static void n_SetAdbEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AdbEnabled = enabled;
		}
#pragma warning restore 0169
		/// <summary>
		/// Virtual so a managed subclass can override it. When Java code calls the method on such
		/// an object, control comes back through n_GetAdbEnabled or n_SetAdbEnabled_Z to that
		/// override.
		/// </summary>
		public virtual unsafe bool AdbEnabled {
			// The attribute ties together the Java name, its JNI signature ()Z and the name of the
			// handler method as a string. The runtime uses this handler name to hook up the native
			// entry point, so renaming the handler without updating the string breaks the link.
			[Register ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler")]
			get {
				// The id has the form name.signature. It is the key used to look up the Java
				// method, so it must match the Java declaration exactly: ()Z means no parameters
				// and a boolean result.
				const string __id = "getAdbEnabled.()Z";
				try {
					// No arguments are passed, hence null. Virtual dispatch means a Java-side
					// override of getAdbEnabled runs instead of the base implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The signature (Z)V marks a single boolean parameter and a void return. It must agree
			// with both the id string below and the _JniMarshal_PPZ_V delegate built by the
			// handler.
			[Register ("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler")]
			set {
				const string __id = "setAdbEnabled.(Z)V";
				try {
					// Holds exactly one argument slot on the stack, which is why the accessor is
					// unsafe. The slot lives only for the duration of this call, so nothing has to
					// be freed afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isAirplaneModeOn. It follows the same build-once pattern and uses the
		/// boolean-returning delegate shape.
		/// </summary>
		static Delegate GetIsAirplaneModeOnHandler ()
		{
			if (cb_isAirplaneModeOn == null)
				cb_isAirplaneModeOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAirplaneModeOn);
			return cb_isAirplaneModeOn;
		}

		/// <summary>
		/// Java calls to isAirplaneModeOn land here and are answered by the managed AirplaneModeOn
		/// getter.
		/// </summary>
		static bool n_IsAirplaneModeOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AirplaneModeOn;
		}

		static Delegate GetSetAirplaneModeOn_ZHandler ()
		{
			if (cb_setAirplaneModeOn_Z == null)
				cb_setAirplaneModeOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAirplaneModeOn_Z);
			return cb_setAirplaneModeOn_Z;
		}

		/// <summary>
		/// The Java parameter enabling is passed straight through to the managed setter without any
		/// change or check.
		/// </summary>
		static void n_SetAirplaneModeOn_Z (IntPtr jnienv, IntPtr native__this, bool enabling)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AirplaneModeOn = enabling;
		}
#pragma warning restore 0169
		/// <summary>
		/// The Java getter here is named isAirplaneModeOn rather than getAirplaneModeOn. The
		/// Register attribute below therefore carries that exact name, and the property name alone
		/// does not determine which Java method is called.
		/// </summary>
		public virtual unsafe bool AirplaneModeOn {
			[Register ("isAirplaneModeOn", "()Z", "GetIsAirplaneModeOnHandler")]
			get {
				const string __id = "isAirplaneModeOn.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAirplaneModeOn", "(Z)V", "GetSetAirplaneModeOn_ZHandler")]
			set {
				// The key must agree with the (Z)V signature in the attribute above, or the method
				// lookup fails.
				const string __id = "setAirplaneModeOn.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// String-returning getters use _JniMarshal_PP_L. Its result is a raw JNI object pointer,
		/// not a managed string.
		/// </summary>
		static Delegate GetGetAndroidImageVersionHandler ()
		{
			if (cb_getAndroidImageVersion == null)
				cb_getAndroidImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidImageVersion);
			return cb_getAndroidImageVersion;
		}

		/// <summary>
		/// Java expects a jstring pointer, so the managed string is copied into a new Java string
		/// by JNIEnv.NewString. That new local reference is handed back to the Java caller as the
		/// return value.
		/// </summary>
		static IntPtr n_GetAndroidImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AndroidImageVersion);
		}
#pragma warning restore 0169
		public virtual unsafe string AndroidImageVersion {
			[Register ("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler")]
			get {
				// The signature ()Ljava/lang/String; has no parameters and returns a Java String
				// object.
				const string __id = "getAndroidImageVersion.()Ljava/lang/String;";
				try {
					// InvokeVirtualObjectMethod returns a JniObjectReference holding a local JNI
					// reference to the returned Java string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java string is converted into a .NET string. TransferLocalRef lets
					// GetString release the local reference afterwards, so repeated reads do not
					// pile up entries in the JNI local reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getAndroidVersion. Like the other string getters, it builds a
		/// _JniMarshal_PP_L delegate once and caches it.
		/// </summary>
		static Delegate GetGetAndroidVersionHandler ()
		{
			if (cb_getAndroidVersion == null)
				cb_getAndroidVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidVersion);
			return cb_getAndroidVersion;
		}

		/// <summary>
		/// Wraps the result of the managed AndroidVersion getter in a new Java string for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetAndroidVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AndroidVersion);
		}
#pragma warning restore 0169
		public virtual unsafe string AndroidVersion {
			[Register ("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler")]
			get {
				const string __id = "getAndroidVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is released during conversion, just as in
					// AndroidImageVersion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isAutoJoin, using the boolean-returning shape.
		/// </summary>
		static Delegate GetIsAutoJoinHandler ()
		{
			if (cb_isAutoJoin == null)
				cb_isAutoJoin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoJoin);
			return cb_isAutoJoin;
		}

		static bool n_IsAutoJoin (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoJoin;
		}

		static Delegate GetSetAutoJoin_ZHandler ()
		{
			if (cb_setAutoJoin_Z == null)
				cb_setAutoJoin_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoJoin_Z);
			return cb_setAutoJoin_Z;
		}

		/// <summary>
		/// The Java parameter enable is forwarded unchanged to the managed AutoJoin setter.
		/// </summary>
		static void n_SetAutoJoin_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoJoin = enable;
		}
#pragma warning restore 0169
		/// <summary>
		/// Read through isAutoJoin and written through setAutoJoin. The differing Java names are
		/// why each accessor has its own Register attribute.
		/// </summary>
		public virtual unsafe bool AutoJoin {
			[Register ("isAutoJoin", "()Z", "GetIsAutoJoinHandler")]
			get {
				const string __id = "isAutoJoin.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAutoJoin", "(Z)V", "GetSetAutoJoin_ZHandler")]
			set {
				const string __id = "setAutoJoin.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Integer getters use _JniMarshal_PP_I, so the int result crosses JNI directly without any
		/// object reference.
		/// </summary>
		static Delegate GetGetBackgroundScanTriggerHandler ()
		{
			if (cb_getBackgroundScanTrigger == null)
				cb_getBackgroundScanTrigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundScanTrigger);
			return cb_getBackgroundScanTrigger;
		}

		static int n_GetBackgroundScanTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackgroundScanTrigger;
		}

		/// <summary>
		/// _JniMarshal_PPI_V takes one int after the two pointers and returns void, matching
		/// setBackgroundScanTrigger(int).
		/// </summary>
		static Delegate GetSetBackgroundScanTrigger_IHandler ()
		{
			if (cb_setBackgroundScanTrigger_I == null)
				cb_setBackgroundScanTrigger_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundScanTrigger_I);
			return cb_setBackgroundScanTrigger_I;
		}

		/// <summary>
		/// The Java argument is named level. Whatever int arrives is stored through the managed
		/// setter unchanged, and no range is enforced here.
		/// </summary>
		static void n_SetBackgroundScanTrigger_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BackgroundScanTrigger = level;
		}
#pragma warning restore 0169
		/// <summary>
		/// An int property backed by the Java pair getBackgroundScanTrigger and
		/// setBackgroundScanTrigger.
		/// </summary>
		public virtual unsafe int BackgroundScanTrigger {
			[Register ("getBackgroundScanTrigger", "()I", "GetGetBackgroundScanTriggerHandler")]
			get {
				const string __id = "getBackgroundScanTrigger.()I";
				try {
					// InvokeVirtualInt32Method returns the Java int directly, so there is no
					// reference to release, unlike the string getters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setBackgroundScanTrigger", "(I)V", "GetSetBackgroundScanTrigger_IHandler")]
			set {
				const string __id = "setBackgroundScanTrigger.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue wraps the int as a JNI int argument for the single
					// parameter slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getBackupBatteryPercentage, which returns a String rather than a number.
		/// </summary>
		static Delegate GetGetBackupBatteryPercentageHandler ()
		{
			if (cb_getBackupBatteryPercentage == null)
				cb_getBackupBatteryPercentage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackupBatteryPercentage);
			return cb_getBackupBatteryPercentage;
		}

		static IntPtr n_GetBackupBatteryPercentage (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed value is already text and is wrapped as a Java string as it is.
			return JNIEnv.NewString (__this.BackupBatteryPercentage);
		}
#pragma warning restore 0169
		/// <summary>
		/// The percentage arrives as a Java String, not a numeric type. The property returns the
		/// text unchanged, so any parsing is left to the caller.
		/// </summary>
		public virtual unsafe string BackupBatteryPercentage {
			[Register ("getBackupBatteryPercentage", "()Ljava/lang/String;", "GetGetBackupBatteryPercentageHandler")]
			get {
				const string __id = "getBackupBatteryPercentage.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetBackupBatteryStatusHandler ()
		{
			if (cb_getBackupBatteryStatus == null)
				cb_getBackupBatteryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackupBatteryStatus);
			return cb_getBackupBatteryStatus;
		}

		static IntPtr n_GetBackupBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BackupBatteryStatus);
		}
#pragma warning restore 0169
		/// <summary>
		/// The battery status is also text, converted from the Java String with the local reference
		/// released.
		/// </summary>
		public virtual unsafe string BackupBatteryStatus {
			[Register ("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler")]
			get {
				const string __id = "getBackupBatteryStatus.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetBackupBatteryVoltageHandler ()
		{
			if (cb_getBackupBatteryVoltage == null)
				cb_getBackupBatteryVoltage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackupBatteryVoltage);
			return cb_getBackupBatteryVoltage;
		}

		static IntPtr n_GetBackupBatteryVoltage (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BackupBatteryVoltage);
		}
#pragma warning restore 0169
		/// <summary>
		/// The voltage comes back as a String as well. As with the percentage, no unit or number
		/// conversion happens here.
		/// </summary>
		public virtual unsafe string BackupBatteryVoltage {
			[Register ("getBackupBatteryVoltage", "()Ljava/lang/String;", "GetGetBackupBatteryVoltageHandler")]
			get {
				const string __id = "getBackupBatteryVoltage.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetBatterySerialNumberHandler ()
		{
			if (cb_getBatterySerialNumber == null)
				cb_getBatterySerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatterySerialNumber);
			return cb_getBatterySerialNumber;
		}

		/// <summary>
		/// Forwards to the managed BatterySerialNumber getter and returns its value to Java as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetBatterySerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BatterySerialNumber);
		}
#pragma warning restore 0169
		/// <summary>
		/// Exposes the handle of the Java class reference held by _members. The new modifier hides
		/// the inherited member of the same name, so lookups through this type get this class's
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when such an object first
		/// reaches managed code. The transfer value states how ownership of javaReference is
		/// handled, for example whether a local reference is taken over and released.
		/// </summary>
		protected DeviceServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero handle here means the peer is
			// already bound to a Java object. In that case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// Passing GetType() lets the member table choose the Java class that matches the
				// actual runtime type, which can be a managed subclass rather than this class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance, because that call
				// receives this and needs its reference. TransferLocalRef hands the local
				// reference to this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object that was just allocated, completing
				// the two-step creation begun by StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
