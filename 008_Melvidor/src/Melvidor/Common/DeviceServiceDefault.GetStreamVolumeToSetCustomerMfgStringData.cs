/*
 * Bridges a set of device-service operations between managed code and a Java peer object through
 * JNI, in both directions. Each operation has three parts: a public virtual method that marshals
 * its arguments and invokes the Java method named in its Register attribute, a static connector
 * that builds and caches a delegate, and a static callback wrapped by that delegate, which turns a
 * Java call into a call on the managed virtual method. The outgoing path turns strings, lists and
 * arrays into JNI local references, invokes through the shared _members method table, and releases
 * those references in finally blocks. The incoming path wraps borrowed handles without taking
 * ownership, and the array-taking callbacks copy managed changes back into the Java array before
 * returning.
 */
using System;
using System.Collections.Generic;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using File = Java.IO.File;
using Object = Java.Lang.Object;

namespace Melvidor.Common
{
	public partial class DeviceServiceDefault : global::Java.Lang.Object, global::Melvidor.Common.IDeviceService {
		/// <summary>
		/// The attribute ties this method to the Java method getStreamVolume with JNI signature
		/// "(I)I" (one int in, int out) and names the connector the runtime calls to get the native
		/// callback. The Java name, the signature and the connector name must stay consistent with
		/// __id, the callback's parameters and the delegate cast, or lookup and registration fail
		/// at run time.
		/// </summary>
		[global::Android.Runtime.Register ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler")]
		public virtual unsafe int GetStreamVolume (int streamType)
		{
			// The key is the Java name and the JNI signature joined by a dot. _members uses it to
			// find and cache the Java method ID, so it must match the Register attribute exactly.
			const string __id = "getStreamVolume.(I)I";
			try {
				// The argument buffer lives on the stack and is sized to the method's arity. Slot
				// order must follow the parameter order in the JNI signature, because JNI reads
				// the arguments by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (streamType);
				// Virtual invocation runs the Java method on this object's Java peer and returns
				// its int result unchanged. A Java exception thrown there is raised as a managed
				// exception, and the method then returns no value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The runtime calls the connector named in the Register attribute when it binds native
		/// methods. The delegate is built on the first call and kept in a static field, so the same
		/// instance stays referenced and reachable for as long as Java may call through it.
		/// </summary>
		static Delegate GetGetStreamVolume_IHandler ()
		{
			// The null check makes the first call create the wrapper delegate and lets later calls
			// reuse the cached one.
			if (cb_getStreamVolume_I == null)
				cb_getStreamVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetStreamVolume_I);
			return cb_getStreamVolume_I;
		}

		/// <summary>
		/// Java calls reach this method when it invokes getStreamVolume on an object whose managed
		/// peer is this class or a subclass. Because the call goes through the virtual
		/// GetStreamVolume, a managed override receives calls made from the Java side.
		/// </summary>
		static global::System.Int32 n_GetStreamVolume_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			// DoNotTransfer borrows the incoming reference, so the lookup neither takes ownership
			// of the handle nor deletes it. JNI itself frees local references passed to a native
			// method when that method returns.
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetStreamVolume (streamType);
		}

		/// <summary>
		/// This method takes a Java String and returns an int, as "(Ljava/lang/String;)I" states.
		/// The string is marshalled outward as a new local reference and inward as a borrowed one.
		/// </summary>
		[global::Android.Runtime.Register ("getSysResId", "(Ljava/lang/String;)I", "GetGetSysResId_Ljava_lang_String_Handler")]
		public virtual unsafe int GetSysResId (string name)
		{
			const string __id = "getSysResId.(Ljava/lang/String;)I";
			// The managed string is copied into a new Java string. The local reference that comes
			// back belongs to this method until the finally block deletes it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The local reference is deleted in finally so it is released even when the Java
				// call throws. Without this, repeated calls would fill the thread's JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate GetGetSysResId_Ljava_lang_String_Handler ()
		{
			if (cb_getSysResId_Ljava_lang_String_ == null)
				cb_getSysResId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSysResId_Ljava_lang_String_);
			return cb_getSysResId_Ljava_lang_String_;
		}

		static global::System.Int32 n_GetSysResId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string without taking ownership of its
			// handle, so the caller's reference stays valid after this method returns.
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.GetSysResId (name);
		}

