/*
 * Exposes the Java class device/sdk/Control to managed code by routing each call across JNI. A
 * public virtual method packs its arguments, in Java parameter order, into a stack-allocated
 * JniArgumentValue array and calls the Java method through the shared _members table. The table
 * finds that method by a "name.signature" string. A method that has a Get...Handler also supports
 * calls from Java: the handler creates and caches a delegate to its n_ function, and the n_
 * function finds the managed peer for the incoming handle and calls the virtual method, so managed
 * overrides run. String and array arguments become JNI local references, which finally blocks
 * release.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.SDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='Control']"
	public partial class Control : global::Java.Lang.Object
	{

		/// <summary>
		/// Peer-member table for the Java class "device/sdk/Control", shared by every method here;
		/// its InstanceMethods resolves the "name.signature" ids used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/Control", typeof (Control));

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setRotationLock' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler")]
		public virtual unsafe void SetRotationLock (bool locked)
		{
			// The id is the Java method name, a dot, then its JNI signature; "(Z)V" means one
			// boolean in and no result, and it must match the Java declaration exactly or the
			// method lookup fails.
			const string __id = "setRotationLock.(Z)V";
			// One slot per Java parameter; stack allocation needs no freeing and the slots live
			// only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (locked);
			// Virtual dispatch on the Java side, so a Java subclass overriding setRotationLock is
			// the one that runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback the runtime binds to Java's setScreenBrightness;
		/// JNINativeWrapper.CreateDelegate wraps n_SetScreenBrightness_ZI before it is handed out.
		/// </summary>
		static Delegate GetSetScreenBrightness_ZIHandler ()
		{
			// The delegate is built on the first request only; later requests return the cached
			// cb_setScreenBrightness_ZI.
			if (cb_setScreenBrightness_ZI == null)
				cb_setScreenBrightness_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SetScreenBrightness_ZI);
			return cb_setScreenBrightness_ZI;
		}

		/// <summary>
		/// Entry point for calls coming from Java: jnienv and native__this identify the call, and
		/// the remaining arguments arrive already as C# bool and int.
		/// </summary>
		static void n_SetScreenBrightness_ZI (IntPtr jnienv, IntPtr native__this, bool tracking, int value)
		{
			// DoNotTransfer leaves the incoming handle owned by the Java caller; GetObject only
			// looks up or wraps the managed peer, and the ! asserts that a peer is found before
			// SetScreenBrightness runs on it.
			global::Java.Lang.Object.GetObject<Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetScreenBrightness (tracking, value);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setScreenBrightness' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler")]
		public virtual unsafe void SetScreenBrightness (bool tracking, int value)
		{
			const string __id = "setScreenBrightness.(ZI)V";
			// Two slots, filled in signature order "(ZI)": the boolean first, then the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (tracking);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		#pragma warning disable 0169
		static Delegate GetSetScreenOffTimeout_IHandler ()
		{
			if (cb_setScreenOffTimeout_I == null)
				cb_setScreenOffTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetScreenOffTimeout_I);
			return cb_setScreenOffTimeout_I;
		}

		/// <summary>
		/// The bool returned by the managed SetScreenOffTimeout is handed straight back to Java as
		/// the boolean result.
		/// </summary>
		static bool n_SetScreenOffTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			return global::Java.Lang.Object.GetObject<Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetScreenOffTimeout (timeout);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setScreenOffTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler")]
		public virtual unsafe bool SetScreenOffTimeout (int timeout)
		{
			const string __id = "setScreenOffTimeout.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			// The "(I)Z" signature requires the boolean invoker; a void or int invoker would not
			// match the Java return type.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		#pragma warning disable 0169
		static Delegate GetSetStreamVolume_IIIHandler ()
		{
			if (cb_setStreamVolume_III == null)
				cb_setStreamVolume_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetStreamVolume_III);
			return cb_setStreamVolume_III;
		}

		static void n_SetStreamVolume_III (IntPtr jnienv, IntPtr native__this, int streamType, int index, int flags)
		{
			global::Java.Lang.Object.GetObject<Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetStreamVolume (streamType, index, flags);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler")]
		public virtual unsafe void SetStreamVolume (int streamType, int index, int flags)
		{
			const string __id = "setStreamVolume.(III)V";
			// Three int slots in order streamType, index, flags, matching "(III)".
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (streamType);
			__args [1] = new JniArgumentValue (index);
			__args [2] = new JniArgumentValue (flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		#pragma warning disable 0169, 0618
		[global::System.Obsolete]
		static Delegate GetSetStyluspenMode_ZHandler ()
		{
			if (cb_setStyluspenMode_Z == null)
				cb_setStyluspenMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStyluspenMode_Z);
			return cb_setStyluspenMode_Z;
		}

		[global::System.Obsolete]
		static void n_SetStyluspenMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Java.Lang.Object.GetObject<Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetStyluspenMode (enabled);
		}
		#pragma warning restore 0169, 0618

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setStyluspenMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler")]
		public virtual unsafe void SetStyluspenMode (bool enabled)
		{
			// The method still forwards to Java even though it carries [Obsolete]; the attribute
			// only produces warnings for its managed callers.
			const string __id = "setStyluspenMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		#pragma warning disable 0169
		static Delegate GetSetUninstallBlocked_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUninstallBlocked_Ljava_lang_String_Z == null)
				cb_setUninstallBlocked_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetUninstallBlocked_Ljava_lang_String_Z);
			return cb_setUninstallBlocked_Ljava_lang_String_Z;
		}

		static void n_SetUninstallBlocked_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool uninstallBlocked)
		{
			// The packageName jstring is converted to a managed string with DoNotTransfer, so the
			// Java caller keeps its reference.
			global::Java.Lang.Object.GetObject<Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetUninstallBlocked (global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer), uninstallBlocked);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setUninstallBlocked' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetUninstallBlocked (string packageName, bool uninstallBlocked)
		{
			const string __id = "setUninstallBlocked.(Ljava/lang/String;Z)V";
			// NewString creates a JNI local reference that this method owns; it is released in
			// finally.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (uninstallBlocked);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so a failing call still frees the string
				// reference.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		#pragma warning disable 0169
		static Delegate GetSetUsbPriority_IHandler ()
		{
			if (cb_setUsbPriority_I == null)
				cb_setUsbPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetUsbPriority_I);
			return cb_setUsbPriority_I;
		}

		/// <summary>
		/// Same callback pattern as the other int-to-boolean methods; usbType is passed through
		/// unchanged.
		/// </summary>
		static bool n_SetUsbPriority_I (IntPtr jnienv, IntPtr native__this, int usbType)
		{
			return global::Java.Lang.Object.GetObject<Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetUsbPriority (usbType);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setUsbPriority' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUsbPriority", "(I)Z", "GetSetUsbPriority_IHandler")]
		public virtual unsafe bool SetUsbPriority (int usbType)
		{
			const string __id = "setUsbPriority.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (usbType);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		#pragma warning disable 0169
		static Delegate GetSetUserRestriction_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUserRestriction_Ljava_lang_String_Z == null)
				cb_setUserRestriction_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetUserRestriction_Ljava_lang_String_Z);
			return cb_setUserRestriction_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The key arrives as a jstring handle and is turned into a managed string before
		/// SetUserRestriction is called.
		/// </summary>
		static void n_SetUserRestriction_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value)
		{
			global::Java.Lang.Object.GetObject<Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetUserRestriction (global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer), value);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setUserRestriction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetUserRestriction (string key, bool value)
		{
			const string __id = "setUserRestriction.(Ljava/lang/String;Z)V";
			// Local reference for key, released in finally after the call completes or throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		#pragma warning disable 0169
		static Delegate GetSetWFCmode_ZHandler ()
		{
			if (cb_setWFCmode_Z == null)
				cb_setWFCmode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWFCmode_Z);
			return cb_setWFCmode_Z;
		}

		/// <summary>
		/// Forwards a Java call of setWFCmode to the managed virtual SetWFCmode on the resolved
		/// peer.
		/// </summary>
		static void n_SetWFCmode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Java.Lang.Object.GetObject<Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetWFCmode (enable);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setWFCmode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWFCmode", "(Z)V", "GetSetWFCmode_ZHandler")]
		public virtual unsafe void SetWFCmode (bool enable)
		{
			const string __id = "setWFCmode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		#pragma warning disable 0169
		static Delegate GetSetWiFiRadioPolicy_IHandler ()
		{
			if (cb_setWiFiRadioPolicy_I == null)
				cb_setWiFiRadioPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWiFiRadioPolicy_I);
			return cb_setWiFiRadioPolicy_I;
		}

		/// <summary>
		/// The policy int goes through unchanged, and the managed boolean result goes back to Java.
		/// </summary>
		static bool n_SetWiFiRadioPolicy_I (IntPtr jnienv, IntPtr native__this, int policy)
		{
			return global::Java.Lang.Object.GetObject<Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetWiFiRadioPolicy (policy);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setWiFiRadioPolicy' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWiFiRadioPolicy", "(I)Z", "GetSetWiFiRadioPolicy_IHandler")]
		public virtual unsafe bool SetWiFiRadioPolicy (int policy)
		{
			const string __id = "setWiFiRadioPolicy.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (policy);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		#pragma warning disable 0169
		static Delegate GetSetWifiApEnabled_ZHandler ()
		{
			if (cb_setWifiApEnabled_Z == null)
				cb_setWifiApEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiApEnabled_Z);
			return cb_setWifiApEnabled_Z;
		}

		/// <summary>
		/// Unlike the void boolean setters, this one returns a result, so the "(Z)Z" delegate
		/// passes the managed bool back to Java.
		/// </summary>
		static bool n_SetWifiApEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			return global::Java.Lang.Object.GetObject<Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetWifiApEnabled (enabled);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setWifiApEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWifiApEnabled", "(Z)Z", "GetSetWifiApEnabled_ZHandler")]
		public virtual unsafe bool SetWifiApEnabled (bool enabled)
		{
			const string __id = "setWifiApEnabled.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		#pragma warning disable 0169
		static Delegate GetSetWifiEnabled_ZHandler ()
		{
			if (cb_setWifiEnabled_Z == null)
				cb_setWifiEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiEnabled_Z);
			return cb_setWifiEnabled_Z;
		}

		static bool n_SetWifiEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			return global::Java.Lang.Object.GetObject<Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetWifiEnabled (enabled);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setWifiEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler")]
		public virtual unsafe bool SetWifiEnabled (bool enabled)
		{
			const string __id = "setWifiEnabled.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		#pragma warning disable 0169
		static Delegate GetStopHotspotHandler ()
		{
			if (cb_stopHotspot == null)
				cb_stopHotspot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopHotspot);
			return cb_stopHotspot;
		}

		/// <summary>
		/// No Java arguments besides the env and instance handles, so only the peer lookup and the
		/// call remain.
		/// </summary>
		static bool n_StopHotspot (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopHotspot ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='stopHotspot' and count(parameter)=0]"
		[Register ("stopHotspot", "()Z", "GetStopHotspotHandler")]
		public virtual unsafe bool StopHotspot ()
		{
			const string __id = "stopHotspot.()Z";
			// Passing null for the argument pointer fits "()Z", which takes no parameters.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		#pragma warning disable 0169
		static Delegate GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_writeBytesToSystemFile_Ljava_lang_String_arrayB == null)
				cb_writeBytesToSystemFile_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteBytesToSystemFile_Ljava_lang_String_arrayB);
			return cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Array callback: the Java byte array is copied into a managed byte[] before the call and
		/// copied back after it, so changes a managed override makes to buffer reach the Java
		/// caller.
		/// </summary>
		static bool n_WriteBytesToSystemFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, IntPtr native_buffer)
		{
			var __this = global::Java.Lang.Object.GetObject<Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray makes a managed copy of the Java array; the cast accepts null for a null
			// Java array.
			var buffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret =  __this.WriteBytesToSystemFile (global::Android.Runtime.JNIEnv.GetString (native_dest, JniHandleOwnership.DoNotTransfer), buffer);
			// Copy-back is skipped when buffer is null; otherwise an override that sets buffer[0]
			// = 7 leaves 7 in element 0 of the Java array too.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='writeBytesToSystemFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe bool WriteBytesToSystemFile (string dest, byte[]? buffer)
		{
			const string __id = "writeBytesToSystemFile.(Ljava/lang/String;[B)Z";
			// Both conversions happen before the try, so the finally block can release whatever
			// was created.
			IntPtr native_dest = JNIEnv.NewString (dest);
			// NewArray copies the managed bytes into a new Java byte array referenced locally.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dest);
				__args [1] = new JniArgumentValue (native_buffer);
				// The result is stored first so that the finally block's copy-back runs before the
				// value is returned.
				bool __rsval = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_dest);
				if (buffer != null) {
					// Copies the Java array back into buffer, so bytes the Java method changed are
					// visible to the managed caller; for example, if Java sets element 2 to 0,
					// buffer[2] is 0 afterwards.
					JNIEnv.CopyArray (native_buffer, buffer);
					// The array reference is released only inside the null check, after its
					// contents have been copied back.
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps buffer reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (buffer);
			}
		}

	}
}
