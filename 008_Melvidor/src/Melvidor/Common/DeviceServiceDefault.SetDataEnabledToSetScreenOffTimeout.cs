/*
 * Connects a set of managed setters to same-named methods on a Java peer object, in both
 * directions. Each Java method gets three members: a static connector that creates and caches a
 * marshalling delegate, a static native callback that Java invokes, and a public virtual wrapper
 * that calls into Java. When Java calls a registered method, the runtime uses the connector named
 * in the Register attribute to get the delegate. The callback then finds the managed instance and
 * calls its virtual wrapper, so a managed override runs. Without an override, the wrapper forwards
 * the call back to the Java implementation through the shared _members table, keyed by a
 * "name.signature" string.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Melvidor.Common
{
    public partial class DeviceServiceDefault
    {
#pragma warning disable 0169
        /// <summary>
        /// Connector named as the third argument of the Register attribute on SetDataEnabled; the
        /// runtime calls it to get the delegate it binds to the Java method setDataEnabled.
        /// </summary>
        static Delegate GetSetDataEnabled_ZHandler ()
        {
            // The delegate is built on the first request and kept in a static field, so later
            // requests return the same instance without wrapping n_SetDataEnabled_Z again.
            if (cb_setDataEnabled_Z == null)
                cb_setDataEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDataEnabled_Z);
            return cb_setDataEnabled_Z;
        }

        /// <summary>
        /// Entry point that Java reaches through the cached delegate; jnienv is the calling
        /// thread's JNI environment and native__this is the Java object the method was invoked on.
        /// </summary>
        static void n_SetDataEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            // Maps the Java handle to its managed peer; DoNotTransfer leaves ownership of the
            // handle with the JNI caller, so this code must not release it.
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calling the virtual wrapper rather than Java directly lets a managed subclass
            // override take effect for calls that start on the Java side.
            __this.SetDataEnabled (enable);
        }
#pragma warning restore 0169

		/// <summary>
		/// The attribute gives the Java method name, its JNI signature ("(Z)V" is one boolean in,
		/// void out) and the connector method that supplies the native delegate.
		/// </summary>
		[Register ("setDataEnabled", "(Z)V", "GetSetDataEnabled_ZHandler")]
		public virtual unsafe void SetDataEnabled (bool enable)
		{
			// The member key joins the Java name and JNI signature with a dot; _members uses it to
			// look up and cache the Java method ID, so it must match the signature in the Register
			// attribute exactly.
			const string __id = "setDataEnabled.(Z)V";
			
			try {
				// Argument storage is on the stack and lasts only for this call, which is enough
				// because the Java call completes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// The virtual invoke uses a plain virtual Java call when the object's type is the
				// bound type itself. For a managed subclass it calls the bound Java implementation
				// non-virtually, so an override that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type name follows the callback's shape: PP for the environment and object
		/// pointers, II for two ints, V for a void return, matching n_SetEnabledOtherSounds_II
		/// (IntPtr, IntPtr, int, int).
		/// </summary>
		static Delegate GetSetEnabledOtherSounds_IIHandler ()
		{
			if (cb_setEnabledOtherSounds_II == null)
				cb_setEnabledOtherSounds_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetEnabledOtherSounds_II);
			return cb_setEnabledOtherSounds_II;
		}

		/// <summary>
		/// soundType and value arrive from Java in declaration order and are passed through
		/// unchanged; no range check happens here.
		/// </summary>
		static void n_SetEnabledOtherSounds_II (IntPtr jnienv, IntPtr native__this, int soundType, int value)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabledOtherSounds (soundType, value);
		}
#pragma warning restore 0169

		[Register ("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler")]
		public virtual unsafe void SetEnabledOtherSounds (int soundType, int value)
		{
			const string __id = "setEnabledOtherSounds.(II)V";
			try {
				// Two slots because the signature "(II)V" has two int parameters; slot 0 must hold
				// soundType and slot 1 value, in the order Java declares them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (soundType);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy connector pattern for setExpansion3p3vPower; the _JniMarshal_PPZ_V shape (two
		/// pointers, one boolean, void) is shared with every boolean-in, void-out setter here.
		/// </summary>
		static Delegate GetSetExpansion3p3vPower_ZHandler ()
		{
			if (cb_setExpansion3p3vPower_Z == null)
				cb_setExpansion3p3vPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansion3p3vPower_Z);
			return cb_setExpansion3p3vPower_Z;
		}

		static void n_SetExpansion3p3vPower_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExpansion3p3vPower (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the flag to the Java setExpansion3p3vPower and returns nothing, so the caller
		/// gets no indication of whether the Java side applied it.
		/// </summary>
		[Register ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler")]
		public virtual unsafe void SetExpansion3p3vPower (bool enabled)
		{
			const string __id = "setExpansion3p3vPower.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetExpansion5vPower_ZHandler ()
		{
			if (cb_setExpansion5vPower_Z == null)
				cb_setExpansion5vPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansion5vPower_Z);
			return cb_setExpansion5vPower_Z;
		}

		static void n_SetExpansion5vPower_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExpansion5vPower (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Independent of SetExpansion3p3vPower: each call reaches its own Java method, and nothing
		/// in this class couples the two power settings.
		/// </summary>
		[Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler")]
		public virtual unsafe void SetExpansion5vPower (bool enabled)
		{
			const string __id = "setExpansion5vPower.(Z)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetExpansionGpio_ZHandler ()
		{
			if (cb_setExpansionGpio_Z == null)
				cb_setExpansionGpio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansionGpio_Z);
			return cb_setExpansionGpio_Z;
		}

		static void n_SetExpansionGpio_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExpansionGpio (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same boolean-to-Java forwarding as the other expansion setters, keyed by
		/// "setExpansionGpio.(Z)V".
		/// </summary>
		[Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler")]
		public virtual unsafe void SetExpansionGpio (bool enabled)
		{
			const string __id = "setExpansionGpio.(Z)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetGpsAlwaysOff_ZHandler ()
		{
			if (cb_setGpsAlwaysOff_Z == null)
				cb_setGpsAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsAlwaysOff_Z);
			return cb_setGpsAlwaysOff_Z;
		}

		static void n_SetGpsAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGpsAlwaysOff (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// SetGpsAlwaysOff and SetGpsAlwaysOn are separate Java calls; nothing here stops both from
		/// being set, and any priority between them is up to the Java side.
		/// </summary>
		[Register ("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler")]
		public virtual unsafe void SetGpsAlwaysOff (bool enable)
		{
			const string __id = "setGpsAlwaysOff.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetGpsAlwaysOn_ZHandler ()
		{
			if (cb_setGpsAlwaysOn_Z == null)
				cb_setGpsAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsAlwaysOn_Z);
			return cb_setGpsAlwaysOn_Z;
		}

		static void n_SetGpsAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGpsAlwaysOn (enable);
		}
#pragma warning restore 0169

		[Register ("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler")]
		public virtual unsafe void SetGpsAlwaysOn (bool enable)
		{
			const string __id = "setGpsAlwaysOn.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetGpsPower_ZHandler ()
		{
			if (cb_setGpsPower_Z == null)
				cb_setGpsPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsPower_Z);
			return cb_setGpsPower_Z;
		}

		static void n_SetGpsPower_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGpsPower (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the flag to Java setGpsPower; like the other void setters, Java exceptions are
		/// the only failure signal the caller can see.
		/// </summary>
		[Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler")]
		public virtual unsafe void SetGpsPower (bool enabled)
		{
			const string __id = "setGpsPower.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_Z marks a callback taking one object reference (L, here a Java string)
		/// and returning a boolean (Z).
		/// </summary>
		static Delegate GetSetHostname_Ljava_lang_String_Handler ()
		{
			if (cb_setHostname_Ljava_lang_String_ == null)
				cb_setHostname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHostname_Ljava_lang_String_);
			return cb_setHostname_Ljava_lang_String_;
		}

		static bool n_SetHostname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hostname)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the handle stays owned by the JNI
			// caller, so it is not deleted here.
			string hostname = JNIEnv.GetString (native_hostname, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed SetHostname, or from an override, goes back to Java as
			// the method's result.
			return __this.SetHostname (hostname);
		}
#pragma warning restore 0169

		[Register ("setHostname", "(Ljava/lang/String;)Z", "GetSetHostname_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetHostname (string hostname)
		{
			const string __id = "setHostname.(Ljava/lang/String;)Z";
			// Creates a JNI local reference holding a Java copy of hostname; this method owns that
			// reference until the finally block releases it.
			IntPtr native_hostname = JNIEnv.NewString (hostname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hostname);
				// Java's boolean result is returned as is; the finally block still runs before
				// control leaves the method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Frees the local reference even if the Java call throws; without this, repeated
				// calls on a long-running thread would keep filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_hostname);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetHotspotHandler ()
		{
			if (cb_setHotspot == null)
				cb_setHotspot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetHotspot);
			return cb_setHotspot;
		}

		/// <summary>
		/// No-argument callback: only the environment and object pointers arrive, matching the
		/// "()Z" signature.
		/// </summary>
		static bool n_SetHotspot (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetHotspot ();
		}
#pragma warning restore 0169

		[Register ("setHotspot", "()Z", "GetSetHotspotHandler")]
		public virtual unsafe bool SetHotspot ()
		{
			const string __id = "setHotspot.()Z";
			try {
				// Passes null for the arguments because "()Z" takes no parameters, so no argument
				// buffer is allocated.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetHotspotBand_IHandler ()
		{
			if (cb_setHotspotBand_I == null)
				cb_setHotspotBand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetHotspotBand_I);
			return cb_setHotspotBand_I;
		}

		static bool n_SetHotspotBand_I (IntPtr jnienv, IntPtr native__this, int band)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// band is handed to the managed method as received from Java; any check of valid
			// values happens in the method that runs.
			return __this.SetHotspotBand (band);
		}
#pragma warning restore 0169

		[Register ("setHotspotBand", "(I)Z", "GetSetHotspotBand_IHandler")]
		public virtual unsafe bool SetHotspotBand (int band)
		{
			const string __id = "setHotspotBand.(I)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (band);
				// Java's boolean result is returned without interpretation; band is sent as a
				// plain int, with no check here.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}
		
#pragma warning disable 0169
		static Delegate GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler ()
		{
			if (cb_setHotspotPassphraseEncrypted_Ljava_lang_String_ == null)
				cb_setHotspotPassphraseEncrypted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHotspotPassphraseEncrypted_Ljava_lang_String_);
			return cb_setHotspotPassphraseEncrypted_Ljava_lang_String_;
		}

		static bool n_SetHotspotPassphraseEncrypted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passPhrase)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The passphrase string is copied out of Java and passed on unchanged; no
			// transformation of its contents happens in this callback.
			string passPhrase = JNIEnv.GetString (native_passPhrase, JniHandleOwnership.DoNotTransfer);
			return __this.SetHotspotPassphraseEncrypted (passPhrase);
		}
#pragma warning restore 0169

		[Register ("setHotspotPassphraseEncrypted", "(Ljava/lang/String;)Z", "GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetHotspotPassphraseEncrypted (string passPhrase)
		{
			const string __id = "setHotspotPassphraseEncrypted.(Ljava/lang/String;)Z";
			// Same local-reference lifecycle as SetHostname: a Java string is created here, passed
			// as the only argument and deleted in finally.
			IntPtr native_passPhrase = JNIEnv.NewString (passPhrase);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passPhrase);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Releasing the reference only drops this method's handle to the Java string; the
				// Java method may still keep its own reference to the value.
				JNIEnv.DeleteLocalRef (native_passPhrase);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetHotspotSSID_Ljava_lang_String_Handler ()
		{
			if (cb_setHotspotSSID_Ljava_lang_String_ == null)
				cb_setHotspotSSID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHotspotSSID_Ljava_lang_String_);
			return cb_setHotspotSSID_Ljava_lang_String_;
		}

		static bool n_SetHotspotSSID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			return __this.SetHotspotSSID (ssid);
		}
#pragma warning restore 0169

		[Register ("setHotspotSSID", "(Ljava/lang/String;)Z", "GetSetHotspotSSID_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetHotspotSSID (string ssid)
		{
			const string __id = "setHotspotSSID.(Ljava/lang/String;)Z";
			// The SSID string is sent to Java without a length or character check in this layer.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssid);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ssid);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetHotspotSecurityMode_IHandler ()
		{
			if (cb_setHotspotSecurityMode_I == null)
				cb_setHotspotSecurityMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetHotspotSecurityMode_I);
			return cb_setHotspotSecurityMode_I;
		}

		static bool n_SetHotspotSecurityMode_I (IntPtr jnienv, IntPtr native__this, int securityMode)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetHotspotSecurityMode (securityMode);
		}
#pragma warning restore 0169

		[Register ("setHotspotSecurityMode", "(I)Z", "GetSetHotspotSecurityMode_IHandler")]
		public virtual unsafe bool SetHotspotSecurityMode (int securityMode)
		{
			const string __id = "setHotspotSecurityMode.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (securityMode);
				// securityMode goes to Java as a raw int; which values are accepted is decided by
				// the Java method, and its boolean result is returned.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetJeitaTestMode_IHandler ()
		{
			if (cb_setJeitaTestMode_I == null)
				cb_setJeitaTestMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetJeitaTestMode_I);
			return cb_setJeitaTestMode_I;
		}

		static bool n_SetJeitaTestMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetJeitaTestMode (mode);
		}
#pragma warning restore 0169

		[Register ("setJeitaTestMode", "(I)Z", "GetSetJeitaTestMode_IHandler")]
		public virtual unsafe bool SetJeitaTestMode (int mode)
		{
			const string __id = "setJeitaTestMode.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				// mode is forwarded unchanged, and Java's boolean answer becomes the return value.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetMockLocationApp_Ljava_lang_String_Handler ()
		{
			if (cb_setMockLocationApp_Ljava_lang_String_ == null)
				cb_setMockLocationApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetMockLocationApp_Ljava_lang_String_);
			return cb_setMockLocationApp_Ljava_lang_String_;
		}

		static bool n_SetMockLocationApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// packageName is copied from the Java string handle before the managed
			// SetMockLocationApp runs, so the override receives an ordinary managed string.
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			return __this.SetMockLocationApp (packageName);
		}
#pragma warning restore 0169

		[Register ("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetMockLocationApp (string packageName)
		{
			const string __id = "setMockLocationApp.(Ljava/lang/String;)Z";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Deletes the local reference for packageName after the call, on both success and
				// exception paths.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetNfcEnabled_ZHandler ()
		{
			// Unlike the other boolean-taking setters, this delegate shape is PPZ_I: it takes a
			// boolean and returns an int, matching the signature "(Z)I".
			if (cb_setNfcEnabled_Z == null)
				cb_setNfcEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetNfcEnabled_Z);
			return cb_setNfcEnabled_Z;
		}

		static int n_SetNfcEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetNfcEnabled (enabled);
		}
#pragma warning restore 0169

		[Register ("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler")]
		public virtual unsafe int SetNfcEnabled (bool enabled)
		{
			const string __id = "setNfcEnabled.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				// The Java int result is returned unchanged; its meaning is defined by the Java
				// method and is not mapped to a boolean or an exception here.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetNonMarketAppsAllowed_ZHandler ()
		{
			if (cb_setNonMarketAppsAllowed_Z == null)
				cb_setNonMarketAppsAllowed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetNonMarketAppsAllowed_Z);
			return cb_setNonMarketAppsAllowed_Z;
		}

		static bool n_SetNonMarketAppsAllowed_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetNonMarketAppsAllowed (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)Z" takes and returns a boolean, so it uses the boolean invoke, unlike the
		/// void-returning setters such as SetDataEnabled.
		/// </summary>
		[Register ("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler")]
		public virtual unsafe bool SetNonMarketAppsAllowed (bool enabled)
		{
			const string __id = "setNonMarketAppsAllowed.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}
		
#pragma warning disable 0169
		static Delegate GetSetPowerSaveModeJEITA_ZHandler ()
		{
			if (cb_setPowerSaveModeJEITA_Z == null)
				cb_setPowerSaveModeJEITA_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetPowerSaveModeJEITA_Z);
			return cb_setPowerSaveModeJEITA_Z;
		}

		static bool n_SetPowerSaveModeJEITA_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPowerSaveModeJEITA (enabled);
		}
#pragma warning restore 0169

		[Register ("setPowerSaveModeJEITA", "(Z)Z", "GetSetPowerSaveModeJEITA_ZHandler")]
		public virtual unsafe bool SetPowerSaveModeJEITA (bool enabled)
		{
			const string __id = "setPowerSaveModeJEITA.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				// Returns Java's boolean result for setPowerSaveModeJEITA; this method adds
				// nothing beyond argument marshalling.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetReconnectionInterval_IHandler ()
		{
			if (cb_setReconnectionInterval_I == null)
				cb_setReconnectionInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetReconnectionInterval_I);
			return cb_setReconnectionInterval_I;
		}

		static bool n_SetReconnectionInterval_I (IntPtr jnienv, IntPtr native__this, int reconnectionInterval)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetReconnectionInterval (reconnectionInterval);
		}
#pragma warning restore 0169

		/// <summary>
		/// reconnectionInterval is passed as a raw int; this layer assigns it no unit and applies
		/// no range check, so zero or negative values reach Java unchanged.
		/// </summary>
		[Register ("setReconnectionInterval", "(I)Z", "GetSetReconnectionInterval_IHandler")]
		public virtual unsafe bool SetReconnectionInterval (int reconnectionInterval)
		{
			const string __id = "setReconnectionInterval.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reconnectionInterval);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetRestrictedMtp_ZHandler ()
		{
			if (cb_setRestrictedMtp_Z == null)
				cb_setRestrictedMtp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetRestrictedMtp_Z);
			return cb_setRestrictedMtp_Z;
		}

		static bool n_SetRestrictedMtp_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRestrictedMtp (enabled);
		}
#pragma warning restore 0169

		[Register ("setRestrictedMtp", "(Z)Z", "GetSetRestrictedMtp_ZHandler")]
		public virtual unsafe bool SetRestrictedMtp (bool enabled)
		{
			const string __id = "setRestrictedMtp.(Z)Z";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				// Boolean in, boolean out, like SetNonMarketAppsAllowed; the result is whatever
				// the Java setRestrictedMtp returns.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetRotationLock_ZHandler ()
		{
			if (cb_setRotationLock_Z == null)
				cb_setRotationLock_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRotationLock_Z);
			return cb_setRotationLock_Z;
		}

		static void n_SetRotationLock_Z (IntPtr jnienv, IntPtr native__this, bool locked)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRotationLock (locked);
		}
#pragma warning restore 0169

		/// <summary>
		/// locked is forwarded to Java setRotationLock; the void signature gives the caller no
		/// success value.
		/// </summary>
		[Register ("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler")]
		public virtual unsafe void SetRotationLock (bool locked)
		{
			const string __id = "setRotationLock.(Z)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (locked);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZI_V: two pointers, then a boolean and an int in that order, then void;
		/// the order must match n_SetScreenBrightness_ZI's parameters.
		/// </summary>
		static Delegate GetSetScreenBrightness_ZIHandler ()
		{
			if (cb_setScreenBrightness_ZI == null)
				cb_setScreenBrightness_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SetScreenBrightness_ZI);
			return cb_setScreenBrightness_ZI;
		}

		static void n_SetScreenBrightness_ZI (IntPtr jnienv, IntPtr native__this, bool tracking, int value)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScreenBrightness (tracking, value);
		}
#pragma warning restore 0169

		[Register ("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler")]
		public virtual unsafe void SetScreenBrightness (bool tracking, int value)
		{
			const string __id = "setScreenBrightness.(ZI)V";
			try {
				// Two slots for "(ZI)V": slot 0 is tracking and slot 1 is value. Swapping them
				// would send the wrong kinds of arguments to the Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tracking);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetScreenOffTimeout_IHandler ()
		{
			if (cb_setScreenOffTimeout_I == null)
				cb_setScreenOffTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetScreenOffTimeout_I);
			return cb_setScreenOffTimeout_I;
		}

		static bool n_SetScreenOffTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetScreenOffTimeout (timeout);
		}
#pragma warning restore 0169
		
		[Register ("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler")]
		public virtual unsafe bool SetScreenOffTimeout (int timeout)
		{
			const string __id = "setScreenOffTimeout.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				// timeout goes to Java as an int with no unit conversion here, and the Java
				// method's boolean result is returned.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setStreamVolume: the PPIII_V shape means a callback taking three ints
		/// after the two pointers and returning void, cached in cb_setStreamVolume_III after the
		/// first request.
		/// </summary>
		static Delegate GetSetStreamVolume_IIIHandler ()
		{
			if (cb_setStreamVolume_III == null)
				cb_setStreamVolume_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetStreamVolume_III);
			return cb_setStreamVolume_III;
		}
#pragma warning restore 0169
	}
}
