/*
 * Exposes a group of Java device-control setters as virtual methods on the managed Control class,
 * with traffic in both directions over JNI. Managed calls go outward: each public method packs its
 * arguments into a stack-allocated JniArgumentValue array. It then invokes the Java method through
 * _members by a name-plus-signature key. Java calls come back inward through static n_ callbacks,
 * which the Register attribute's connector finds via the matching Get…Handler method. Each
 * callback recovers the managed instance and calls the same virtual method, so a managed override
 * also runs when Java calls the method. String and array arguments become JNI local references
 * that are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.SDK;

public partial class Control
{
    /// <summary>
    /// The Register attribute ties this method to the Java method setCountryCode with JNI signature
    /// (String, boolean) returning void. It also names the connector that wires Java-side calls
    /// back to managed code. The handler name, the signature and the key passed at the invoke call
    /// must all stay in step, or the lookup fails at run time.
    /// </summary>
    [Register ("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler")]
    public virtual unsafe void SetCountryCode (string? country, bool persist)
	{
		// Creates a JNI local reference to a Java copy of the string; the finally block below
		// releases it even when the Java method throws.
		IntPtr native_country = JNIEnv.NewString (country);
		try {
			// Two slots, in the same order as the signature: the string handle first, the boolean
			// second. Swapping them would pass mismatched types to Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_country);
			__args [1] = new JniArgumentValue (persist);
			// Virtual dispatch on the Java side means a Java subclass override of setCountryCode
			// runs instead of the base method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCountryCode.(Ljava/lang/String;Z)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_country);
		}
	}

	/// <summary>
	/// Entry point for Java calls into a managed Control. It forwards to the virtual SetCountryCode
	/// so managed overrides take effect.
	/// </summary>
	static void n_SetCountryCode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_country, bool persist)
	{
		// DoNotTransfer because the handle belongs to the calling Java frame. The null-forgiving
		// operator assumes native__this always maps to a live Control.
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string into a new managed string; the Java reference is left for the
		// caller to manage.
		string? country = JNIEnv.GetString (native_country, JniHandleOwnership.DoNotTransfer);
		__this.SetCountryCode (country, persist);
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the callback delegate on the first request and caches it in
	/// cb_setCustomerMfgData_arrayB, so later requests reuse it. This name must match the third
	/// argument of the Register attribute on SetCustomerMfgData.
	/// </summary>
	static Delegate GetSetCustomerMfgData_arrayBHandler ()
	{
		if (cb_setCustomerMfgData_arrayB == null)
			cb_setCustomerMfgData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCustomerMfgData_arrayB);
		return cb_setCustomerMfgData_arrayB;
	}

	/// <summary>
	/// Java-to-managed path for setCustomerMfgData. The byte array is copied in, handed to the
	/// override, and then written back.
	/// </summary>
	static bool n_SetCustomerMfgData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray yields a separate managed byte array, so changes made by the managed method do
		// not reach Java by themselves.
		byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
		bool __ret = __this.SetCustomerMfgData (data);
		// Copies the managed array back into the Java array after the call, so any bytes the
		// override changed are seen by the Java caller.
		if (data != null)
			JNIEnv.CopyArray (data, native_data);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature ([B)Z: one Java byte array argument and a boolean result.
	/// </summary>
	[Register ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler")]
	public virtual unsafe bool SetCustomerMfgData (byte[]? data)
	{
		// Copies the managed bytes into a new Java byte array referenced by a local handle.
		IntPtr native_data = JNIEnv.NewArray (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCustomerMfgData.([B)Z", this, __args);
		} finally {
			// Copy-back and release run only for a non-null array. With a null data there is
			// nothing to read back.
			if (data != null) {
				// Writes the Java array's contents back into data, so element changes made by the
				// Java implementation show up in the caller's array. For example, if Java sets
				// element 0 to 7, data[0] reads 7 afterwards.
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}

			// Keeps data reachable until the Java call and the copy-back have finished.
			GC.KeepAlive (data);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the delegate for the setCustomerMfgStringData callback; the
	/// delegate's parameters must match the n_ method it wraps.
	/// </summary>
	static Delegate GetSetCustomerMfgStringData_Ljava_lang_String_Handler ()
	{
		if (cb_setCustomerMfgStringData_Ljava_lang_String_ == null)
			cb_setCustomerMfgStringData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCustomerMfgStringData_Ljava_lang_String_);
		return cb_setCustomerMfgStringData_Ljava_lang_String_;
	}

	/// <summary>
	/// Unlike the byte-array variant, nothing is copied back, because the method receives a string
	/// rather than an array.
	/// </summary>
	static bool n_SetCustomerMfgStringData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetCustomerMfgStringData (data);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (String) returning boolean; the Java result is passed straight back to the caller.
	/// </summary>
	[Register ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler")]
	public virtual unsafe bool SetCustomerMfgStringData (string? data)
	{
		// The local reference created here is released in the finally block whether the call
		// returns or throws.
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCustomerMfgStringData.(Ljava/lang/String;)Z", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the setDataEnabled callback delegate on the first request.
	/// </summary>
	static Delegate GetSetDataEnabled_ZHandler ()
	{
		if (cb_setDataEnabled_Z == null)
			cb_setDataEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDataEnabled_Z);
		return cb_setDataEnabled_Z;
	}

	/// <summary>
	/// Primitive arguments arrive as plain values, so only the instance handle needs converting.
	/// </summary>
	static void n_SetDataEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDataEnabled (enabled);
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (Z)V: one boolean in, nothing out.
	/// </summary>
	[Register ("setDataEnabled", "(Z)V", "GetSetDataEnabled_ZHandler")]
	public virtual unsafe void SetDataEnabled (bool enabled)
	{
		// Only primitives are passed, so no local references are created and no try/finally is
		// needed.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setDataEnabled.(Z)V", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback delegate for setEnabledOtherSounds, which takes two ints.
	/// </summary>
	static Delegate GetSetEnabledOtherSounds_IIHandler ()
	{
		if (cb_setEnabledOtherSounds_II == null)
			cb_setEnabledOtherSounds_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetEnabledOtherSounds_II);
		return cb_setEnabledOtherSounds_II;
	}

	/// <summary>
	/// Both ints reach the managed method unchanged and in the same order.
	/// </summary>
	static void n_SetEnabledOtherSounds_II (IntPtr jnienv, IntPtr native__this, int soundType, int value)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetEnabledOtherSounds (soundType, value);
	}
#pragma warning restore 0169

	/// <summary>
	/// Neither int is checked on the managed side. SetEnabledOtherSounds(2, 1) puts 2 in slot 0 and
	/// 1 in slot 1 and sends them under signature (II)V.
	/// </summary>
	[Register ("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler")]
	public virtual unsafe void SetEnabledOtherSounds (int soundType, int value)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (soundType);
		__args [1] = new JniArgumentValue (value);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabledOtherSounds.(II)V", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// The handler and callback carry Obsolete too. Code inside an obsolete member can refer to
	/// other obsolete members without raising a warning.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetSetExpansion3p3vPower_ZHandler ()
	{
		if (cb_setExpansion3p3vPower_Z == null)
			cb_setExpansion3p3vPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansion3p3vPower_Z);
		return cb_setExpansion3p3vPower_Z;
	}

	/// <summary>
	/// Forwards the Java call to the deprecated managed method.
	/// </summary>
	[global::System.Obsolete]
	static void n_SetExpansion3p3vPower_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetExpansion3p3vPower (enabled);
	}
#pragma warning restore 0169

	/// <summary>
	/// Callers of this method get an obsolete warning with the message "deprecated". The Java call
	/// itself still goes through.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[Register ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler")]
	public virtual unsafe void SetExpansion3p3vPower (bool enabled)
	{
		// Passes one boolean to setExpansion3p3vPower; no result is returned.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpansion3p3vPower.(Z)V", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily builds the cached delegate for the deprecated setExpansion5vPower callback.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetSetExpansion5vPower_ZHandler ()
	{
		if (cb_setExpansion5vPower_Z == null)
			cb_setExpansion5vPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansion5vPower_Z);
		return cb_setExpansion5vPower_Z;
	}

	/// <summary>
	/// Routes the Java call to the virtual, deprecated SetExpansion5vPower.
	/// </summary>
	[global::System.Obsolete]
	static void n_SetExpansion5vPower_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetExpansion5vPower (enabled);
	}
#pragma warning restore 0169

	/// <summary>
	/// Marked obsolete like the other expansion-power setters; it sends one boolean and returns
	/// nothing.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler")]
	public virtual unsafe void SetExpansion5vPower (bool enabled)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpansion5vPower.(Z)V", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily builds the cached delegate for the deprecated setExpansionGpio callback.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetSetExpansionGpio_ZHandler ()
	{
		if (cb_setExpansionGpio_Z == null)
			cb_setExpansionGpio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansionGpio_Z);
		return cb_setExpansionGpio_Z;
	}

	/// <summary>
	/// Routes the Java call to the virtual, deprecated SetExpansionGpio.
	/// </summary>
	[global::System.Obsolete]
	static void n_SetExpansionGpio_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetExpansionGpio (enabled);
	}
#pragma warning restore 0169

	/// <summary>
	/// Marked obsolete; it sends one boolean to setExpansionGpio.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler")]
	public virtual unsafe void SetExpansionGpio (bool enabled)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpansionGpio.(Z)V", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the setGpsAlwaysOff callback delegate.
	/// </summary>
	static Delegate GetSetGpsAlwaysOff_ZHandler ()
	{
		if (cb_setGpsAlwaysOff_Z == null)
			cb_setGpsAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsAlwaysOff_Z);
		return cb_setGpsAlwaysOff_Z;
	}

	/// <summary>
	/// Routes the Java call to the virtual SetGpsAlwaysOff.
	/// </summary>
	static void n_SetGpsAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetGpsAlwaysOff (enabled);
	}
#pragma warning restore 0169

	/// <summary>
	/// SetGpsAlwaysOff and SetGpsAlwaysOn are separate Java calls. Nothing here stops both from
	/// being set to true.
	/// </summary>
	[Register ("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler")]
	public virtual unsafe void SetGpsAlwaysOff (bool enabled)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setGpsAlwaysOff.(Z)V", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the setGpsAlwaysOn callback delegate.
	/// </summary>
	static Delegate GetSetGpsAlwaysOn_ZHandler ()
	{
		if (cb_setGpsAlwaysOn_Z == null)
			cb_setGpsAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsAlwaysOn_Z);
		return cb_setGpsAlwaysOn_Z;
	}

	/// <summary>
	/// Routes the Java call to the virtual SetGpsAlwaysOn.
	/// </summary>
	static void n_SetGpsAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetGpsAlwaysOn (enabled);
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends one boolean to setGpsAlwaysOn with no result.
	/// </summary>
	[Register ("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler")]
	public virtual unsafe void SetGpsAlwaysOn (bool enabled)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setGpsAlwaysOn.(Z)V", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the deprecated setGpsPower callback.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetSetGpsPower_ZHandler ()
	{
		if (cb_setGpsPower_Z == null)
			cb_setGpsPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsPower_Z);
		return cb_setGpsPower_Z;
	}

	/// <summary>
	/// Routes the Java call to the virtual, deprecated SetGpsPower.
	/// </summary>
	[global::System.Obsolete]
	static void n_SetGpsPower_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetGpsPower (enabled);
	}
#pragma warning restore 0169

	/// <summary>
	/// Marked obsolete; it sends one boolean to setGpsPower.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler")]
	public virtual unsafe void SetGpsPower (bool enabled)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setGpsPower.(Z)V", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the setHostname callback delegate.
	/// </summary>
	static Delegate GetSetHostname_Ljava_lang_String_Handler ()
	{
		if (cb_setHostname_Ljava_lang_String_ == null)
			cb_setHostname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHostname_Ljava_lang_String_);
		return cb_setHostname_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the Java hostname to a managed string before forwarding, and returns the override's
	/// boolean to Java.
	/// </summary>
	static bool n_SetHostname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hostname)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? hostname = JNIEnv.GetString (native_hostname, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetHostname (hostname);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns whatever boolean the Java setHostname reports; the hostname is not checked on the
	/// managed side.
	/// </summary>
	[Register ("setHostname", "(Ljava/lang/String;)Z", "GetSetHostname_Ljava_lang_String_Handler")]
	public virtual unsafe bool SetHostname (string? hostname)
	{
		// The local reference for the hostname is released in finally.
		IntPtr native_hostname = JNIEnv.NewString (hostname);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_hostname);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setHostname.(Ljava/lang/String;)Z", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_hostname);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the no-argument setHotspot callback.
	/// </summary>
	static Delegate GetSetHotspotHandler ()
	{
		if (cb_setHotspot == null)
			cb_setHotspot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetHotspot);
		return cb_setHotspot;
	}

	/// <summary>
	/// No arguments to convert; the managed result goes straight back to Java.
	/// </summary>
	static bool n_SetHotspot (IntPtr jnienv, IntPtr native__this)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetHotspot ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature ()Z: no arguments and a boolean result.
	/// </summary>
	[Register ("setHotspot", "()Z", "GetSetHotspotHandler")]
	public virtual unsafe bool SetHotspot ()
	{
		// With no parameters, a null argument pointer is passed instead of a stack-allocated
		// array.
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setHotspot.()Z", this, null);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the setHotspotBand callback delegate.
	/// </summary>
	static Delegate GetSetHotspotBand_IHandler ()
	{
		if (cb_setHotspotBand_I == null)
			cb_setHotspotBand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetHotspotBand_I);
		return cb_setHotspotBand_I;
	}

	/// <summary>
	/// Routes the Java call to the virtual SetHotspotBand.
	/// </summary>
	static bool n_SetHotspotBand_I (IntPtr jnienv, IntPtr native__this, int band)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetHotspotBand (band);
	}
#pragma warning restore 0169

	/// <summary>
	/// The band int goes to Java unchanged, and Java's boolean comes back.
	/// </summary>
	[Register ("setHotspotBand", "(I)Z", "GetSetHotspotBand_IHandler")]
	public virtual unsafe bool SetHotspotBand (int band)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (band);
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setHotspotBand.(I)Z", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the setHotspotPassphraseEncrypted callback delegate.
	/// </summary>
	static Delegate GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler ()
	{
		if (cb_setHotspotPassphraseEncrypted_Ljava_lang_String_ == null)
			cb_setHotspotPassphraseEncrypted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHotspotPassphraseEncrypted_Ljava_lang_String_);
		return cb_setHotspotPassphraseEncrypted_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the Java passphrase to a managed string before forwarding.
	/// </summary>
	static bool n_SetHotspotPassphraseEncrypted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passPhrase)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? passPhrase = JNIEnv.GetString (native_passPhrase, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetHotspotPassphraseEncrypted (passPhrase);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (String) returning boolean; the string is passed on as given.
	/// </summary>
	[Register ("setHotspotPassphraseEncrypted", "(Ljava/lang/String;)Z", "GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler")]
	public virtual unsafe bool SetHotspotPassphraseEncrypted (string? passPhrase)
	{
		// The Java string reference is released in finally after the call.
		IntPtr native_passPhrase = JNIEnv.NewString (passPhrase);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_passPhrase);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setHotspotPassphraseEncrypted.(Ljava/lang/String;)Z", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_passPhrase);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the setHotspotSSID callback delegate.
	/// </summary>
	static Delegate GetSetHotspotSSID_Ljava_lang_String_Handler ()
	{
		if (cb_setHotspotSSID_Ljava_lang_String_ == null)
			cb_setHotspotSSID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHotspotSSID_Ljava_lang_String_);
		return cb_setHotspotSSID_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the Java SSID to a managed string before forwarding.
	/// </summary>
	static bool n_SetHotspotSSID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetHotspotSSID (ssid);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns Java's boolean result for the SSID change.
	/// </summary>
	[Register ("setHotspotSSID", "(Ljava/lang/String;)Z", "GetSetHotspotSSID_Ljava_lang_String_Handler")]
	public virtual unsafe bool SetHotspotSSID (string? ssid)
	{
		// Local reference for the SSID, released in finally.
		IntPtr native_ssid = JNIEnv.NewString (ssid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_ssid);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setHotspotSSID.(Ljava/lang/String;)Z", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_ssid);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the setHotspotSecurityMode callback delegate.
	/// </summary>
	static Delegate GetSetHotspotSecurityMode_IHandler ()
	{
		if (cb_setHotspotSecurityMode_I == null)
			cb_setHotspotSecurityMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetHotspotSecurityMode_I);
		return cb_setHotspotSecurityMode_I;
	}

	/// <summary>
	/// Routes the Java call to the virtual SetHotspotSecurityMode.
	/// </summary>
	static bool n_SetHotspotSecurityMode_I (IntPtr jnienv, IntPtr native__this, int securityMode)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetHotspotSecurityMode (securityMode);
	}
#pragma warning restore 0169

	/// <summary>
	/// The int mode is sent as is; its meaning is left to the Java side.
	/// </summary>
	[Register ("setHotspotSecurityMode", "(I)Z", "GetSetHotspotSecurityMode_IHandler")]
	public virtual unsafe bool SetHotspotSecurityMode (int securityMode)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (securityMode);
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setHotspotSecurityMode.(I)Z", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the setJeitaTestMode callback delegate.
	/// </summary>
	static Delegate GetSetJeitaTestMode_IHandler ()
	{
		if (cb_setJeitaTestMode_I == null)
			cb_setJeitaTestMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetJeitaTestMode_I);
		return cb_setJeitaTestMode_I;
	}

	/// <summary>
	/// Routes the Java call to the virtual SetJeitaTestMode.
	/// </summary>
	static bool n_SetJeitaTestMode_I (IntPtr jnienv, IntPtr native__this, int mode)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetJeitaTestMode (mode);
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends one int and returns Java's boolean result.
	/// </summary>
	[Register ("setJeitaTestMode", "(I)Z", "GetSetJeitaTestMode_IHandler")]
	public virtual unsafe bool SetJeitaTestMode (int mode)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (mode);
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setJeitaTestMode.(I)Z", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the setMockLocationApp callback delegate.
	/// </summary>
	static Delegate GetSetMockLocationApp_Ljava_lang_String_Handler ()
	{
		if (cb_setMockLocationApp_Ljava_lang_String_ == null)
			cb_setMockLocationApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetMockLocationApp_Ljava_lang_String_);
		return cb_setMockLocationApp_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the package name to a managed string before forwarding.
	/// </summary>
	static bool n_SetMockLocationApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetMockLocationApp (packageName);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// The package name is passed as given; its format is checked only on the Java side, if at all.
	/// </summary>
	[Register ("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler")]
	public virtual unsafe bool SetMockLocationApp (string? packageName)
	{
		// Local reference for the package name, released in finally.
		IntPtr native_packageName = JNIEnv.NewString (packageName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_packageName);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setMockLocationApp.(Ljava/lang/String;)Z", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_packageName);
		}
	}

#pragma warning disable 0169
	static Delegate GetSetNfcEnabled_ZHandler ()
	{
		if (cb_setNfcEnabled_Z == null)
			cb_setNfcEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetNfcEnabled_Z);
		return cb_setNfcEnabled_Z;
	}

	/// <summary>
	/// Returns the managed int result to the Java caller unchanged.
	/// </summary>
	static int n_SetNfcEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetNfcEnabled (enabled);
	}
#pragma warning restore 0169

	/// <summary>
	/// Unlike most setters here, this one reports an int rather than a boolean.
	/// </summary>
	[Register ("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler")]
	public virtual unsafe int SetNfcEnabled (bool enabled)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		// Uses the Int32 invoke variant; calling the boolean or void variant for this signature
		// would not match the Java method.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("setNfcEnabled.(Z)I", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the setNonMarketAppsAllowed callback delegate.
	/// </summary>
	static Delegate GetSetNonMarketAppsAllowed_ZHandler ()
	{
		if (cb_setNonMarketAppsAllowed_Z == null)
			cb_setNonMarketAppsAllowed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetNonMarketAppsAllowed_Z);
		return cb_setNonMarketAppsAllowed_Z;
	}

	/// <summary>
	/// Routes the Java call to the virtual SetNonMarketAppsAllowed.
	/// </summary>
	static bool n_SetNonMarketAppsAllowed_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetNonMarketAppsAllowed (enabled);
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (Z)Z: one boolean in and one boolean out.
	/// </summary>
	[Register ("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler")]
	public virtual unsafe bool SetNonMarketAppsAllowed (bool enabled)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setNonMarketAppsAllowed.(Z)Z", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the setReconnectionInterval callback delegate.
	/// </summary>
	static Delegate GetSetReconnectionInterval_IHandler ()
	{
		if (cb_setReconnectionInterval_I == null)
			cb_setReconnectionInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetReconnectionInterval_I);
		return cb_setReconnectionInterval_I;
	}

	/// <summary>
	/// Routes the Java call to the virtual SetReconnectionInterval.
	/// </summary>
	static bool n_SetReconnectionInterval_I (IntPtr jnienv, IntPtr native__this, int reconnectionInterval)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetReconnectionInterval (reconnectionInterval);
	}
#pragma warning restore 0169

	/// <summary>
	/// The interval int is sent without range checks; Java's boolean result comes back.
	/// </summary>
	[Register ("setReconnectionInterval", "(I)Z", "GetSetReconnectionInterval_IHandler")]
	public virtual unsafe bool SetReconnectionInterval (int reconnectionInterval)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (reconnectionInterval);
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setReconnectionInterval.(I)Z", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the setRestrictedMtp callback delegate.
	/// </summary>
	static Delegate GetSetRestrictedMtp_ZHandler ()
	{
		if (cb_setRestrictedMtp_Z == null)
			cb_setRestrictedMtp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetRestrictedMtp_Z);
		return cb_setRestrictedMtp_Z;
	}

	/// <summary>
	/// Routes the Java call to the virtual SetRestrictedMtp.
	/// </summary>
	static bool n_SetRestrictedMtp_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetRestrictedMtp (enabled);
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (Z)Z: one boolean sent, and Java's boolean result returned.
	/// </summary>
	[Register ("setRestrictedMtp", "(Z)Z", "GetSetRestrictedMtp_ZHandler")]
	public virtual unsafe bool SetRestrictedMtp (bool enabled)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setRestrictedMtp.(Z)Z", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the setRotationLock callback delegate; it returns nothing, matching the (Z)V shape.
	/// </summary>
	static Delegate GetSetRotationLock_ZHandler ()
	{
		if (cb_setRotationLock_Z == null)
			cb_setRotationLock_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRotationLock_Z);
		return cb_setRotationLock_Z;
	}

	/// <summary>
	/// Forwards the Java boolean to the virtual SetRotationLock on the recovered instance.
	/// </summary>
	static void n_SetRotationLock_Z (IntPtr jnienv, IntPtr native__this, bool locked)
	{
		global::Melvidor.SDK.Control __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetRotationLock (locked);
	}
#pragma warning restore 0169
}