		/// <summary>
		/// Boolean result via the "Z" return code. The string argument follows the same
		/// create-then-delete pattern as GetSysResId.
		/// </summary>
		[global::Android.Runtime.Register ("hasFeature", "(Ljava/lang/String;)Z", "GetHasFeature_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasFeature (string name)
		{
			const string __id = "hasFeature.(Ljava/lang/String;)Z";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate GetHasFeature_Ljava_lang_String_Handler ()
		{
			if (cb_hasFeature_Ljava_lang_String_ == null)
				cb_hasFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasFeature_Ljava_lang_String_);
			return cb_hasFeature_Ljava_lang_String_;
		}

		static bool n_HasFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.HasFeature (name);
		}

		/// <summary>
		/// Same string-in, boolean-out marshalling as HasFeature. Only the Java method name and the
		/// parameter differ.
		/// </summary>
		[global::Android.Runtime.Register ("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasUserRestriction (string restrictionKey)
		{
			const string __id = "hasUserRestriction.(Ljava/lang/String;)Z";
			IntPtr native_restrictionKey = JNIEnv.NewString (restrictionKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_restrictionKey);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_restrictionKey);
			}
		}

		static Delegate GetHasUserRestriction_Ljava_lang_String_Handler ()
		{
			if (cb_hasUserRestriction_Ljava_lang_String_ == null)
				cb_hasUserRestriction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasUserRestriction_Ljava_lang_String_);
			return cb_hasUserRestriction_Ljava_lang_String_;
		}

