/*
 * Connects Java calls on a binder stub to the managed properties of DeviceServiceStub for Wi-Fi
 * state, versions, addresses and policies. Each property has a Get…Handler method that builds a
 * native-callable delegate once, caches it in a cb_ field and returns the cached one on later
 * calls. The n_ methods are the delegates' targets: each turns the raw JNI handle of the Java
 * object back into its managed DeviceServiceStub and then reads or writes one property. Strings
 * and lists are converted into new JNI references before they go back to Java, while ints and
 * bools are returned as they are.
 */
using Android.Runtime;
using Java.Interop;
using Android.Bluetooth;
using Android.OS;
using Android.Content;
using Android.Views;
using Android.Widget;
using System;
using System.Net.NetworkInformation;
using Android.Content.PM;
using Api = Android;

#pragma warning disable 1591

namespace Melvidor.Common {
	public abstract partial class DeviceServiceStub : global::Android.OS.Binder, global::Melvidor.Common.IDeviceService {

#pragma warning disable 0169
		/// <summary>
		/// Reads WFCPreferredMode for a Java caller and returns the int unchanged, so whatever
		/// value the property holds is the value Java sees.
		/// </summary>
		static int n_GetWFCPreferredMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so looking up the peer
			// here never releases or takes over native__this; the trailing ! assumes a managed
			// peer exists for this handle.
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WFCPreferredMode;
		}

