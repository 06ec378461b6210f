/*
 * Exposes the Java device.sdk Control class to .NET as virtual properties and methods, each
 * forwarding to the Java method with the same name and JNI signature through the shared _members
 * peer-member table. Calls from Java into .NET use the static Get...Handler and n_... pairs. When
 * Java invokes one of these methods on an object whose managed type overrides it, the handler
 * supplies a cached delegate to n_..., which finds the managed Control for the Java this-pointer
 * and calls the virtual member. The Register attribute on each accessor or method ties together
 * the Java name, its JNI signature and the handler name, so these three strings must stay in step.
 * Reference arguments and results travel as JNI local references that are released in finally
 * blocks or handed back to the caller, while primitives go directly into stackalloc argument
 * arrays.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Melvidor.SDK;

namespace Melvidor.SDK {
// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='Control']"
public partial class Control : global::Java.Lang.Object {

	/// <summary>
	/// Both accessors call the Java boolean getter and setter on every use and keep no managed
	/// copy, so a read always reflects the current Java-side value.
	/// </summary>
	[System.Obsolete ("deprecated")]
	// Metadata.xml XPath property reference: path="/api/package[@name='device.sdk']/class[@name='Control']/property[@name='SendDeauthBeforeConnect']"
	public virtual unsafe bool SendDeauthBeforeConnect {
		// "()Z" is the JNI descriptor for no parameters and a boolean result; it must match the
		// suffix of the __id string below, or the lookup resolves a different method or none.
		[global::Android.Runtime.Register ("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler")]
		get {
			// The id is the Java method name, a dot, then the JNI signature, for example
			// "getSendDeauthBeforeConnect" + "." + "()Z"; _members resolves the Java method from
			// this exact string.
			const string __id = "getSendDeauthBeforeConnect.()Z";

			// A null argument pointer is passed because the Java getter takes no parameters.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		// "(Z)V" means one boolean in and nothing back, which is why the setter builds exactly one
		// argument slot.
		[global::Android.Runtime.Register ("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler")]
		set {
			const string __id = "setSendDeauthBeforeConnect.(Z)V";
			// The argument array lives on the stack for this call only, so nothing is allocated on
			// the heap; its length must equal the parameter count in the signature.
			var __args = stackalloc JniArgumentValue [1];
			// The C# bool is wrapped as a JNI boolean value in slot 0, the position of the only
			// Java parameter.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

#pragma warning disable 0618
	/// <summary>
	/// Supplies the delegate Java calls for getStyluspenMode on a managed override. The first call
	/// builds it with JNINativeWrapper.CreateDelegate and stores it in cb_getStyluspenMode, and
	/// later calls return that same instance. Holding it in a static field keeps the delegate
	/// reachable for as long as native code may call it.
	/// </summary>
	[System.Obsolete]
	static Delegate GetGetStyluspenModeHandler ()
	{
		// Returning the cached delegate means each handler creates at most one wrapper per field
		// once it has been stored.
		if (cb_getStyluspenMode is not null)
			return cb_getStyluspenMode;
		// The cast to _JniMarshal_PP_L fixes the delegate shape: the JNI environment and this
		// pointers go in, and a reference handle comes out, matching n_GetStyluspenMode.
		cb_getStyluspenMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyluspenMode);
		return cb_getStyluspenMode;
	}

	/// <summary>
	/// Java calls this entry point. It finds the managed peer for native__this, reads
	/// StyluspenMode, and returns the string as a new Java local reference that the Java caller
	/// takes over. Reading the obsolete property is why warning 0618 is switched off around this
	/// pair.
	/// </summary>
	[System.Obsolete]
	static IntPtr n_GetStyluspenMode (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves native__this with the JNI caller, who owns it. The ! only silences
		// nullable analysis and performs no runtime check.
		return JNIEnv.NewString (Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StyluspenMode);
	}
#pragma warning restore 0618

	/// <summary>
	/// Only a getter exists, so the property is read-only from .NET even though it is virtual.
	/// </summary>
	[System.Obsolete ("deprecated")]
	// Metadata.xml XPath property reference: path="/api/package[@name='device.sdk']/class[@name='Control']/property[@name='StyluspenMode']"
	public virtual unsafe string StyluspenMode {
		// "()Ljava/lang/String;" declares a java.lang.String result, so the value comes back as an
		// object reference rather than a primitive.
		[global::Android.Runtime.Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")]
		get {
			// The id string repeats the signature from the Register attribute above and must
			// change together with it.
			const string __id = "getStyluspenMode.()Ljava/lang/String;";

			// InvokeVirtualObjectMethod returns a local reference. TransferLocalRef hands that
			// reference to GetString, which releases it after copying the text, so no
			// DeleteLocalRef follows. The ! does not turn a Java null into a string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the int-returning callback delegate. The PP_I shape means the env
	/// and this pointers go in and a JNI int comes out.
	/// </summary>
	static Delegate GetGetTouchSensitivityValueHandler ()
	{
		if (cb_getTouchSensitivityValue is not null)
			return cb_getTouchSensitivityValue;
		// n_GetTouchSensitivityValue is wrapped only once; later Java lookups receive the cached
		// cb_getTouchSensitivityValue.
		cb_getTouchSensitivityValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTouchSensitivityValue);
		return cb_getTouchSensitivityValue;
	}

	/// <summary>
	/// Returns the managed property value directly as a JNI int, with no conversion or range check.
	/// </summary>
	static int n_GetTouchSensitivityValue (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TouchSensitivityValue;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Setter callback handler. The PPI_V shape adds one int parameter and returns void, matching
	/// n_SetTouchSensitivityValue_I.
	/// </summary>
	static Delegate GetSetTouchSensitivityValue_IHandler ()
	{
		if (cb_setTouchSensitivityValue_I is not null)
			return cb_setTouchSensitivityValue_I;
		cb_setTouchSensitivityValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTouchSensitivityValue_I);
		return cb_setTouchSensitivityValue_I;
	}

	/// <summary>
	/// The sensitivity value from Java is assigned unchanged to the virtual property, so a managed
	/// override receives exactly what Java passed.
	/// </summary>
	static void n_SetTouchSensitivityValue_I (IntPtr jnienv, IntPtr native__this, int sensitivity)
	{
		Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TouchSensitivityValue = sensitivity;
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='device.sdk']/class[@name='Control']/property[@name='TouchSensitivityValue']"
	public virtual unsafe int TouchSensitivityValue {
		// Both accessors forward to Java with no validation in this layer. Setting 5, for example,
		// puts 5 into the only slot of the "(I)V" call.
		[global::Android.Runtime.Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")]
		get {
			const string __id = "getTouchSensitivityValue.()I";

			// Null argument pointer because the Java getter has no parameters.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		[global::Android.Runtime.Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")]
		set {
			// The setter id pairs with the getter id above; both name the same Java property.
			const string __id = "setTouchSensitivityValue.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			// value is boxed into a JniArgumentValue at index 0, matching the single int in
			// "(I)V".
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Getter-only callback handler, since UsbPriority exposes no setter on the .NET side.
	/// </summary>
	static Delegate GetGetUsbPriorityHandler ()
	{
		if (cb_getUsbPriority is not null)
			return cb_getUsbPriority;
		cb_getUsbPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUsbPriority);
		return cb_getUsbPriority;
	}

	/// <summary>
	/// Hands the managed UsbPriority value back to Java as an int.
	/// </summary>
	static int n_GetUsbPriority (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UsbPriority;
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='device.sdk']/class[@name='Control']/property[@name='UsbPriority']"
	public virtual unsafe int UsbPriority {
		// Read-only from .NET; every read makes a fresh Java call, so repeated reads can differ if
		// the Java side changes.
		[global::Android.Runtime.Register ("getUsbPriority", "()I", "GetGetUsbPriorityHandler")]
		get {
			const string __id = "getUsbPriority.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the int-returning callback for getVibrateIntensity in cb_getVibrateIntensity.
	/// </summary>
	static Delegate GetGetVibrateIntensityHandler ()
	{
		if (cb_getVibrateIntensity is not null)
			return cb_getVibrateIntensity;
		cb_getVibrateIntensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVibrateIntensity);
		return cb_getVibrateIntensity;
	}

	/// <summary>
	/// Returns the managed override's VibrateIntensity to the Java caller unchanged.
	/// </summary>
	static int n_GetVibrateIntensity (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VibrateIntensity;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches the setter callback delegate. The PPI_V shape matches the single int parameter and
	/// void result of setVibrateIntensity.
	/// </summary>
	static Delegate GetSetVibrateIntensity_IHandler ()
	{
		if (cb_setVibrateIntensity_I is not null)
			return cb_setVibrateIntensity_I;
		cb_setVibrateIntensity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVibrateIntensity_I);
		return cb_setVibrateIntensity_I;
	}

	/// <summary>
	/// level is passed through to the managed setter as received, with no clamping.
	/// </summary>
	static void n_SetVibrateIntensity_I (IntPtr jnienv, IntPtr native__this, int level)
	{
		Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VibrateIntensity = level;
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='device.sdk']/class[@name='Control']/property[@name='VibrateIntensity']"
	public virtual unsafe int VibrateIntensity {
		// The getter reads the intensity from Java on each access; no value is stored in .NET.
		[global::Android.Runtime.Register ("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler")]
		get {
			const string __id = "getVibrateIntensity.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		// "(I)V" takes one int, so the setter fills exactly one argument slot.
		[global::Android.Runtime.Register ("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler")]
		set {
			const string __id = "setVibrateIntensity.(I)V";
			// Stack-allocated argument storage avoids a heap allocation per set and is discarded
			// when the setter returns.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Callback handler for the boolean getter; the PP_Z shape returns a JNI boolean.
	/// </summary>
	static Delegate GetGetVibrateOnTouchEnabledHandler ()
	{
		if (cb_getVibrateOnTouchEnabled is not null)
			return cb_getVibrateOnTouchEnabled;
		cb_getVibrateOnTouchEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetVibrateOnTouchEnabled);
		return cb_getVibrateOnTouchEnabled;
	}

	/// <summary>
	/// Reads the managed VibrateOnTouchEnabled and returns it to Java as a boolean.
	/// </summary>
	static bool n_GetVibrateOnTouchEnabled (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VibrateOnTouchEnabled;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Callback handler for the boolean setter. The PPZ_V shape takes one boolean and returns
	/// nothing.
	/// </summary>
	static Delegate GetSetVibrateOnTouchEnabled_ZHandler ()
	{
		if (cb_setVibrateOnTouchEnabled_Z is not null)
			return cb_setVibrateOnTouchEnabled_Z;
		cb_setVibrateOnTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVibrateOnTouchEnabled_Z);
		return cb_setVibrateOnTouchEnabled_Z;
	}

	/// <summary>
	/// enabled arrives as a C# bool and is assigned straight to the virtual property.
	/// </summary>
	static void n_SetVibrateOnTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VibrateOnTouchEnabled = enabled;
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='device.sdk']/class[@name='Control']/property[@name='VibrateOnTouchEnabled']"
	public virtual unsafe bool VibrateOnTouchEnabled {
		// Boolean get and set both cross to Java on every call, matching "()Z" and "(Z)V".
		[global::Android.Runtime.Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")]
		get {
			const string __id = "getVibrateOnTouchEnabled.()Z";

			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")]
		set {
			// The setter id must stay identical to the Java method's name and descriptor, or
			// resolution fails.
			const string __id = "setVibrateOnTouchEnabled.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the boolean getter callback for getWFCMode; no setter handler accompanies it.
	/// </summary>
	static Delegate GetGetWFCModeHandler ()
	{
		if (cb_getWFCMode is not null)
			return cb_getWFCMode;
		cb_getWFCMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWFCMode);
		return cb_getWFCMode;
	}

	/// <summary>
	/// Returns the managed WFCMode as a JNI boolean to the Java caller.
	/// </summary>
	static bool n_GetWFCMode (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WFCMode;
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='device.sdk']/class[@name='Control']/property[@name='WFCMode']"
	public virtual unsafe bool WFCMode {
		// Read-only boolean property that reads the Java getter on each access.
		[global::Android.Runtime.Register ("getWFCMode", "()Z", "GetGetWFCModeHandler")]
		get {
			const string __id = "getWFCMode.()Z";

			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the int-returning callback delegate for getWFCPreferredMode.
	/// </summary>
	static Delegate GetGetWFCPreferredModeHandler ()
	{
		if (cb_getWFCPreferredMode is not null)
			return cb_getWFCPreferredMode;
		cb_getWFCPreferredMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWFCPreferredMode);
		return cb_getWFCPreferredMode;
	}

	/// <summary>
	/// Returns the managed WFCPreferredMode to Java unchanged.
	/// </summary>
	static int n_GetWFCPreferredMode (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WFCPreferredMode;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches the int-parameter setter callback in cb_setWFCPreferredMode_I.
	/// </summary>
	static Delegate GetSetWFCPreferredMode_IHandler ()
	{
		if (cb_setWFCPreferredMode_I is not null)
			return cb_setWFCPreferredMode_I;
		cb_setWFCPreferredMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWFCPreferredMode_I);
		return cb_setWFCPreferredMode_I;
	}

	/// <summary>
	/// preferredMode is forwarded as received; what each integer means is decided on the Java side,
	/// not here.
	/// </summary>
	static void n_SetWFCPreferredMode_I (IntPtr jnienv, IntPtr native__this, int preferredMode)
	{
		Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WFCPreferredMode = preferredMode;
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='device.sdk']/class[@name='Control']/property[@name='WFCPreferredMode']"
	public virtual unsafe int WFCPreferredMode {
		// Getter and setter both forward ints to Java with no mapping or checks in .NET.
		[global::Android.Runtime.Register ("getWFCPreferredMode", "()I", "GetGetWFCPreferredModeHandler")]
		get {
			const string __id = "getWFCPreferredMode.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		[global::Android.Runtime.Register ("setWFCPreferredMode", "(I)V", "GetSetWFCPreferredMode_IHandler")]
		set {
			const string __id = "setWFCPreferredMode.(I)V";
			// One argument slot, because "(I)V" declares a single int parameter.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Boolean getter callback handler for getWLANPowerSaveMode.
	/// </summary>
	static Delegate GetGetWLANPowerSaveModeHandler ()
	{
		if (cb_getWLANPowerSaveMode is not null)
			return cb_getWLANPowerSaveMode;
		cb_getWLANPowerSaveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWLANPowerSaveMode);
		return cb_getWLANPowerSaveMode;
	}

	/// <summary>
	/// Reads the managed WLANPowerSaveMode and returns it to Java.
	/// </summary>
	static bool n_GetWLANPowerSaveMode (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WLANPowerSaveMode;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Boolean setter callback handler; its PPZ_V shape matches n_SetWLANPowerSaveMode_Z.
	/// </summary>
	static Delegate GetSetWLANPowerSaveMode_ZHandler ()
	{
		if (cb_setWLANPowerSaveMode_Z is not null)
			return cb_setWLANPowerSaveMode_Z;
		cb_setWLANPowerSaveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWLANPowerSaveMode_Z);
		return cb_setWLANPowerSaveMode_Z;
	}

	/// <summary>
	/// enable is assigned to the virtual property unchanged.
	/// </summary>
	static void n_SetWLANPowerSaveMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WLANPowerSaveMode = enable;
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='device.sdk']/class[@name='Control']/property[@name='WLANPowerSaveMode']"
	public virtual unsafe bool WLANPowerSaveMode {
		// Both accessors go through the "()Z" and "(Z)V" Java methods on every use.
		[global::Android.Runtime.Register ("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler")]
		get {
			const string __id = "getWLANPowerSaveMode.()Z";

			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler")]
		set {
			const string __id = "setWLANPowerSaveMode.(Z)V";
			// Stack storage for the single boolean argument of setWLANPowerSaveMode.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Int getter callback handler; WiFiRadioPolicy has no setter here.
	/// </summary>
	static Delegate GetGetWiFiRadioPolicyHandler ()
	{
		if (cb_getWiFiRadioPolicy is not null)
			return cb_getWiFiRadioPolicy;
		cb_getWiFiRadioPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWiFiRadioPolicy);
		return cb_getWiFiRadioPolicy;
	}

	/// <summary>
	/// Hands the managed WiFiRadioPolicy back to Java as an int.
	/// </summary>
	static int n_GetWiFiRadioPolicy (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WiFiRadioPolicy;
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='device.sdk']/class[@name='Control']/property[@name='WiFiRadioPolicy']"
	public virtual unsafe int WiFiRadioPolicy {
		// Read-only int property that calls the Java getter each time.
		[global::Android.Runtime.Register ("getWiFiRadioPolicy", "()I", "GetGetWiFiRadioPolicyHandler")]
		get {
			const string __id = "getWiFiRadioPolicy.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Int getter callback handler for getWifiApState.
	/// </summary>
	static Delegate GetGetWifiApStateHandler ()
	{
		if (cb_getWifiApState is not null)
			return cb_getWifiApState;
		cb_getWifiApState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiApState);
		return cb_getWifiApState;
	}

	/// <summary>
	/// Returns the managed WifiApState to the Java caller.
	/// </summary>
	static int n_GetWifiApState (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiApState;
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='device.sdk']/class[@name='Control']/property[@name='WifiApState']"
	public virtual unsafe int WifiApState {
		// Read-only; the returned int comes straight from Java with no translation in this layer.
		[global::Android.Runtime.Register ("getWifiApState", "()I", "GetGetWifiApStateHandler")]
		get {
			const string __id = "getWifiApState.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Boolean getter callback handler for getWifiScanThrottling.
	/// </summary>
	static Delegate GetGetWifiScanThrottlingHandler ()
	{
		if (cb_getWifiScanThrottling is not null)
			return cb_getWifiScanThrottling;
		cb_getWifiScanThrottling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWifiScanThrottling);
		return cb_getWifiScanThrottling;
	}

	/// <summary>
	/// Returns the managed WifiScanThrottling to Java.
	/// </summary>
	static bool n_GetWifiScanThrottling (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiScanThrottling;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Boolean setter callback handler for setWifiScanThrottling.
	/// </summary>
	static Delegate GetSetWifiScanThrottling_ZHandler ()
	{
		if (cb_setWifiScanThrottling_Z is not null)
			return cb_setWifiScanThrottling_Z;
		cb_setWifiScanThrottling_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWifiScanThrottling_Z);
		return cb_setWifiScanThrottling_Z;
	}

	/// <summary>
	/// enable goes to the managed setter unchanged.
	/// </summary>
	static void n_SetWifiScanThrottling_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiScanThrottling = enable;
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='device.sdk']/class[@name='Control']/property[@name='WifiScanThrottling']"
	public virtual unsafe bool WifiScanThrottling {
		// Get and set forward to the Java boolean methods on each access.
		[global::Android.Runtime.Register ("getWifiScanThrottling", "()Z", "GetGetWifiScanThrottlingHandler")]
		get {
			const string __id = "getWifiScanThrottling.()Z";

			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setWifiScanThrottling", "(Z)V", "GetSetWifiScanThrottling_ZHandler")]
		set {
			const string __id = "setWifiScanThrottling.(Z)V";
			// A single boolean slot matches "(Z)V".
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Int getter callback handler for getWifiSleepPolicy.
	/// </summary>
	static Delegate GetGetWifiSleepPolicyHandler ()
	{
		if (cb_getWifiSleepPolicy is not null)
			return cb_getWifiSleepPolicy;
		cb_getWifiSleepPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiSleepPolicy);
		return cb_getWifiSleepPolicy;
	}

	/// <summary>
	/// Returns the managed WifiSleepPolicy to Java.
	/// </summary>
	static int n_GetWifiSleepPolicy (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiSleepPolicy;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Int setter callback handler for setWifiSleepPolicy.
	/// </summary>
	static Delegate GetSetWifiSleepPolicy_IHandler ()
	{
		if (cb_setWifiSleepPolicy_I is not null)
			return cb_setWifiSleepPolicy_I;
		cb_setWifiSleepPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWifiSleepPolicy_I);
		return cb_setWifiSleepPolicy_I;
	}

	/// <summary>
	/// sleepPolicy is passed to the managed setter as received.
	/// </summary>
	static void n_SetWifiSleepPolicy_I (IntPtr jnienv, IntPtr native__this, int sleepPolicy)
	{
		Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiSleepPolicy = sleepPolicy;
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='device.sdk']/class[@name='Control']/property[@name='WifiSleepPolicy']"
	public virtual unsafe int WifiSleepPolicy {
		// Both accessors pass ints to and from Java directly.
		[global::Android.Runtime.Register ("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler")]
		get {
			const string __id = "getWifiSleepPolicy.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		[global::Android.Runtime.Register ("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler")]
		set {
			const string __id = "setWifiSleepPolicy.(I)V";
			// One slot for the single int parameter of setWifiSleepPolicy.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The PP_L shape returns a reference handle, here a java.util.List built from the managed
	/// result.
	/// </summary>
	static Delegate GetGetWifiSsidsFromWhiteListsHandler ()
	{
		if (cb_getWifiSsidsFromWhiteLists is not null)
			return cb_getWifiSsidsFromWhiteLists;
		cb_getWifiSsidsFromWhiteLists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiSsidsFromWhiteLists);
		return cb_getWifiSsidsFromWhiteLists;
	}

	/// <summary>
	/// Converts the managed IList&lt;string&gt; into a Java List local reference and returns it, so
	/// the Java caller takes ownership of that reference.
	/// </summary>
	static IntPtr n_GetWifiSsidsFromWhiteLists (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiSsidsFromWhiteLists);
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='device.sdk']/class[@name='Control']/property[@name='WifiSsidsFromWhiteLists']"
	public virtual unsafe global::System.Collections.Generic.IList<string>? WifiSsidsFromWhiteLists {
		// "()Ljava/util/List;" returns a Java List, which arrives as an object reference and not
		// as a primitive.
		[global::Android.Runtime.Register ("getWifiSsidsFromWhiteLists", "()Ljava/util/List;", "GetGetWifiSsidsFromWhiteListsHandler")]
		get {
			const string __id = "getWifiSsidsFromWhiteLists.()Ljava/util/List;";

			// TransferLocalRef gives the returned local reference to
			// JavaList<string>.FromJniHandle, so this getter does not release it itself. The
			// result type is nullable IList<string>.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Int getter callback handler for getWifiState.
	/// </summary>
	static Delegate GetGetWifiStateHandler ()
	{
		if (cb_getWifiState is not null)
			return cb_getWifiState;
		cb_getWifiState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiState);
		return cb_getWifiState;
	}

	/// <summary>
	/// Returns the managed WifiState to Java.
	/// </summary>
	static int n_GetWifiState (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiState;
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='device.sdk']/class[@name='Control']/property[@name='WifiState']"
	public virtual unsafe int WifiState {
		// Read-only int property; each read is a new Java call.
		[global::Android.Runtime.Register ("getWifiState", "()I", "GetGetWifiStateHandler")]
		get {
			const string __id = "getWifiState.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for addWifiSsidsToWhiteList. The PPL_Z shape takes one reference and
	/// returns a boolean.
	/// </summary>
	static Delegate GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler ()
	{
		if (cb_addWifiSsidsToWhiteList_Ljava_util_List_ is not null)
			return cb_addWifiSsidsToWhiteList_Ljava_util_List_;
		cb_addWifiSsidsToWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddWifiSsidsToWhiteList_Ljava_util_List_);
		return cb_addWifiSsidsToWhiteList_Ljava_util_List_;
	}

	/// <summary>
	/// Java calls this with its own List handle. It wraps the managed peer and the list, calls the
	/// virtual method, and returns the boolean result.
	/// </summary>
	static bool n_AddWifiSsidsToWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer because native_ssid belongs to the Java caller; the wrapper must not
		// release it.
		global::System.Collections.Generic.IList<string>? ssid = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ssid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// The boolean result from the managed method, possibly an override, is returned to Java
		// unchanged.
		bool __ret = __this.AddWifiSsidsToWhiteList (ssid);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='addWifiSsidsToWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[global::Android.Runtime.Register ("addWifiSsidsToWhiteList", "(Ljava/util/List;)Z", "GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler")]
	public virtual unsafe bool AddWifiSsidsToWhiteList (global::System.Collections.Generic.IList<string>? ssid)
	{
		// Returns the Java method's boolean result; this layer attaches no meaning to true or
		// false.
		const string __id = "addWifiSsidsToWhiteList.(Ljava/util/List;)Z";
		// The Java List is built before the try, so the finally always has a reference to release
		// once the call has been attempted.
		IntPtr native_ssid = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ssid);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_ssid);
			// The local list reference goes in slot 0 as the single java.util.List parameter.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			// Releases the local reference on success or exception, so repeated calls do not
			// accumulate JNI local references.
			JNIEnv.DeleteLocalRef (native_ssid);
			// Keeps the managed ssid list reachable until the Java call has finished using the
			// data converted from it.
			GC.KeepAlive (ssid);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback delegate for adjustStreamVolume. The PPIII_V shape takes three ints and
	/// returns nothing.
	/// </summary>
	static Delegate GetAdjustStreamVolume_IIIHandler ()
	{
		if (cb_adjustStreamVolume_III is not null)
			return cb_adjustStreamVolume_III;
		cb_adjustStreamVolume_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AdjustStreamVolume_III);
		return cb_adjustStreamVolume_III;
	}

	/// <summary>
	/// Forwards the three ints from Java to the managed method in the same order.
	/// </summary>
	static void n_AdjustStreamVolume_III (IntPtr jnienv, IntPtr native__this, int streamType, int direction, int flags)
	{
		global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AdjustStreamVolume (streamType, direction, flags);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='adjustStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler")]
	public virtual unsafe void AdjustStreamVolume (int streamType, int direction, int flags)
	{
		// "(III)V" declares three int parameters, which is why three slots are allocated below.
		const string __id = "adjustStreamVolume.(III)V";
		// Slot order must follow the Java parameter order. For example, AdjustStreamVolume(3, 1,
		// 0) puts 3, 1 and 0 into slots 0, 1 and 2.
		var __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (streamType);
		__args [1] = new JniArgumentValue (direction);
		__args [2] = new JniArgumentValue (flags);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Boolean getter callback handler for areAllRotationsAllowed, exposed as a method rather than
	/// a property.
	/// </summary>
	static Delegate GetAreAllRotationsAllowedHandler ()
	{
		if (cb_areAllRotationsAllowed is not null)
			return cb_areAllRotationsAllowed;
		cb_areAllRotationsAllowed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AreAllRotationsAllowed);
		return cb_areAllRotationsAllowed;
	}

	/// <summary>
	/// Calls the managed AreAllRotationsAllowed and returns its boolean to Java.
	/// </summary>
	static bool n_AreAllRotationsAllowed (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AreAllRotationsAllowed ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='areAllRotationsAllowed' and count(parameter)=0]"
	[global::Android.Runtime.Register ("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler")]
	public virtual unsafe bool AreAllRotationsAllowed ()
	{
		const string __id = "areAllRotationsAllowed.()Z";

		// No arguments, so the argument pointer is null.
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
	}

#pragma warning disable 0169
	/// <summary>
	/// Boolean-returning callback handler for clearWifiSsidsFromWhiteList.
	/// </summary>
	static Delegate GetClearWifiSsidsFromWhiteListHandler ()
	{
		if (cb_clearWifiSsidsFromWhiteList is not null)
			return cb_clearWifiSsidsFromWhiteList;
		cb_clearWifiSsidsFromWhiteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearWifiSsidsFromWhiteList);
		return cb_clearWifiSsidsFromWhiteList;
	}

	/// <summary>
	/// Runs the managed ClearWifiSsidsFromWhiteList and passes its boolean back to Java.
	/// </summary>
	static bool n_ClearWifiSsidsFromWhiteList (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ClearWifiSsidsFromWhiteList ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='clearWifiSsidsFromWhiteList' and count(parameter)=0]"
	[global::Android.Runtime.Register ("clearWifiSsidsFromWhiteList", "()Z", "GetClearWifiSsidsFromWhiteListHandler")]
	public virtual unsafe bool ClearWifiSsidsFromWhiteList ()
	{
		const string __id = "clearWifiSsidsFromWhiteList.()Z";

		// Returns the Java method's boolean result directly to the .NET caller.
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for deletePackage. The PPLI_V shape takes a reference and an int and
	/// returns void.
	/// </summary>
	static Delegate GetDeletePackage_Ljava_lang_String_IHandler ()
	{
		if (cb_deletePackage_Ljava_lang_String_I is not null)
			return cb_deletePackage_Ljava_lang_String_I;
		cb_deletePackage_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_DeletePackage_Ljava_lang_String_I);
		return cb_deletePackage_Ljava_lang_String_I;
	}

	/// <summary>
	/// Java calls this with a Java String handle and an int. It converts the string and forwards
	/// both values to the managed method.
	/// </summary>
	static void n_DeletePackage_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int flags)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer because the caller owns native_packageName; GetString copies the text and
		// leaves the reference alone.
		string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
		__this.DeletePackage (packageName, flags);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='deletePackage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("deletePackage", "(Ljava/lang/String;I)V", "GetDeletePackage_Ljava_lang_String_IHandler")]
	public virtual unsafe void DeletePackage (string? packageName, int flags)
	{
		const string __id = "deletePackage.(Ljava/lang/String;I)V";
		// A Java String local reference is created before the try, so the finally releases it
		// whatever the Java call does.
		IntPtr native_packageName = JNIEnv.NewString (packageName);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_packageName);
			// flags goes to slot 1, after the package name, following "(Ljava/lang/String;I)V".
			__args [1] = new JniArgumentValue (flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deleting the local reference here keeps each call from leaving a JNI reference
			// behind.
			JNIEnv.DeleteLocalRef (native_packageName);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for doMasterClear. The PPZZ_V shape takes two booleans and returns
	/// nothing.
	/// </summary>
	static Delegate GetDoMasterClear_ZZHandler ()
	{
		if (cb_doMasterClear_ZZ is not null)
			return cb_doMasterClear_ZZ;
		cb_doMasterClear_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_DoMasterClear_ZZ);
		return cb_doMasterClear_ZZ;
	}

	/// <summary>
	/// Passes eraseSdCard and eraseEsims through in the order Java supplied them.
	/// </summary>
	static void n_DoMasterClear_ZZ (IntPtr jnienv, IntPtr native__this, bool eraseSdCard, bool eraseEsims)
	{
		global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.DoMasterClear (eraseSdCard, eraseEsims);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='doMasterClear' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("doMasterClear", "(ZZ)V", "GetDoMasterClear_ZZHandler")]
	public virtual unsafe void DoMasterClear (bool eraseSdCard, bool eraseEsims)
	{
		// The call goes straight to Java with no confirmation step or argument check in this
		// layer.
		const string __id = "doMasterClear.(ZZ)V";
		var __args = stackalloc JniArgumentValue [2];
		// Slot order carries meaning: eraseSdCard must be slot 0 and eraseEsims slot 1, as in
		// "(ZZ)V", or the two flags reach Java swapped.
		__args [0] = new JniArgumentValue (eraseSdCard);
		__args [1] = new JniArgumentValue (eraseEsims);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback delegate for explicitCallTransfer. The PPI_V shape takes one int and
	/// returns void.
	/// </summary>
	static Delegate GetExplicitCallTransfer_IHandler ()
	{
		if (cb_explicitCallTransfer_I is not null)
			return cb_explicitCallTransfer_I;
		// The delegate is created on first request and kept in cb_explicitCallTransfer_I for later
		// lookups.
		cb_explicitCallTransfer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ExplicitCallTransfer_I);
		return cb_explicitCallTransfer_I;
	}
#pragma warning restore 0169
}
}
