/*
 * Forwards C# calls to the Java methods of device.sdk.Control (call transfer, Wi-Fi channel lists,
 * stream volumes, user restrictions, app hiding and enabling, locking, reboot, OS image upgrade)
 * through a Java.Lang.Object peer. Each public virtual method turns its arguments into JNI values,
 * calls the Java method named by its name-plus-signature id through _members.InstanceMethods,
 * converts the result back, and frees the local references it created. The static n_ methods run
 * the other way. Java reaches them through delegates that the Get...Handler methods named in the
 * Register attributes build once and cache in cb_ fields. They find the managed peer and call the
 * virtual method, so a C# override is used when Java calls in.
 */
using System;
using Android.Runtime;

namespace Melvidor.SDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='Control']"
	public partial class Control : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='explicitCallTransfer' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("explicitCallTransfer", "(I)V", "GetExplicitCallTransfer_IHandler")]
		public unsafe virtual void ExplicitCallTransfer (int phoneId)
		{
			// The id is the Java method name, a dot, then its JNI signature; here (I)V means one
			// int parameter and a void result, and the lookup fails if either part does not match
			// the Java class.
			const string __id = "explicitCallTransfer.(I)V";
			// One JNI argument slot on the stack; the pointer is only valid inside this method,
			// which is enough because the invoke below completes before returning.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (phoneId);
			// Virtual invocation lets Java pick the most derived Java override of
			// explicitCallTransfer for this object's handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='get24GHzChannelList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler")]
		public unsafe virtual int[] Get24GHzChannelList ()
		{
			const string __id = "get24GHzChannelList.()[I";
			try {
				// The Java call returns a local reference to a Java int[]; GetArray copies its
				// elements into a new managed int[], and TransferLocalRef hands that local
				// reference to GetArray to release, so nothing needs freeing here.
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='get5GHzChannelList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler")]
		public unsafe virtual int[] Get5GHzChannelList ()
		{
			const string __id = "get5GHzChannelList.()[I";
			try {
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getCustomerMfgData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler")]
		public unsafe virtual byte[] GetCustomerMfgData ()
		{
			const string __id = "getCustomerMfgData.()[B";
			try {
				// ()[B is a Java byte[]; its elements are copied into a managed byte[] and the
				// returned local reference is released via TransferLocalRef.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getEnabledOtherSounds' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler")]
		public unsafe virtual int GetEnabledOtherSounds (int soundType)
		{
			const string __id = "getEnabledOtherSounds.(I)I";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (soundType);
			// A primitive result needs no reference cleanup, so this method has no try/finally.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getLastAudibleStreamVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler")]
		public unsafe virtual int GetLastAudibleStreamVolume (int streamType)
		{
			// Same int-in, int-out pattern as GetEnabledOtherSounds, bound to
			// getLastAudibleStreamVolume.
			const string __id = "getLastAudibleStreamVolume.(I)I";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (streamType);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getStreamMaxVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler")]
		public unsafe virtual int GetStreamMaxVolume (int streamType)
		{
			// Same int-in, int-out pattern, bound to getStreamMaxVolume.
			const string __id = "getStreamMaxVolume.(I)I";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (streamType);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getStreamVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler")]
		public unsafe virtual int GetStreamVolume (int streamType)
		{
			// Same int-in, int-out pattern, bound to getStreamVolume.
			const string __id = "getStreamVolume.(I)I";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (streamType);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='hasUserRestriction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler")]
		public unsafe virtual bool HasUserRestriction (string restrictionKey)
		{
			// (Ljava/lang/String;)Z takes a java.lang.String and returns a Java boolean.
			const string __id = "hasUserRestriction.(Ljava/lang/String;)Z";
			// Creates a Java string holding a copy of restrictionKey as a local reference; that
			// reference must be deleted after the call.
			IntPtr native_restrictionKey = JNIEnv.NewString (restrictionKey);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_restrictionKey);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the local string reference is not leaked;
				// the reference table of a JNI frame is limited.
				JNIEnv.DeleteLocalRef (native_restrictionKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isApplicationHidden' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler")]
		public unsafe virtual bool IsApplicationHidden (string packageName)
		{
			const string __id = "isApplicationHidden.(Ljava/lang/String;)Z";
			// A Java copy of packageName is created as a local reference and deleted in the
			// finally block below.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_packageName);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isStreamAffectedByRingerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler")]
		public unsafe virtual bool IsStreamAffectedByRingerMode (int streamType)
		{
			// (I)Z takes one int and returns a Java boolean mapped to bool.
			const string __id = "isStreamAffectedByRingerMode.(I)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (streamType);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isStreamMute' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler")]
		public unsafe virtual bool IsStreamMute (int streamType)
		{
			// Same int-in, bool-out pattern, bound to isStreamMute.
			const string __id = "isStreamMute.(I)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (streamType);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isUninstallBlocked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler")]
		public unsafe virtual bool IsUninstallBlocked (string packageName)
		{
			const string __id = "isUninstallBlocked.(Ljava/lang/String;)Z";
			// Same string-to-boolean marshalling as IsApplicationHidden, bound to
			// isUninstallBlocked.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_packageName);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='lockNow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
		public unsafe virtual void LockNow (bool go2sleep)
		{
			// (Z)V takes one Java boolean and returns nothing.
			const string __id = "lockNow.(Z)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// The bool go2sleep is passed as a JNI boolean.
			__args [0] = new Java.Interop.JniArgumentValue (go2sleep);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='osImageUpgrade' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("osImageUpgrade", "(Landroid/content/Context;ILjava/lang/String;)I", "GetOsImageUpgrade_Landroid_content_Context_ILjava_lang_String_Handler")]
		public unsafe virtual int OsImageUpgrade (global::Android.Content.Context? context, int pathType, string? filename)
		{
			// The signature lists a Context, an int and a String in that order, and the argument
			// slots below must follow the same order.
			const string __id = "osImageUpgrade.(Landroid/content/Context;ILjava/lang/String;)I";
			// filename is nullable; its Java copy is a local reference released in the finally
			// block.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				// A null context is passed as a null Java reference (IntPtr.Zero); otherwise the
				// peer's existing Handle is passed, and no new reference is made, so none is
				// deleted.
				__args [0] = new Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (pathType);
				__args [2] = new Java.Interop.JniArgumentValue (native_filename);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				// Keeps the managed context peer reachable until the Java call has returned, so
				// its Handle cannot be released by collection while Java still uses it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='reboot' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
		public unsafe virtual void Reboot (bool confirm, string? reason, bool wait)
		{
			const string __id = "reboot.(ZLjava/lang/String;Z)V";
			// reason is nullable and becomes a Java string local reference for the second argument
			// slot.
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				// Slots follow (ZLjava/lang/String;Z): confirm, then reason, then wait.
				__args [0] = new Java.Interop.JniArgumentValue (confirm);
				__args [1] = new Java.Interop.JniArgumentValue (native_reason);
				__args [2] = new Java.Interop.JniArgumentValue (wait);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string needs freeing; the two booleans are passed by value.
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='removeWifiSsidsFromWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List<java.lang.String>']]"
		[global::Android.Runtime.Register ("removeWifiSsidsFromWhiteList", "(Ljava/util/List;)Z", "GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler")]
		public unsafe virtual bool RemoveWifiSsidsFromWhiteList (global::System.Collections.Generic.IList<string>? ssid)
		{
			const string __id = "removeWifiSsidsFromWhiteList.(Ljava/util/List;)Z";
			// Builds a Java java.util.List from the managed list and returns a local reference to
			// it, deleted in the finally block.
			IntPtr native_ssid = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ssid);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_ssid);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ssid);
				// Keeps the managed list reachable until the Java call has finished with the
				// handle made from it.
				global::System.GC.KeepAlive (ssid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='set24GHzChannelList' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("set24GHzChannelList", "([I)V", "GetSet24GHzChannelList_arrayIHandler")]
		public unsafe virtual void Set24GHzChannelList (int[]? channelList)
		{
			const string __id = "set24GHzChannelList.([I)V";
			// Copies channelList into a new Java int[] local reference before the call.
			IntPtr native_channelList = JNIEnv.NewArray (channelList);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_channelList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and delete are skipped when channelList is null.
				if (channelList != null) {
					// Copies the Java array back into channelList, so any element the Java method
					// wrote is seen by the C# caller; for example, if Java sets element 0 to 6 in
					// {1, 11}, the caller ends with {6, 11}.
					JNIEnv.CopyArray (native_channelList, channelList);
					JNIEnv.DeleteLocalRef (native_channelList);
				}
				global::System.GC.KeepAlive (channelList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='set5GHzChannelList' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("set5GHzChannelList", "([I)V", "GetSet5GHzChannelList_arrayIHandler")]
		public unsafe virtual void Set5GHzChannelList (int[]? channelList)
		{
			const string __id = "set5GHzChannelList.([I)V";
			// Same copy-in, call, copy-back sequence as Set24GHzChannelList, bound to
			// set5GHzChannelList.
			IntPtr native_channelList = JNIEnv.NewArray (channelList);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_channelList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (channelList != null) {
					JNIEnv.CopyArray (native_channelList, channelList);
					JNIEnv.DeleteLocalRef (native_channelList);
				}
				global::System.GC.KeepAlive (channelList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setApplicationEnabledSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler")]
		public unsafe virtual void SetApplicationEnabledSetting (string packageName, int newState)
		{
			const string __id = "setApplicationEnabledSetting.(Ljava/lang/String;I)V";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				// Two slots in signature order: packageName as a Java string, then newState as an
				// int.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (native_packageName);
				__args [1] = new Java.Interop.JniArgumentValue (newState);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the Java copy of packageName whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setApplicationHidden' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler")]
		public unsafe virtual bool SetApplicationHidden (string packageName, bool hidden)
		{
			const string __id = "setApplicationHidden.(Ljava/lang/String;Z)Z";
			// (Ljava/lang/String;Z)Z takes a string and a boolean and returns the Java boolean
			// result.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (native_packageName);
				__args [1] = new Java.Interop.JniArgumentValue (hidden);
				// The bool is returned directly; the finally block still runs before control
				// leaves.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Called from Java with the raw JNI environment and the handle of the Java object on which
		/// the method was invoked.
		/// </summary>
		static void n_ExplicitCallTransfer_I (IntPtr jnienv, IntPtr native__this, int phoneId)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller; the lookup
			// gives the managed peer for that handle, and the null-forgiving operator only
			// silences the nullable warning.
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a C# subclass override runs.
			__this.ExplicitCallTransfer (phoneId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGet24GHzChannelListHandler ()
		{
			// The delegate is created on first request and reused on later requests.
			if (cb_get24GHzChannelList == null)
				cb_get24GHzChannelList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get24GHzChannelList);
			return cb_get24GHzChannelList;
		}

		/// <summary>
		/// Java calls this when get24GHzChannelList is dispatched to a managed override.
		/// </summary>
		static IntPtr n_Get24GHzChannelList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Get24GHzChannelList ();
			// Copies the managed result into a new Java int[] and returns its handle to the Java
			// caller as the return value.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGet5GHzChannelListHandler ()
		{
			// Cached like the other handlers, in cb_get5GHzChannelList.
			if (cb_get5GHzChannelList == null)
				cb_get5GHzChannelList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get5GHzChannelList);
			return cb_get5GHzChannelList;
		}

		static IntPtr n_Get5GHzChannelList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Get5GHzChannelList ();
			// Converts the managed int[] back to a Java array for the caller.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetCustomerMfgDataHandler ()
		{
			// Cached like the other handlers, in cb_getCustomerMfgData.
			if (cb_getCustomerMfgData == null)
				cb_getCustomerMfgData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerMfgData);
			return cb_getCustomerMfgData;
		}

		static IntPtr n_GetCustomerMfgData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetCustomerMfgData ();
			// The managed byte[] is copied into a new Java byte[] for the return value.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetEnabledOtherSounds_IHandler ()
		{
			// Cached like the other handlers, in cb_getEnabledOtherSounds_I.
			if (cb_getEnabledOtherSounds_I == null)
				cb_getEnabledOtherSounds_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetEnabledOtherSounds_I);
			return cb_getEnabledOtherSounds_I;
		}

		/// <summary>
		/// The int argument arrives by value and the int result is returned without conversion.
		/// </summary>
		static int n_GetEnabledOtherSounds_I (IntPtr jnienv, IntPtr native__this, int soundType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetEnabledOtherSounds (soundType);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetLastAudibleStreamVolume_IHandler ()
		{
			// Cached like the other handlers, in cb_getLastAudibleStreamVolume_I.
			if (cb_getLastAudibleStreamVolume_I == null)
				cb_getLastAudibleStreamVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetLastAudibleStreamVolume_I);
			return cb_getLastAudibleStreamVolume_I;
		}

		/// <summary>
		/// Same int-in, int-out callback shape as n_GetEnabledOtherSounds_I.
		/// </summary>
		static int n_GetLastAudibleStreamVolume_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetLastAudibleStreamVolume (streamType);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetStreamMaxVolume_IHandler ()
		{
			// Cached like the other handlers, in cb_getStreamMaxVolume_I.
			if (cb_getStreamMaxVolume_I == null)
				cb_getStreamMaxVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetStreamMaxVolume_I);
			return cb_getStreamMaxVolume_I;
		}

		static int n_GetStreamMaxVolume_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetStreamMaxVolume (streamType);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetStreamVolume_IHandler ()
		{
			// Cached like the other handlers, in cb_getStreamVolume_I.
			if (cb_getStreamVolume_I == null)
				cb_getStreamVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetStreamVolume_I);
			return cb_getStreamVolume_I;
		}

		static int n_GetStreamVolume_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetStreamVolume (streamType);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetHasUserRestriction_Ljava_lang_String_Handler ()
		{
			// Cached like the other handlers, in cb_hasUserRestriction_Ljava_lang_String_.
			if (cb_hasUserRestriction_Ljava_lang_String_ == null)
				cb_hasUserRestriction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasUserRestriction_Ljava_lang_String_);
			return cb_hasUserRestriction_Ljava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a Java reference handle, not as managed text.
		/// </summary>
		static bool n_HasUserRestriction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_restrictionKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer leaves the reference
			// owned by the Java caller, so it is not deleted here.
			var restrictionKey = JNIEnv.GetString (native_restrictionKey, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.HasUserRestriction (restrictionKey);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsApplicationHidden_Ljava_lang_String_Handler ()
		{
			// Cached like the other handlers, in cb_isApplicationHidden_Ljava_lang_String_.
			if (cb_isApplicationHidden_Ljava_lang_String_ == null)
				cb_isApplicationHidden_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsApplicationHidden_Ljava_lang_String_);
			return cb_isApplicationHidden_Ljava_lang_String_;
		}

		static bool n_IsApplicationHidden_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string conversion as in n_HasUserRestriction_Ljava_lang_String_; the handle is
			// borrowed, not freed.
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsApplicationHidden (packageName);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsStreamAffectedByRingerMode_IHandler ()
		{
			// Cached like the other handlers, in cb_isStreamAffectedByRingerMode_I.
			if (cb_isStreamAffectedByRingerMode_I == null)
				cb_isStreamAffectedByRingerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsStreamAffectedByRingerMode_I);
			return cb_isStreamAffectedByRingerMode_I;
		}

		static bool n_IsStreamAffectedByRingerMode_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsStreamAffectedByRingerMode (streamType);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsStreamMute_IHandler ()
		{
			// Cached like the other handlers, in cb_isStreamMute_I.
			if (cb_isStreamMute_I == null)
				cb_isStreamMute_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsStreamMute_I);
			return cb_isStreamMute_I;
		}

		static bool n_IsStreamMute_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsStreamMute (streamType);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsUninstallBlocked_Ljava_lang_String_Handler ()
		{
			// Cached like the other handlers, in cb_isUninstallBlocked_Ljava_lang_String_.
			if (cb_isUninstallBlocked_Ljava_lang_String_ == null)
				cb_isUninstallBlocked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsUninstallBlocked_Ljava_lang_String_);
			return cb_isUninstallBlocked_Ljava_lang_String_;
		}

		static bool n_IsUninstallBlocked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java packageName handle is converted to a managed string and left owned by the
			// caller.
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsUninstallBlocked (packageName);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetLockNow_ZHandler ()
		{
			// Cached like the other handlers, in cb_lockNow_Z.
			if (cb_lockNow_Z == null)
				cb_lockNow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LockNow_Z);
			return cb_lockNow_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a bool and is passed on unchanged.
		/// </summary>
		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, bool go2sleep)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LockNow (go2sleep);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetOsImageUpgrade_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			// Cached like the other handlers, in
			// cb_osImageUpgrade_Landroid_content_Context_ILjava_lang_String_.
			if (cb_osImageUpgrade_Landroid_content_Context_ILjava_lang_String_ == null)
				cb_osImageUpgrade_Landroid_content_Context_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_OsImageUpgrade_Landroid_content_Context_ILjava_lang_String_);
			return cb_osImageUpgrade_Landroid_content_Context_ILjava_lang_String_;
		}

		/// <summary>
		/// Parameters after the two leading handles follow the Java signature order: Context, int,
		/// String.
		/// </summary>
		static int n_OsImageUpgrade_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int pathType, IntPtr native_filename)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context handle is wrapped in a managed peer without taking ownership; a null
			// handle gives a null context.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The filename handle is copied into a managed string; the Java caller keeps ownership
			// of the handle.
			var filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.OsImageUpgrade (context, pathType, filename);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			// Cached like the other handlers, in cb_reboot_ZLjava_lang_String_Z.
			if (cb_reboot_ZLjava_lang_String_Z == null)
				cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLZ_V) n_Reboot_ZLjava_lang_String_Z);
			return cb_reboot_ZLjava_lang_String_Z;
		}

		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool confirm, IntPtr native_reason, bool wait)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other string conversions here there is no null-forgiving operator,
			// matching the nullable reason parameter of Reboot.
			var reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			__this.Reboot (confirm, reason, wait);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler ()
		{
			// Cached like the other handlers, in cb_removeWifiSsidsFromWhiteList_Ljava_util_List_.
			if (cb_removeWifiSsidsFromWhiteList_Ljava_util_List_ == null)
				cb_removeWifiSsidsFromWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_);
			return cb_removeWifiSsidsFromWhiteList_Ljava_util_List_;
		}

		static bool n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list handle as a managed IList<string> without taking ownership of
			// the handle.
			var ssid = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ssid, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.RemoveWifiSsidsFromWhiteList (ssid);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSet24GHzChannelList_arrayIHandler ()
		{
			// Cached like the other handlers, in cb_set24GHzChannelList_arrayI.
			if (cb_set24GHzChannelList_arrayI == null)
				cb_set24GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set24GHzChannelList_arrayI);
			return cb_set24GHzChannelList_arrayI;
		}

		static void n_Set24GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_channelList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java int[] into a new managed array; a managed override sees a copy, not
			// the Java array itself.
			int[]? channelList = (int[]?) JNIEnv.GetArray (native_channelList, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Set24GHzChannelList (channelList);
			// After the override returns, its changes to the copy are written back into the Java
			// array so the Java caller sees them; skipped when Java passed no array.
			if (channelList != null)
				JNIEnv.CopyArray (channelList, native_channelList);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSet5GHzChannelList_arrayIHandler ()
		{
			// Cached like the other handlers, in cb_set5GHzChannelList_arrayI.
			if (cb_set5GHzChannelList_arrayI == null)
				cb_set5GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set5GHzChannelList_arrayI);
			return cb_set5GHzChannelList_arrayI;
		}

		static void n_Set5GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_channelList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? channelList = (int[]?) JNIEnv.GetArray (native_channelList, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Mirrors n_Set24GHzChannelList_arrayI: copy in, call the override, copy back when
			// non-null.
			__this.Set5GHzChannelList (channelList);
			if (channelList != null)
				JNIEnv.CopyArray (channelList, native_channelList);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler ()
		{
			// Cached like the other handlers, in
			// cb_setApplicationEnabledSetting_Ljava_lang_String_I.
			if (cb_setApplicationEnabledSetting_Ljava_lang_String_I == null)
				cb_setApplicationEnabledSetting_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetApplicationEnabledSetting_Ljava_lang_String_I);
			return cb_setApplicationEnabledSetting_Ljava_lang_String_I;
		}

		static void n_SetApplicationEnabledSetting_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int newState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The packageName handle is borrowed from the Java caller and converted to a managed
			// string.
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			__this.SetApplicationEnabledSetting (packageName, newState);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetApplicationHidden_Ljava_lang_String_ZHandler ()
		{
			// Cached like the other handlers, in cb_setApplicationHidden_Ljava_lang_String_Z.
			if (cb_setApplicationHidden_Ljava_lang_String_Z == null)
				cb_setApplicationHidden_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetApplicationHidden_Ljava_lang_String_Z);
			return cb_setApplicationHidden_Ljava_lang_String_Z;
		}

		static bool n_SetApplicationHidden_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool hidden)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			// The override's bool result is returned to Java as the boolean result.
			var __ret = __this.SetApplicationHidden (packageName, hidden);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCountryCode_Ljava_lang_String_ZHandler ()
		{
			// Cached in cb_setCountryCode_Ljava_lang_String_Z, with a void-returning delegate
			// shape for a string and a boolean argument.
			if (cb_setCountryCode_Ljava_lang_String_Z == null)
				cb_setCountryCode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetCountryCode_Ljava_lang_String_Z);
			return cb_setCountryCode_Ljava_lang_String_Z;
		}
#pragma warning restore 0169
	}
}