		/// <summary>
		/// Builds the delegate only when cb_setWFCPreferredMode_I is still null, so the wrapper is
		/// created once and every later call gets the same instance.
		/// </summary>
		static Delegate GetSetWFCPreferredMode_IHandler ()
		{
			// The cast fixes the delegate type, so n_SetWFCPreferredMode_I must keep a signature
			// that matches _JniMarshal_PPI_V (two handles plus an int, returning nothing) for this
			// line to compile.
			if (cb_setWFCPreferredMode_I == null)
				cb_setWFCPreferredMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWFCPreferredMode_I);
			return cb_setWFCPreferredMode_I;
		}

		/// <summary>
		/// Writes a Java int straight into WFCPreferredMode with no range check; a Java call
		/// passing 2 leaves WFCPreferredMode equal to 2, and the property's setter sees the value
		/// exactly as sent.
		/// </summary>
		static void n_SetWFCPreferredMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WFCPreferredMode = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the same cache-once pattern as the other handlers, keyed on
		/// cb_getWLANPowerSaveMode.
		/// </summary>
		static Delegate GetGetWLANPowerSaveModeHandler ()
		{
			if (cb_getWLANPowerSaveMode == null)
				cb_getWLANPowerSaveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWLANPowerSaveMode);
			return cb_getWLANPowerSaveMode;
		}

		/// <summary>
		/// Returns WLANPowerSaveMode as a bool through a _JniMarshal_PP_Z delegate, which matches a
		/// method taking the env and object handles and returning a bool.
		/// </summary>
		static bool n_GetWLANPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WLANPowerSaveMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the power-save setter, whose bool parameter fits the
		/// _JniMarshal_PPZ_V shape.
		/// </summary>
		static Delegate GetSetWLANPowerSaveMode_ZHandler ()
		{
			if (cb_setWLANPowerSaveMode_Z == null)
				cb_setWLANPowerSaveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWLANPowerSaveMode_Z);
			return cb_setWLANPowerSaveMode_Z;
		}

		/// <summary>
		/// Passes the bool from Java to the WLANPowerSaveMode setter; any side effects belong to
		/// that setter.
		/// </summary>
		static void n_SetWLANPowerSaveMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WLANPowerSaveMode = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for reading WiFiRadioPolicy.
		/// </summary>
		static Delegate GetGetWiFiRadioPolicyHandler ()
		{
			if (cb_getWiFiRadioPolicy == null)
				cb_getWiFiRadioPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWiFiRadioPolicy);
			return cb_getWiFiRadioPolicy;
		}

		/// <summary>
		/// Returns WiFiRadioPolicy as an int with no mapping, so Java receives the raw property
		/// value.
		/// </summary>
		static int n_GetWiFiRadioPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WiFiRadioPolicy;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the access point state getter.
		/// </summary>
		static Delegate GetGetWifiApStateHandler ()
		{
			if (cb_getWifiApState == null)
				cb_getWifiApState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiApState);
			return cb_getWifiApState;
		}

		/// <summary>
		/// Returns WifiApState as the int the property holds.
		/// </summary>
		static int n_GetWifiApState (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiApState;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PP_L shape because the callback returns a JNI handle (IntPtr)
		/// rather than a primitive.
		/// </summary>
		static Delegate GetGetWifiConfigurationDataVersionHandler ()
		{
			if (cb_getWifiConfigurationDataVersion == null)
				cb_getWifiConfigurationDataVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiConfigurationDataVersion);
			return cb_getWifiConfigurationDataVersion;
		}

		/// <summary>
		/// Strings cannot cross JNI as managed objects, so this callback returns a handle to a
		/// newly created Java string.
		/// </summary>
		static IntPtr n_GetWifiConfigurationDataVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString copies the managed string into a new Java string and hands back its
			// local reference, which then becomes the JNI return value.
			return JNIEnv.NewString (__this.WifiConfigurationDataVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the driver version string getter.
		/// </summary>
		static Delegate GetGetWifiDriverVersionHandler ()
		{
			if (cb_getWifiDriverVersion == null)
				cb_getWifiDriverVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiDriverVersion);
			return cb_getWifiDriverVersion;
		}

		/// <summary>
		/// Returns WifiDriverVersion as a new Java string handle, the same way as the other string
		/// getters.
		/// </summary>
		static IntPtr n_GetWifiDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WifiDriverVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the firmware version getter.
		/// </summary>
		static Delegate GetGetWifiFirmwareVersionHandler ()
		{
			if (cb_getWifiFirmwareVersion == null)
				cb_getWifiFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiFirmwareVersion);
			return cb_getWifiFirmwareVersion;
		}

		/// <summary>
		/// Converts WifiFirmwareVersion into a Java string handle on every call; nothing is cached
		/// across calls.
		/// </summary>
		static IntPtr n_GetWifiFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WifiFirmwareVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the IP address getter.
		/// </summary>
		static Delegate GetGetWifiIpAddressHandler ()
		{
			if (cb_getWifiIpAddress == null)
				cb_getWifiIpAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiIpAddress);
			return cb_getWifiIpAddress;
		}

		/// <summary>
		/// Returns WifiIpAddress in whatever text form the property produces; no parsing or
		/// formatting happens here.
		/// </summary>
		static IntPtr n_GetWifiIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WifiIpAddress);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the MAC address getter.
		/// </summary>
		static Delegate GetGetWifiMacAddressHandler ()
		{
			if (cb_getWifiMacAddress == null)
				cb_getWifiMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiMacAddress);
			return cb_getWifiMacAddress;
		}

		/// <summary>
		/// Returns WifiMacAddress as a new Java string handle.
		/// </summary>
		static IntPtr n_GetWifiMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WifiMacAddress);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for reading the scan-throttling flag.
		/// </summary>
		static Delegate GetGetWifiScanThrottlingHandler ()
		{
			if (cb_getWifiScanThrottling == null)
				cb_getWifiScanThrottling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWifiScanThrottling);
			return cb_getWifiScanThrottling;
		}

		/// <summary>
		/// Returns WifiScanThrottling as a bool to Java.
		/// </summary>
		static bool n_GetWifiScanThrottling (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiScanThrottling;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the scan-throttling setter; it is paired with the
		/// getter above through the same property.
		/// </summary>
		static Delegate GetSetWifiScanThrottling_ZHandler ()
		{
			if (cb_setWifiScanThrottling_Z == null)
				cb_setWifiScanThrottling_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWifiScanThrottling_Z);
			return cb_setWifiScanThrottling_Z;
		}

		/// <summary>
		/// Stores the Java bool into WifiScanThrottling, so a later n_GetWifiScanThrottling call
		/// reads back whatever that setter kept.
		/// </summary>
		static void n_SetWifiScanThrottling_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WifiScanThrottling = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for reading the sleep policy.
		/// </summary>
		static Delegate GetGetWifiSleepPolicyHandler ()
		{
			if (cb_getWifiSleepPolicy == null)
				cb_getWifiSleepPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiSleepPolicy);
			return cb_getWifiSleepPolicy;
		}

		/// <summary>
		/// Returns WifiSleepPolicy as an int.
		/// </summary>
		static int n_GetWifiSleepPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiSleepPolicy;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the sleep policy setter, which uses the int-argument
		/// shape _JniMarshal_PPI_V.
		/// </summary>
		static Delegate GetSetWifiSleepPolicy_IHandler ()
		{
			if (cb_setWifiSleepPolicy_I == null)
				cb_setWifiSleepPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWifiSleepPolicy_I);
			return cb_setWifiSleepPolicy_I;
		}

		/// <summary>
		/// Assigns the Java int to WifiSleepPolicy without validation; the property's own setter
		/// decides how it handles the value.
		/// </summary>
		static void n_SetWifiSleepPolicy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WifiSleepPolicy = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the SSID list getter, which also uses the
		/// handle-returning _JniMarshal_PP_L shape.
		/// </summary>
		static Delegate GetGetWifiSsidsFromWhiteListsHandler ()
		{
			if (cb_getWifiSsidsFromWhiteLists == null)
				cb_getWifiSsidsFromWhiteLists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiSsidsFromWhiteLists);
			return cb_getWifiSsidsFromWhiteLists;
		}

		/// <summary>
		/// Returns a list rather than a single string, so the conversion goes through
		/// JavaList&lt;string&gt; instead of NewString.
		/// </summary>
		static IntPtr n_GetWifiSsidsFromWhiteLists (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle wraps or copies the managed SSID collection as a java.util.List and
			// returns a local reference to it.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.WifiSsidsFromWhiteLists);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the Wi-Fi state getter.
		/// </summary>
		static Delegate GetGetWifiStateHandler ()
		{
			if (cb_getWifiState == null)
				cb_getWifiState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiState);
			return cb_getWifiState;
		}

		/// <summary>
		/// Returns WifiState as an int.
		/// </summary>
		static int n_GetWifiState (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiState;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the Wi-Fi status getter.
		/// </summary>
		static Delegate GetGetWifiStatusHandler ()
		{
			if (cb_getWifiStatus == null)
				cb_getWifiStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiStatus);
			return cb_getWifiStatus;
		}

		/// <summary>
		/// Returns WifiStatus as an int, kept separate from WifiState because each reads its own
		/// property.
		/// </summary>
		static int n_GetWifiStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiStatus;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the Wi-Fi type getter.
		/// </summary>
		static Delegate GetGetWifiTypeHandler ()
		{
			if (cb_getWifiType == null)
				cb_getWifiType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiType);
			return cb_getWifiType;
		}

		/// <summary>
		/// Returns WifiType as an int.
		/// </summary>
		static int n_GetWifiType (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the XloaderImageVersion getter.
		/// </summary>
		static Delegate GetGetXloaderImageVersionHandler ()
		{
			if (cb_getXloaderImageVersion == null)
				cb_getXloaderImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXloaderImageVersion);
			return cb_getXloaderImageVersion;
		}

		/// <summary>
		/// Follows the same string path as the other version getters: it resolves the peer, reads
		/// the property and creates a new Java string.
		/// </summary>
		static IntPtr n_GetXloaderImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned local reference is the only thing Java receives; the managed string
			// itself stays in the .NET heap.
			return JNIEnv.NewString (__this.XloaderImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this managed type to the Java class named device/common/IDeviceService$Stub so
		/// that peer member lookups and registration resolve against that JNI type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IDeviceService$Stub", typeof (DeviceServiceStub));
	}
}
