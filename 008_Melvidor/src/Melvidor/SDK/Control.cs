/*
 * Exposes a Java class, registered as device/sdk/Control, to managed code as a .NET wrapper whose
 * constants, constructors and properties forward to the Java side through JNI. Calls run both
 * ways. A property getter or setter looks up its Java method by name and signature through
 * _members and invokes it virtually. A Java call aimed at a managed subclass enters through a
 * static n_ method, which finds the managed instance with GetObject and runs the virtual property.
 * Each n_ method reaches Java only as a delegate that its Get...Handler builds on first use and
 * caches in a static cb_ field shared by all instances, while each instance's JNI handle is set
 * once by a constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.SDK
{
    [Register("device/sdk/Control", DoNotGenerateAcw = true)]
    public partial class Control : Java.Lang.Object
    {
        /// <summary>
        /// Each Register attribute ties a C# constant to the Java field with the upper-case name.
        /// Because these are C# consts, their values are fixed at compile time and read without any
        /// JNI call. The five component-state values cover 0 to 4 with no repeats, so each state
        /// read back matches exactly one constant.
        /// </summary>
        [Register("COMPONENT_ENABLED_STATE_DEFAULT")]
        public const int ComponentEnabledStateDefault = 0;
        [Register("COMPONENT_ENABLED_STATE_DISABLED")]
        public const int ComponentEnabledStateDisabled = 2;
        [Register("COMPONENT_ENABLED_STATE_DISABLED_UNTIL_USED")]
        public const int ComponentEnabledStateDisabledUntilUsed = 4;
        [Register("COMPONENT_ENABLED_STATE_DISABLED_USER")]
        public const int ComponentEnabledStateDisabledUser = 3;
        [Register("COMPONENT_ENABLED_STATE_ENABLED")]
        public const int ComponentEnabledStateEnabled = 1;
        /// <summary>
        /// DeleteKeepData, DeleteAllUsers and DeleteSystemApp are 1, 2 and 4, each a separate bit,
        /// so OR-ing them gives a distinct sum; for example, 1 | 4 gives 5, which no other
        /// combination produces.
        /// </summary>
        [Register("DELETE_ALL_USERS")]
        public const int DeleteAllUsers = 2;
        /// <summary>
        /// The DeleteFailed values run from -1 to -5 and are all negative, which keeps each of them
        /// apart from DeleteSucceeded at 1.
        /// </summary>
        [Register("DELETE_FAILED_ABORTED")]
        public const int DeleteFailedAborted = -5;
        [Register("DELETE_FAILED_DEVICE_POLICY_MANAGER")]
        public const int DeleteFailedDevicePolicyManager = -2;
        [Register("DELETE_FAILED_INTERNAL_ERROR")]
        public const int DeleteFailedInternalError = -1;
        [Register("DELETE_FAILED_OWNER_BLOCKED")]
        public const int DeleteFailedOwnerBlocked = -4;
        [Register("DELETE_FAILED_USER_RESTRICTED")]
        public const int DeleteFailedUserRestricted = -3;
        [Register("DELETE_KEEP_DATA")]
        public const int DeleteKeepData = 1;
        /// <summary>
        /// DeleteSucceeded shares the value 1 with DeleteKeepData, DontKillApp and others below, so
        /// an int alone cannot tell which of these constants it came from; compare it only with
        /// constants used for the same call.
        /// </summary>
        [Register("DELETE_SUCCEEDED")]
        public const int DeleteSucceeded = 1;
        [Register("DELETE_SYSTEM_APP")]
        public const int DeleteSystemApp = 4;
        /// <summary>
        /// The two dock-audio values are 0 and 1, and the three emergency-tone values below are 0
        /// to 2.
        /// </summary>
        [Register("DOCK_AUDIO_MEDIA_DISABLED")]
        public const int DockAudioMediaDisabled = 0;
        [Register("DOCK_AUDIO_MEDIA_ENABLED")]
        public const int DockAudioMediaEnabled = 1;
        [Register("DONT_KILL_APP")]
        public const int DontKillApp = 1;
        [Register("EMERGENCY_TONE_ALERT")]
        public const int EmergencyToneAlert = 1;
        [Register("EMERGENCY_TONE_SILENT")]
        public const int EmergencyToneSilent = 0;
        [Register("EMERGENCY_TONE_VIBRATE")]
        public const int EmergencyToneVibrate = 2;
        /// <summary>
        /// The Sound constants take each value from 0 to 7 exactly once, with no gaps or repeats,
        /// though they are declared out of numeric order.
        /// </summary>
        [Register("SOUND_CHARGING")]
        public const int SoundCharging = 2;
        [Register("SOUND_DIALPAD")]
        public const int SoundDialpad = 0;
        [Register("SOUND_DOCKING")]
        public const int SoundDocking = 3;
        [Register("SOUND_DOCK_AUDIO_MEDIA")]
        public const int SoundDockAudioMedia = 6;
        [Register("SOUND_EMERGENCY")]
        public const int SoundEmergency = 7;
        [Register("SOUND_SCREEN_LOCKING")]
        public const int SoundScreenLocking = 1;
        [Register("SOUND_TOUCH")]
        public const int SoundTouch = 4;
        [Register("SOUND_VIBRATE_ON_TOUCH")]
        public const int SoundVibrateOnTouch = 5;

        private static Delegate cb_getAdbEnabled;
        private static Delegate cb_setAdbEnabled_Z;
        private static Delegate cb_isAirplaneModeOn;
        private static Delegate cb_setAirplaneModeOn_Z;
        private static Delegate cb_isAutoJoin;
        private static Delegate cb_setAutoJoin_Z;
        private static Delegate cb_getBackgroundScanTrigger;
        private static Delegate cb_setBackgroundScanTrigger_I;
        private static Delegate cb_getCCXSupporting;
        private static Delegate cb_setCCXSupporting_Z;
        private static Delegate cb_getCountryCode;
        private static Delegate cb_getCustomerMfgStringData;
        private static Delegate cb_getDhcpNtpServer;
        private static Delegate cb_setDhcpNtpServer_Z;
        private static Delegate cb_getEnable11d;
        private static Delegate cb_setEnable11d_Z;
        private static Delegate cb_getEnableAirplaneModeMenu;
        private static Delegate cb_setEnableAirplaneModeMenu_I;
        private static Delegate cb_getEnableFOTAClientMenu;
        private static Delegate cb_setEnableFOTAClientMenu_I;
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
        private static Delegate cb_getGpsPower;
        private static Delegate cb_getHostname;
        private static Delegate cb_getHotspotStatus;
        private static Delegate cb_getInterSubnetRoaming;
        private static Delegate cb_setInterSubnetRoaming_Z;
        private static Delegate cb_getInternetAccessCheck;
        private static Delegate cb_setInternetAccessCheck_Z;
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
        private static Delegate cb_getKeyboardBacklightEnabled;
        private static Delegate cb_setKeyboardBacklightEnabled_Z;
        private static Delegate cb_getMockLocationApp;
        private static Delegate cb_getNavigationBarHide;
        private static Delegate cb_setNavigationBarHide_Z;
        private static Delegate cb_getNfcEnabled;
        private static Delegate cb_isNfcEnabledOption;
        private static Delegate cb_setNfcEnabledOption_Z;
        private static Delegate cb_isNonMarketAppsAllowedOption;
        private static Delegate cb_setNonMarketAppsAllowedOption_Z;
        private static Delegate cb_getNtpServer;
        private static Delegate cb_setNtpServer_Ljava_lang_String_;
        private static Delegate cb_getOnlyHardKeyboardEnabled;
        private static Delegate cb_setOnlyHardKeyboardEnabled_Z;
        private static Delegate cb_getReconnectionInterval;
        private static Delegate cb_getRingerModeInternal;
        private static Delegate cb_getRoamingTrigger;
        private static Delegate cb_setRoamingTrigger_I;
        private static Delegate cb_getRotationLockOrientation;
        private static Delegate cb_getScreenBrightness;
        private static Delegate cb_getScreenBrightnessMax;
        private static Delegate cb_getScreenOffTimeout;
        private static Delegate cb_getSendDeauthBeforeConnect;
        private static Delegate cb_setSendDeauthBeforeConnect_Z;
        private static Delegate cb_getStyluspenMode;
        private static Delegate cb_getTouchSensitivityValue;
        private static Delegate cb_setTouchSensitivityValue_I;
        private static Delegate cb_getUsbPriority;
        private static Delegate cb_getVibrateIntensity;
        private static Delegate cb_setVibrateIntensity_I;
        private static Delegate cb_getVibrateOnTouchEnabled;
        private static Delegate cb_setVibrateOnTouchEnabled_Z;
        private static Delegate cb_getWFCMode;
        private static Delegate cb_getWFCPreferredMode;
        private static Delegate cb_setWFCPreferredMode_I;
        private static Delegate cb_getWLANPowerSaveMode;
        private static Delegate cb_setWLANPowerSaveMode_Z;
        private static Delegate cb_getWiFiRadioPolicy;
        private static Delegate cb_getWifiApState;
        private static Delegate cb_getWifiScanThrottling;
        private static Delegate cb_setWifiScanThrottling_Z;
        private static Delegate cb_getWifiSleepPolicy;
        private static Delegate cb_setWifiSleepPolicy_I;
        private static Delegate cb_getWifiSsidsFromWhiteLists;
        private static Delegate cb_getWifiState;
        private static Delegate cb_addWifiSsidsToWhiteList_Ljava_util_List_;
        private static Delegate cb_adjustStreamVolume_III;
        private static Delegate cb_areAllRotationsAllowed;
        private static Delegate cb_clearWifiSsidsFromWhiteList;
        private static Delegate cb_deletePackage_Ljava_lang_String_I;
        private static Delegate cb_doMasterClear_ZZ;
        private static Delegate cb_explicitCallTransfer_I;
        private static Delegate cb_get24GHzChannelList;
        private static Delegate cb_get5GHzChannelList;
        private static Delegate cb_getCustomerMfgData;
        private static Delegate cb_getEnabledOtherSounds_I;
        private static Delegate cb_getLastAudibleStreamVolume_I;
        private static Delegate cb_getStreamMaxVolume_I;
        private static Delegate cb_getStreamVolume_I;
        private static Delegate cb_hasUserRestriction_Ljava_lang_String_;
        private static Delegate cb_isApplicationHidden_Ljava_lang_String_;
        private static Delegate cb_isStreamAffectedByRingerMode_I;
        private static Delegate cb_isStreamMute_I;
        private static Delegate cb_isUninstallBlocked_Ljava_lang_String_;
        private static Delegate cb_lockNow_Z;
        /// <summary>
        /// The suffix reads as an Android Context, then an int, then a String, in the order the
        /// Java method takes them.
        /// </summary>
        private static Delegate cb_osImageUpgrade_Landroid_content_Context_ILjava_lang_String_;
        /// <summary>
        /// ZLjava_lang_String_Z reads as a boolean, a String and a second boolean, in that order.
        /// </summary>
        private static Delegate cb_reboot_ZLjava_lang_String_Z;
        private static Delegate cb_removeWifiSsidsFromWhiteList_Ljava_util_List_;
        /// <summary>
        /// arrayI marks an int[] parameter; the arrayB suffixes further down mark a byte[].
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
        private static Delegate cb_stopHotspot;
        private static Delegate cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the peer type that _members holds; it is
        /// the same handle that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Hands the runtime the shared _members, so method and field lookups for this type
            // resolve against device/sdk/Control.
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the Java class and managed type this binding
        /// declares. The runtime compares them with an instance's actual type to tell a plain
        /// wrapper from a managed subclass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer says whether the
        /// wrapper takes over the passed reference or leaves it with the caller.
        /// </summary>
        protected Control(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java object through its no-argument constructor; the JNI signature ()V
        /// means no parameters and a void return.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe Control() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means a Java peer is already bound to this instance. Creating
            // another Java object would leave two peers, so the early return keeps the one already
            // set.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() instead of typeof(Control) lets a managed subclass get a Java
            // object of its own peer type. The returned reference is local to the current JNI
            // frame.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef hands that local reference to the wrapper, which then owns its
            // lifetime. This must run before FinishCreateInstance, so that construction on the
            // Java side finds this managed object already bound if it calls back into overridden
            // methods.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// This is the handler named in the Register attribute of the AdbEnabled getter; Java
        /// reaches a managed override only through the delegate it returns.
        /// JNINativeWrapper.CreateDelegate wraps n_GetAdbEnabled for calls that arrive from Java.
        /// </summary>
        private static Delegate GetGetAdbEnabledHandler()
        {
            // The delegate is built on the first request and then reused, so every later lookup
            // returns the same instance.
            if (cb_getAdbEnabled == null)
                cb_getAdbEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetAdbEnabled));
            return cb_getAdbEnabled;
        }

        /// <summary>
        /// Entry point from Java. GetObject maps the raw this pointer to its managed Control, using
        /// DoNotTransfer because that reference still belongs to the calling JNI frame. It then
        /// reads the virtual property, so an override in a subclass supplies the answer.
        /// </summary>
        private static bool n_GetAdbEnabled(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdbEnabled;
        }

        private static Delegate GetSetAdbEnabled_ZHandler()
        {
            if (cb_setAdbEnabled_Z == null)
                cb_setAdbEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetAdbEnabled_Z));
            return cb_setAdbEnabled_Z;
        }

        /// <summary>
        /// Setter counterpart: the JNI boolean arrives as a bool and goes straight into the virtual
        /// property, so a subclass's setter runs.
        /// </summary>
        private static void n_SetAdbEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            GetObject<Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdbEnabled = enabled;
        }

        /// <summary>
        /// Virtual so a managed subclass can override it; the Register attributes on each accessor
        /// let such an override answer calls made from Java.
        /// </summary>
        public virtual unsafe bool AdbEnabled
        {
            [Register("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler")]
            get
            {
                // The lookup key joins the method name and JNI signature with a dot. ()Z means no
                // arguments and a boolean result, and null is passed for the argument pointer
                // because there are none. The call is virtual, so an override in a Java subclass
                // also runs.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getAdbEnabled.()Z", this, null);
            }
            [Register("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler")]
            set
            {
                // One stack slot holds the single argument. stackalloc memory lasts only until the
                // setter returns, which is enough because the JNI call finishes before then.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAdbEnabled.(Z)V", this, args);
            }
        }

        /// <summary>
        /// Follows the same cached-handler and n_ pattern as AdbEnabled, here for isAirplaneModeOn.
        /// The Java getter uses an is prefix, which the C# property name drops.
        /// </summary>
        private static Delegate GetIsAirplaneModeOnHandler()
        {
            if (cb_isAirplaneModeOn == null)
                cb_isAirplaneModeOn = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsAirplaneModeOn));
            return cb_isAirplaneModeOn;
        }

        private static bool n_IsAirplaneModeOn(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AirplaneModeOn;
        }

        private static Delegate GetSetAirplaneModeOn_ZHandler()
        {
            if (cb_setAirplaneModeOn_Z == null)
                cb_setAirplaneModeOn_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetAirplaneModeOn_Z));
            return cb_setAirplaneModeOn_Z;
        }

        private static void n_SetAirplaneModeOn_Z(IntPtr jnienv, IntPtr native__this, bool enabling)
        {
            GetObject<Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AirplaneModeOn = enabling;
        }

        /// <summary>
        /// AirplaneModeOn maps onto isAirplaneModeOn and setAirplaneModeOn, and the value given to
        /// the setter is forwarded unchanged through (Z)V.
        /// </summary>
        public virtual unsafe bool AirplaneModeOn
        {
            [Register("isAirplaneModeOn", "()Z", "GetIsAirplaneModeOnHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isAirplaneModeOn.()Z", this, null);
            }
            [Register("setAirplaneModeOn", "(Z)V", "GetSetAirplaneModeOn_ZHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAirplaneModeOn.(Z)V", this, args);
            }
        }

        /// <summary>
        /// The AutoJoin handlers are filled on first request, just like the ones above, and feed
        /// isAutoJoin and setAutoJoin.
        /// </summary>
        private static Delegate GetIsAutoJoinHandler()
        {
            if (cb_isAutoJoin == null)
                cb_isAutoJoin = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsAutoJoin));
            return cb_isAutoJoin;
        }

        private static bool n_IsAutoJoin(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AutoJoin;
        }

        private static Delegate GetSetAutoJoin_ZHandler()
        {
            if (cb_setAutoJoin_Z == null)
                cb_setAutoJoin_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetAutoJoin_Z));
            return cb_setAutoJoin_Z;
        }

        private static void n_SetAutoJoin_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            GetObject<Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AutoJoin = enable;
        }

        public virtual unsafe bool AutoJoin
        {
            [Register("isAutoJoin", "()Z", "GetIsAutoJoinHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isAutoJoin.()Z", this, null);
            }
            [Register("setAutoJoin", "(Z)V", "GetSetAutoJoin_ZHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAutoJoin.(Z)V", this, args);
            }
        }

        /// <summary>
        /// Carries [Obsolete] like the BackgroundScanTrigger property it serves.
        /// </summary>
        [Obsolete]
        private static Delegate GetGetBackgroundScanTriggerHandler()
        {
            if (cb_getBackgroundScanTrigger == null)
                cb_getBackgroundScanTrigger = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetBackgroundScanTrigger));
            return cb_getBackgroundScanTrigger;
        }

        /// <summary>
        /// Reads the obsolete property; because this member is also marked [Obsolete], the compiler
        /// raises no warning for that use.
        /// </summary>
        [Obsolete]
        private static int n_GetBackgroundScanTrigger(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BackgroundScanTrigger;
        }

        [Obsolete]
        private static Delegate GetSetBackgroundScanTrigger_IHandler()
        {
            if (cb_setBackgroundScanTrigger_I == null)
                cb_setBackgroundScanTrigger_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetBackgroundScanTrigger_I));
            return cb_setBackgroundScanTrigger_I;
        }

        /// <summary>
        /// level is passed through to the property unchanged, and no range is checked on the
        /// managed side.
        /// </summary>
        [Obsolete]
        private static void n_SetBackgroundScanTrigger_I(IntPtr jnienv, IntPtr native__this, int level)
        {
            GetObject<Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BackgroundScanTrigger = level;
        }

        [Obsolete("deprecated")]
        public virtual unsafe int BackgroundScanTrigger
        {
            [Register("getBackgroundScanTrigger", "()I", "GetGetBackgroundScanTriggerHandler")]
            get
            {
                // InvokeVirtualInt32Method returns the Java int directly as a C# int, with no
                // reference to release.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getBackgroundScanTrigger.()I", this, null);
            }
            [Register("setBackgroundScanTrigger", "(I)V", "GetSetBackgroundScanTrigger_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setBackgroundScanTrigger.(I)V", this, args);
            }
        }

        /// <summary>
        /// The CCXSupporting handlers and n_ methods are marked [Obsolete], matching their
        /// deprecated boolean property.
        /// </summary>
        [Obsolete]
        private static Delegate GetGetCCXSupportingHandler()
        {
            if (cb_getCCXSupporting == null)
                cb_getCCXSupporting = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetCCXSupporting));
            return cb_getCCXSupporting;
        }

        [Obsolete]
        private static bool n_GetCCXSupporting(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CCXSupporting;
        }

        [Obsolete]
        private static Delegate GetSetCCXSupporting_ZHandler()
        {
            if (cb_setCCXSupporting_Z == null)
                cb_setCCXSupporting_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetCCXSupporting_Z));
            return cb_setCCXSupporting_Z;
        }

        [Obsolete]
        private static void n_SetCCXSupporting_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            GetObject<Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CCXSupporting = enable;
        }

        /// <summary>
        /// A deprecated boolean pair bound to getCCXSupporting and setCCXSupporting.
        /// </summary>
        [Obsolete("deprecated")]
        public virtual unsafe bool CCXSupporting
        {
            [Register("getCCXSupporting", "()Z", "GetGetCCXSupportingHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getCCXSupporting.()Z", this, null);
            }
            [Register("setCCXSupporting", "(Z)V", "GetSetCCXSupporting_ZHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setCCXSupporting.(Z)V", this, args);
            }
        }

        /// <summary>
        /// Only a getter is bound for CountryCode, so it has no setter handler.
        /// </summary>
        private static Delegate GetGetCountryCodeHandler()
        {
            if (cb_getCountryCode == null)
                cb_getCountryCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCountryCode));
            return cb_getCountryCode;
        }

        /// <summary>
        /// Java expects a string reference back, so JNIEnv.NewString turns the managed string into
        /// a new Java string handle. That handle is returned to the caller.
        /// </summary>
        private static IntPtr n_GetCountryCode(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CountryCode);
        }

        public virtual unsafe string CountryCode
        {
            [Register("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
            get
            {
                // The Java method returns an object reference, so the result comes back as a
                // JniObjectReference rather than a plain value.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCountryCode.()Ljava/lang/String;", this, null);
                // With TransferLocalRef, GetString copies the characters into a .NET string and
                // takes over the local reference, so no handle is left for the caller to release.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached like the others; it serves getCustomerMfgStringData, which returns a String.
        /// </summary>
        private static Delegate GetGetCustomerMfgStringDataHandler()
        {
            if (cb_getCustomerMfgStringData == null)
                cb_getCustomerMfgStringData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCustomerMfgStringData));
            return cb_getCustomerMfgStringData;
        }

        /// <summary>
        /// Converts the managed string back into a new Java string, in the same way as
        /// n_GetCountryCode.
        /// </summary>
        private static IntPtr n_GetCustomerMfgStringData(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomerMfgStringData);
        }

        /// <summary>
        /// Read-only like CountryCode; the text comes back through the same local-reference
        /// conversion.
        /// </summary>
        public virtual unsafe string CustomerMfgStringData
        {
            [Register("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCustomerMfgStringData.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The DhcpNtpServer handlers follow the boolean getter and setter pattern shown for
        /// AdbEnabled.
        /// </summary>
        private static Delegate GetGetDhcpNtpServerHandler()
        {
            if (cb_getDhcpNtpServer == null)
                cb_getDhcpNtpServer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetDhcpNtpServer));
            return cb_getDhcpNtpServer;
        }

        private static bool n_GetDhcpNtpServer(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DhcpNtpServer;
        }

        private static Delegate GetSetDhcpNtpServer_ZHandler()
        {
            if (cb_setDhcpNtpServer_Z == null)
                cb_setDhcpNtpServer_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetDhcpNtpServer_Z));
            return cb_setDhcpNtpServer_Z;
        }

        private static void n_SetDhcpNtpServer_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            GetObject<Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DhcpNtpServer = enabled;
        }

        /// <summary>
        /// A boolean pair bound to getDhcpNtpServer and setDhcpNtpServer; a call from Java or from
        /// C# ends up in the same virtual accessors.
        /// </summary>
        public virtual unsafe bool DhcpNtpServer
        {
            [Register("getDhcpNtpServer", "()Z", "GetGetDhcpNtpServerHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getDhcpNtpServer.()Z", this, null);
            }
            [Register("setDhcpNtpServer", "(Z)V", "GetSetDhcpNtpServer_ZHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDhcpNtpServer.(Z)V", this, args);
            }
        }

        /// <summary>
        /// Get-only and obsolete. Its handler and n_ method come after it, which C# allows because
        /// member order within a class does not matter.
        /// </summary>
        [Obsolete]
        public virtual unsafe bool Enable11d
        {
            [Register("getEnable11d", "()Z", "GetGetEnable11dHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("getEnable11d.()Z", this, null); }
        }

        /// <summary>
        /// Filled on the first request for getEnable11d and kept in cb_getEnable11d from then on.
        /// </summary>
        [Obsolete]
        private static Delegate GetGetEnable11dHandler()
        {
            if (cb_getEnable11d == null)
                cb_getEnable11d = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetEnable11d));
            return cb_getEnable11d;
        }

        /// <summary>
        /// Returns the managed property value to Java as a boolean; because the property is
        /// virtual, an override in a subclass decides the result.
        /// </summary>
        [Obsolete]
        private static bool n_GetEnable11d(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Enable11d;
        }
    }
}