		static bool n_HasUserRestriction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_restrictionKey)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string restrictionKey = global::Android.Runtime.JNIEnv.GetString (native_restrictionKey, JniHandleOwnership.DoNotTransfer);
			return __this.HasUserRestriction (restrictionKey);
		}

		/// <summary>
		/// Same string-in, boolean-out marshalling as HasFeature, here for the packageName
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsApplicationHidden (string packageName)
		{
			const string __id = "isApplicationHidden.(Ljava/lang/String;)Z";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		static Delegate GetIsApplicationHidden_Ljava_lang_String_Handler ()
		{
			if (cb_isApplicationHidden_Ljava_lang_String_ == null)
				cb_isApplicationHidden_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsApplicationHidden_Ljava_lang_String_);
			return cb_isApplicationHidden_Ljava_lang_String_;
		}

		static bool n_IsApplicationHidden_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			return __this.IsApplicationHidden (packageName);
		}

		/// <summary>
		/// An int argument needs no local reference, so nothing has to be released after the call.
		/// </summary>
		[global::Android.Runtime.Register ("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler")]
		public virtual unsafe bool IsStreamAffectedByRingerMode (int streamType)
		{
			const string __id = "isStreamAffectedByRingerMode.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (streamType);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetIsStreamAffectedByRingerMode_IHandler ()
		{
			if (cb_isStreamAffectedByRingerMode_I == null)
				cb_isStreamAffectedByRingerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsStreamAffectedByRingerMode_I);
			return cb_isStreamAffectedByRingerMode_I;
		}

		static bool n_IsStreamAffectedByRingerMode_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStreamAffectedByRingerMode (streamType);
		}

		/// <summary>
		/// Same int-in, boolean-out marshalling as IsStreamAffectedByRingerMode.
		/// </summary>
		[global::Android.Runtime.Register ("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler")]
		public virtual unsafe bool IsStreamMute (int streamType)
		{
			const string __id = "isStreamMute.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (streamType);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetIsStreamMute_IHandler ()
		{
			if (cb_isStreamMute_I == null)
				cb_isStreamMute_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsStreamMute_I);
			return cb_isStreamMute_I;
		}

		static bool n_IsStreamMute_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStreamMute (streamType);
		}

		/// <summary>
		/// Same string-in, boolean-out marshalling as HasFeature.
		/// </summary>
		[global::Android.Runtime.Register ("isSupported", "(Ljava/lang/String;)Z", "GetIsSupported_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsSupported (string name)
		{
			const string __id = "isSupported.(Ljava/lang/String;)Z";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate GetIsSupported_Ljava_lang_String_Handler ()
		{
			if (cb_isSupported_Ljava_lang_String_ == null)
				cb_isSupported_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSupported_Ljava_lang_String_);
			return cb_isSupported_Ljava_lang_String_;
		}

		static bool n_IsSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupported (name);
		}

		/// <summary>
		/// Same string-in, boolean-out marshalling as IsApplicationHidden.
		/// </summary>
		[global::Android.Runtime.Register ("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsUninstallBlocked (string packageName)
		{
			const string __id = "isUninstallBlocked.(Ljava/lang/String;)Z";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		static Delegate GetIsUninstallBlocked_Ljava_lang_String_Handler ()
		{
			if (cb_isUninstallBlocked_Ljava_lang_String_ == null)
				cb_isUninstallBlocked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsUninstallBlocked_Ljava_lang_String_);
			return cb_isUninstallBlocked_Ljava_lang_String_;
		}

		static bool n_IsUninstallBlocked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			return __this.IsUninstallBlocked (packageName);
		}

		/// <summary>
		/// The "V" return code means no value comes back, so the call goes through the void invoker
		/// and the method returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
		public virtual unsafe void LockNow (bool go2sleep)
		{
			const string __id = "lockNow.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The managed bool is stored in a JNI argument slot as a Java boolean, matching
				// the "Z" parameter in the signature.
				__args [0] = new JniArgumentValue (go2sleep);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetLockNow_ZHandler ()
		{
			if (cb_lockNow_Z == null)
				cb_lockNow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LockNow_Z);
			return cb_lockNow_Z;
		}

		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, bool go2sleep)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LockNow (go2sleep);
		}

		/// <summary>
		/// Three arguments of mixed kinds; the signature "(ZLjava/lang/String;Z)V" fixes their
		/// order as boolean, String, boolean.
		/// </summary>
		[global::Android.Runtime.Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
		public virtual unsafe void Reboot (bool confirm, string reason, bool wait)
		{
			const string __id = "reboot.(ZLjava/lang/String;Z)V";
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				// The three slots follow the signature order, so reordering these assignments
				// would pass reason where a boolean is expected.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (confirm);
				__args [1] = new JniArgumentValue (native_reason);
				__args [2] = new JniArgumentValue (wait);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the reason string holds a local reference; the two booleans are passed by
				// value and need no cleanup.
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			if (cb_reboot_ZLjava_lang_String_Z == null)
				cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLZ_V) n_Reboot_ZLjava_lang_String_Z);
			return cb_reboot_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// The two booleans arrive as plain values, and only the string needs converting before the
		/// managed Reboot is called.
		/// </summary>
		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool confirm, IntPtr native_reason, bool wait)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			__this.Reboot (confirm, reason, wait);
		}

		/// <summary>
		/// A managed IList&lt;string&gt; is passed as a java.util.List, and the result comes back
		/// as a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("removeWifiSsidsFromWhiteList", "(Ljava/util/List;)Z", "GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler")]
		public virtual unsafe bool RemoveWifiSsidsFromWhiteList (global::System.Collections.Generic.IList<string> ssid)
		{
			const string __id = "removeWifiSsidsFromWhiteList.(Ljava/util/List;)Z";
			// The managed list is turned into a Java list through a new local reference. That
			// reference is deleted in finally, just as the string arguments are.
			IntPtr native_ssid = JavaList<string>.ToLocalJniHandle (ssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_ssid);
				// KeepAlive keeps the managed list reachable until after the Java call and the
				// reference cleanup have finished, so it cannot be collected while the Java list
				// built from it is still in use.
				GC.KeepAlive (ssid);
			}
		}

		static Delegate GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_removeWifiSsidsFromWhiteList_Ljava_util_List_ == null)
				cb_removeWifiSsidsFromWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_);
			return cb_removeWifiSsidsFromWhiteList_Ljava_util_List_;
		}

		static bool n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java list is wrapped as an IList<string> without taking ownership of
			// its handle.
			global::System.Collections.Generic.IList<string> ssid = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ssid, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveWifiSsidsFromWhiteList (ssid);
		}

		/// <summary>
		/// An int array passes both ways: the Java side may change its elements, and those changes
		/// are copied back into the caller's array after the call.
		/// </summary>
		[global::Android.Runtime.Register ("set24GHzChannelList", "([I)Z", "GetSet24GHzChannelList_arrayIHandler")]
		public virtual unsafe bool Set24GHzChannelList (int[] channelList)
		{
			const string __id = "set24GHzChannelList.([I)Z";
			// A new Java int array is created holding a copy of the managed elements. Changes on
			// the Java side do not reach channelList until the copy-back in finally.
			IntPtr native_channelList = JNIEnv.NewArray (channelList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channelList);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// A null channelList means there is no Java array to copy from or delete, so both
				// steps are skipped and null goes through to Java as the argument.
				if (channelList != null) {
					// The Java array's contents are copied back into the managed array. For
					// example, if the Java method changes element 0 from 1 to 6, channelList[0] is
					// 6 once this method returns. The copy has to come before the delete, because
					// the reference is no longer valid after it.
					JNIEnv.CopyArray (native_channelList, channelList);
					JNIEnv.DeleteLocalRef (native_channelList);
				}
				// KeepAlive keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (channelList);
			}
		}

		static Delegate GetSet24GHzChannelList_arrayIHandler ()
		{
			if (cb_set24GHzChannelList_arrayI == null)
				cb_set24GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Set24GHzChannelList_arrayI);
			return cb_set24GHzChannelList_arrayI;
		}

		static bool n_Set24GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_channelList)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java int array is copied into a new managed int[] without taking ownership of
			// its handle. A null handle gives a null array.
			int[] channelList = (int[]) JNIEnv.GetArray (native_channelList, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.Set24GHzChannelList (channelList);
			// Changes the managed override makes to its array copy are written back into the Java
			// array, so the Java caller sees them, which mirrors the copy-back on the outgoing
			// path.
			if (channelList != null)
				JNIEnv.CopyArray (channelList, native_channelList);
			return __ret;
		}

		/// <summary>
		/// Same int-array marshalling and copy-back in both directions as Set24GHzChannelList.
		/// </summary>
		[global::Android.Runtime.Register ("set5GHzChannelList", "([I)Z", "GetSet5GHzChannelList_arrayIHandler")]
		public virtual unsafe bool Set5GHzChannelList (int[] channelList)
		{
			const string __id = "set5GHzChannelList.([I)Z";
			IntPtr native_channelList = JNIEnv.NewArray (channelList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channelList);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// As in Set24GHzChannelList, a null array skips the copy-back and the reference
				// deletion.
				if (channelList != null) {
					JNIEnv.CopyArray (native_channelList, channelList);
					JNIEnv.DeleteLocalRef (native_channelList);
				}
				GC.KeepAlive (channelList);
			}
		}

		static Delegate GetSet5GHzChannelList_arrayIHandler ()
		{
			if (cb_set5GHzChannelList_arrayI == null)
				cb_set5GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Set5GHzChannelList_arrayI);
			return cb_set5GHzChannelList_arrayI;
		}

		static bool n_Set5GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_channelList)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java array into a managed int[]; the changes are written back
			// after the managed call.
			int[] channelList = (int[]) JNIEnv.GetArray (native_channelList, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.Set5GHzChannelList (channelList);
			if (channelList != null)
				JNIEnv.CopyArray (channelList, native_channelList);
			return __ret;
		}

		/// <summary>
		/// String and int arguments with no return value. Only the package name holds a local
		/// reference that has to be released.
		/// </summary>
		[global::Android.Runtime.Register ("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetApplicationEnabledSetting (string packageName, int newState)
		{
			const string __id = "setApplicationEnabledSetting.(Ljava/lang/String;I)V";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				// Slot 0 is the String and slot 1 the int, in the order that
				// "(Ljava/lang/String;I)V" gives them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (newState);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler ()
		{
			if (cb_setApplicationEnabledSetting_Ljava_lang_String_I == null)
				cb_setApplicationEnabledSetting_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetApplicationEnabledSetting_Ljava_lang_String_I);
			return cb_setApplicationEnabledSetting_Ljava_lang_String_I;
		}

		static void n_SetApplicationEnabledSetting_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int newState)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.SetApplicationEnabledSetting (packageName, newState);
		}

		/// <summary>
		/// A String and a boolean go in and a boolean comes out. The marshalling is the same as for
		/// the two-argument void methods, with a boolean invoker.
		/// </summary>
		[global::Android.Runtime.Register ("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool SetApplicationHidden (string packageName, bool hidden)
		{
			const string __id = "setApplicationHidden.(Ljava/lang/String;Z)Z";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (hidden);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		static Delegate GetSetApplicationHidden_Ljava_lang_String_ZHandler ()
		{
			if (cb_setApplicationHidden_Ljava_lang_String_Z == null)
				cb_setApplicationHidden_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetApplicationHidden_Ljava_lang_String_Z);
			return cb_setApplicationHidden_Ljava_lang_String_Z;
		}

		static bool n_SetApplicationHidden_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool hidden)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			return __this.SetApplicationHidden (packageName, hidden);
		}

		/// <summary>
		/// String plus boolean in, nothing out. Only the country string needs cleanup in finally.
		/// </summary>
		[global::Android.Runtime.Register ("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetCountryCode (string country, bool persist)
		{
			const string __id = "setCountryCode.(Ljava/lang/String;Z)V";
			IntPtr native_country = JNIEnv.NewString (country);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_country);
				__args [1] = new JniArgumentValue (persist);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_country);
			}
		}

		static Delegate GetSetCountryCode_Ljava_lang_String_ZHandler ()
		{
			if (cb_setCountryCode_Ljava_lang_String_Z == null)
				cb_setCountryCode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetCountryCode_Ljava_lang_String_Z);
			return cb_setCountryCode_Ljava_lang_String_Z;
		}

		static void n_SetCountryCode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_country, bool persist)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string country = global::Android.Runtime.JNIEnv.GetString (native_country, JniHandleOwnership.DoNotTransfer);
			__this.SetCountryCode (country, persist);
		}

		/// <summary>
		/// A byte array is marshalled like the channel lists: copied out into a new Java byte[],
		/// then copied back so the caller sees any changes the Java side made.
		/// </summary>
		[global::Android.Runtime.Register ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler")]
		public virtual unsafe bool SetCustomerMfgData (byte[] data)
		{
			const string __id = "setCustomerMfgData.([B)Z";
			// A new Java byte[] is created from data. Its local reference is deleted only when
			// data is non-null, since the copy-back and the delete are guarded together.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// When data is null both the copy-back and the deletion are skipped, exactly as in
				// the int-array methods.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate GetSetCustomerMfgData_arrayBHandler ()
		{
			if (cb_setCustomerMfgData_arrayB == null)
				cb_setCustomerMfgData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCustomerMfgData_arrayB);
			return cb_setCustomerMfgData_arrayB;
		}

		static bool n_SetCustomerMfgData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte[] is copied into a managed byte[] without taking ownership of its
			// handle.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetCustomerMfgData (data);
			// Managed changes to the bytes are written back to the Java array before the boolean
			// result goes back to Java.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		/// <summary>
		/// Unlike SetCustomerMfgData, the data goes as a Java String. No copy-back happens, so the
		/// Java side cannot change the caller's value.
		/// </summary>
		[global::Android.Runtime.Register ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetCustomerMfgStringData (string data)
		{
			const string __id = "setCustomerMfgStringData.(Ljava/lang/String;)Z";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string's local reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate GetSetCustomerMfgStringData_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomerMfgStringData_Ljava_lang_String_ == null)
				cb_setCustomerMfgStringData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCustomerMfgStringData_Ljava_lang_String_);
			return cb_setCustomerMfgStringData_Ljava_lang_String_;
		}

		static bool n_SetCustomerMfgStringData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The managed string comes from a borrowed handle, and the override's boolean result
			// goes straight back to the Java caller.
			return __this.SetCustomerMfgStringData (data);
		}

	}
}
