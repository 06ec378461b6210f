/*
 * Binds managed C# calls to a Java device-service class, in both directions. Each Java method has
 * a public virtual C# method that packs its arguments into JNI values and invokes the Java method
 * by name and signature. It also has a static n_ callback that Java uses to reach the managed
 * object, and most have a Get…Handler that creates that callback once and caches it. Java strings
 * and byte arrays are converted at the boundary, and the local references each managed method
 * creates are released in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common {
	public partial class DeviceServiceDefault : global::Java.Lang.Object, global::Melvidor.Common.IDeviceService {
		/// <summary>
		/// Shared lookup for every Java call in this class; it resolves methods on the nested Java
		/// class Default of device/common/IDeviceService, and the "$" in the name is the JNI form
		/// for a nested class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IDeviceService$Default", typeof (DeviceServiceDefault));

#pragma warning disable 0169
		/// <summary>
		/// Java enters managed code here. The three ints are passed through unchanged, and the call
		/// dispatches virtually, so a managed subclass override is the code that runs.
		/// </summary>
		static void n_SetStreamVolume_III (IntPtr jnienv, IntPtr native__this, int streamType, int index, int flags)
		{
			// DoNotTransfer means the handle still belongs to the Java caller, so finding the
			// managed peer does not take ownership of it or free it.
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStreamVolume (streamType, index, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute links the Java name, the JNI signature "(III)V" (three ints
		/// returning void) and the handler method that supplies the native callback.
		/// </summary>
		[Register ("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler")]
		public virtual unsafe void SetStreamVolume (int streamType, int index, int flags)
		{
			// The id has the form "name.signature", and _members uses it to look up and cache the
			// Java method; it must match the Register signature exactly or the lookup fails.
			const string __id = "setStreamVolume.(III)V";
			// Primitive arguments are placed in a stack buffer with one slot per parameter, in the
			// Java parameter order, so nothing is allocated on the managed heap.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (streamType);
			__args [1] = new JniArgumentValue (index);
			__args [2] = new JniArgumentValue (flags);
			// The call dispatches virtually on the Java side, so a Java subclass of the peer runs
			// its own implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request, stored in the cb_ field and returned on
		/// every later request. The marshal type PPZ_V means the env and this pointers plus one
		/// boolean, returning void.
		/// </summary>
		static Delegate GetSetStyluspenMode_ZHandler ()
		{
			// The null check makes creation lazy, so the delegate is created only when Java first
			// asks for it.
			if (cb_setStyluspenMode_Z == null)
				cb_setStyluspenMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStyluspenMode_Z);
			return cb_setStyluspenMode_Z;
		}

		/// <summary>
		/// The boolean from Java arrives already converted and is passed straight to the virtual
		/// managed method.
		/// </summary>
		static void n_SetStyluspenMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStyluspenMode (enabled);
		}
#pragma warning restore 0169

		[Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler")]
		public virtual unsafe void SetStyluspenMode (bool enabled)
		{
			const string __id = "setStyluspenMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPLZ_V means one object reference (the string) and one boolean, returning void.
		/// </summary>
		static Delegate GetSetUninstallBlocked_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUninstallBlocked_Ljava_lang_String_Z == null)
				cb_setUninstallBlocked_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetUninstallBlocked_Ljava_lang_String_Z);
			return cb_setUninstallBlocked_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The package name arrives as a raw JNI handle and must be converted to a managed string
		/// before the managed method is called.
		/// </summary>
		static void n_SetUninstallBlocked_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool uninstallBlocked)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string contents are copied into a managed string, and the Java local reference
			// is left for the caller to manage.
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.SetUninstallBlocked (packageName!, uninstallBlocked);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Ljava/lang/String;Z)V" means a String and a boolean, returning void.
		/// </summary>
		[Register ("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetUninstallBlocked (string packageName, bool uninstallBlocked)
		{
			const string __id = "setUninstallBlocked.(Ljava/lang/String;Z)V";
			// Creates a JNI local reference holding a Java copy of the managed string; it must
			// stay valid until the Java call returns.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			// The try/finally frees the local reference even when the Java call throws, so
			// repeated calls do not fill the JNI local reference table.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (uninstallBlocked);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs only after the invocation has finished, because the Java side reads the
				// string during the call.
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
		/// The managed return value becomes the boolean result that Java sees.
		/// </summary>
		static bool n_SetUsbPriority_I (IntPtr jnienv, IntPtr native__this, int usbType)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetUsbPriority (usbType);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(I)Z": one int in, one boolean out.
		/// </summary>
		[Register ("setUsbPriority", "(I)Z", "GetSetUsbPriority_IHandler")]
		public virtual unsafe bool SetUsbPriority (int usbType)
		{
			const string __id = "setUsbPriority.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (usbType);
			// Uses the boolean variant of the invoker so the Java result comes back as a C# bool.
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
		/// Same string-plus-boolean pattern as the package-name callback: the key string is
		/// converted and then passed to the virtual method.
		/// </summary>
		static void n_SetUserRestriction_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.SetUserRestriction (key!, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// The string is passed as a JNI local reference and deleted in the finally block, exactly
		/// as in SetUninstallBlocked.
		/// </summary>
		[Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetUserRestriction (string key, bool value)
		{
			const string __id = "setUserRestriction.(Ljava/lang/String;Z)V";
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
		/// <summary>
		/// Boolean-in, void-out handler, built on the same lazy cache pattern.
		/// </summary>
		static Delegate GetSetWFCmode_ZHandler ()
		{
			if (cb_setWFCmode_Z == null)
				cb_setWFCmode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWFCmode_Z);
			return cb_setWFCmode_Z;
		}

		/// <summary>
		/// Forwards the flag to the managed override point.
		/// </summary>
		static void n_SetWFCmode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWFCmode (enable);
		}
#pragma warning restore 0169

		[Register ("setWFCmode", "(Z)V", "GetSetWFCmode_ZHandler")]
		public virtual unsafe void SetWFCmode (bool enable)
		{
			const string __id = "setWFCmode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPI_Z means an int argument with a boolean result.
		/// </summary>
		static Delegate GetSetWiFiRadioPolicy_IHandler ()
		{
			if (cb_setWiFiRadioPolicy_I == null)
				cb_setWiFiRadioPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWiFiRadioPolicy_I);
			return cb_setWiFiRadioPolicy_I;
		}

		static bool n_SetWiFiRadioPolicy_I (IntPtr jnienv, IntPtr native__this, int policy)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetWiFiRadioPolicy (policy);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever boolean the Java implementation produces.
		/// </summary>
		[Register ("setWiFiRadioPolicy", "(I)Z", "GetSetWiFiRadioPolicy_IHandler")]
		public virtual unsafe bool SetWiFiRadioPolicy (int policy)
		{
			const string __id = "setWiFiRadioPolicy.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (policy);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPZ_Z means a boolean argument with a boolean result.
		/// </summary>
		static Delegate GetSetWifiApEnabled_ZHandler ()
		{
			if (cb_setWifiApEnabled_Z == null)
				cb_setWifiApEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiApEnabled_Z);
			return cb_setWifiApEnabled_Z;
		}

		static bool n_SetWifiApEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetWifiApEnabled (enabled);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Z)Z": a boolean in, a boolean result out.
		/// </summary>
		[Register ("setWifiApEnabled", "(Z)Z", "GetSetWifiApEnabled_ZHandler")]
		public virtual unsafe bool SetWifiApEnabled (bool enabled)
		{
			const string __id = "setWifiApEnabled.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same boolean-to-boolean handler shape as the hotspot setter.
		/// </summary>
		static Delegate GetSetWifiEnabled_ZHandler ()
		{
			if (cb_setWifiEnabled_Z == null)
				cb_setWifiEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiEnabled_Z);
			return cb_setWifiEnabled_Z;
		}

		static bool n_SetWifiEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetWifiEnabled (enabled);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler")]
		public virtual unsafe bool SetWifiEnabled (bool enabled)
		{
			const string __id = "setWifiEnabled.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPZLZ_V matches the parameter order boolean, String, boolean, returning void.
		/// </summary>
		static Delegate GetShutdown_ZLjava_lang_String_ZHandler ()
		{
			if (cb_shutdown_ZLjava_lang_String_Z == null)
				cb_shutdown_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLZ_V) n_Shutdown_ZLjava_lang_String_Z);
			return cb_shutdown_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// Only the middle argument needs conversion; the two booleans pass through unchanged.
		/// </summary>
		static void n_Shutdown_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool confirm, IntPtr native_reason, bool wait)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown (confirm, reason!, wait);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(ZLjava/lang/String;Z)V"; the argument slots must follow this order.
		/// </summary>
		[Register ("shutdown", "(ZLjava/lang/String;Z)V", "GetShutdown_ZLjava_lang_String_ZHandler")]
		public virtual unsafe void Shutdown (bool confirm, string reason, bool wait)
		{
			const string __id = "shutdown.(ZLjava/lang/String;Z)V";
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The slot order mirrors the signature: confirm first, then the string handle,
				// then wait.
				__args [0] = new JniArgumentValue (confirm);
				__args [1] = new JniArgumentValue (native_reason);
				__args [2] = new JniArgumentValue (wait);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference after the call, on both the normal and the throwing
				// path.
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_Z means no arguments beyond env and this, with a boolean result.
		/// </summary>
		static Delegate GetStopHotspotHandler ()
		{
			if (cb_stopHotspot == null)
				cb_stopHotspot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopHotspot);
			return cb_stopHotspot;
		}

		static bool n_StopHotspot (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.StopHotspot ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()Z": no parameters, one boolean result.
		/// </summary>
		[Register ("stopHotspot", "()Z", "GetStopHotspotHandler")]
		public virtual unsafe bool StopHotspot ()
		{
			const string __id = "stopHotspot.()Z";
			// With no parameters there is no argument buffer, so null is passed instead of a
			// pointer.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPLL_Z means two object references (the path string and the byte array) with a boolean
		/// result.
		/// </summary>
		static Delegate GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_writeBytesToSystemFile_Ljava_lang_String_arrayB == null)
				cb_writeBytesToSystemFile_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteBytesToSystemFile_Ljava_lang_String_arrayB);
			return cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// The byte array crosses the boundary by copying, so changes to it must be copied back
		/// explicitly.
		/// </summary>
		static bool n_WriteBytesToSystemFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, IntPtr native_buffer)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? dest = JNIEnv.GetString (native_dest, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array; the managed method works on
			// this copy, not on the Java array.
			byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.WriteBytesToSystemFile (dest!, buffer);
			// Copies the managed array back into the Java array after the call, so bytes changed
			// by the managed method reach the Java caller; when the array is null there is nothing
			// to copy.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;[B)Z": a String and a byte array in, a boolean out.
		/// </summary>
		[Register ("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe bool WriteBytesToSystemFile (string dest, byte[]? buffer)
		{
			const string __id = "writeBytesToSystemFile.(Ljava/lang/String;[B)Z";
			IntPtr native_dest = JNIEnv.NewString (dest);
			// Creates a Java array filled from the managed buffer; this Java copy is what the Java
			// method receives.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dest);
				__args [1] = new JniArgumentValue (native_buffer);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dest);
				// For a null buffer the code neither copies back nor deletes the array reference.
				if (buffer != null) {
					// Copies any bytes the Java method changed back into the caller's managed
					// array, so the buffer can carry data in both directions.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps the managed buffer reachable until the copy back has completed.
				global::System.GC.KeepAlive (buffer);
			}
		}
	}
}
