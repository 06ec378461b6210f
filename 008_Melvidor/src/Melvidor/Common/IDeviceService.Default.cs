/*
 * Connects managed code to a Java device-service object on Android. It covers Wi-Fi state and SSID
 * whitelists, audio stream volume, screen rotation, package deletion, master clear, call transfer,
 * Wi-Fi channel lists, firmware and define strings, RFID and scanner details. Calls run both ways.
 * Managed callers reach Java through `_members.InstanceMethods`, which looks up a method by its
 * name and JNI signature. Java callers reach managed code through each `Register` attribute: it
 * names a static connector, the connector hands out a cached delegate, and that delegate calls the
 * virtual managed member, so a subclass override answers Java. Every delegate is built on first
 * request and then reused from its `cb_` field.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
#pragma warning disable 1591

namespace Melvidor.Common
{
	public partial class DeviceServiceDefault : global::Java.Lang.Object, global::Melvidor.Common.IDeviceService, global::Android.OS.IInterface {
		/// <summary>
		/// Reads the Java `getWifiState` value on every access, with no managed cache, so two reads
		/// can differ if the Java side changes between them.
		/// </summary>
		public virtual unsafe int WifiState {
			[Register ("getWifiState", "()I", "GetGetWifiStateHandler")]
			get {
				// The lookup key joins the Java method name and its JNI signature with a dot.
				// `()I` means no arguments and an `int` result, which is why null is passed as the
				// argument pointer.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getWifiState.()I", this, null);
			}
		}

		/// <summary>
		/// Connector named by the `Register` attribute on `WifiStatus`. The runtime calls it to get
		/// the delegate that Java's `getWifiStatus` is bound to.
		/// </summary>
		static Delegate GetGetWifiStatusHandler ()
		{
			// The delegate is created only when the field is still null. Later requests get the
			// same instance, so the wrapper is built once per process rather than once per call.
			if (cb_getWifiStatus is null)
				cb_getWifiStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiStatus);
			return cb_getWifiStatus;

			// The function Java actually enters. It receives raw JNI pointers, not managed
			// objects, so it must look up the managed peer before doing anything else.
			static int n_GetWifiStatus (IntPtr jnienv, IntPtr native__this)
			{
				// `DoNotTransfer` because the object handle belongs to the JNI caller's frame. The
				// managed wrapper must not delete it, or Java would be left with a dead reference.
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual property, so a managed subclass that overrides
				// `WifiStatus` is what Java sees. Without an override, the base getter calls back
				// into Java's own method.
				return __this.WifiStatus;
			}
		}

		/// <summary>
		/// Same pattern as `WifiState`: each read is one JNI call returning an int, with no
		/// argument array.
		/// </summary>
		public virtual unsafe int WifiStatus {
			[Register ("getWifiStatus", "()I", "GetGetWifiStatusHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getWifiStatus.()I", this, null);
			}
		}

		/// <summary>
		/// Connector for Java's `getWifiType`. It has the same lazy build-once delegate as the
		/// handlers above.
		/// </summary>
		static Delegate GetGetWifiTypeHandler ()
		{
			if (cb_getWifiType is null)
				cb_getWifiType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiType);
			return cb_getWifiType;

			static int n_GetWifiType (IntPtr jnienv, IntPtr native__this)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the int straight through; primitives need no reference handling on the
				// way back to JNI.
				return __this.WifiType;
			}
		}

		public virtual unsafe int WifiType {
			[Register ("getWifiType", "()I", "GetGetWifiTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getWifiType.()I", this, null);
			}
		}

		/// <summary>
		/// Connector for the string-returning `getXloaderImageVersion`. The `_JniMarshal_PP_L`
		/// shape means no arguments and a reference result.
		/// </summary>
		static Delegate GetGetXloaderImageVersionHandler ()
		{
			if (cb_getXloaderImageVersion is null)
				cb_getXloaderImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXloaderImageVersion);
			return cb_getXloaderImageVersion;

			static IntPtr n_GetXloaderImageVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// `NewString` turns the managed string into a new Java string. Its handle is the
				// native return value, so from here the JNI caller owns it.
				return JNIEnv.NewString (__this.XloaderImageVersion);
			}
		}

		public virtual unsafe string XloaderImageVersion {
			[Register ("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler")]
			get {
				// `TransferLocalRef` lets `GetString` take over the local reference returned by
				// Java and release it after copying the text. Without it, each read would leave
				// one reference in the local table.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getXloaderImageVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// `PPL_Z`: one reference argument (the Java `List`) and a boolean result.
		/// </summary>
		static Delegate GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_addWifiSsidsToWhiteList_Ljava_util_List_ is null)
				cb_addWifiSsidsToWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddWifiSsidsToWhiteList_Ljava_util_List_);
			return cb_addWifiSsidsToWhiteList_Ljava_util_List_;

			static bool n_AddWifiSsidsToWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Java list as an `IList<string>` without taking ownership of
				// the handle, which the JNI caller still holds.
				global::System.Collections.Generic.IList<string>? ssid = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ssid, JniHandleOwnership.DoNotTransfer)!;
				// The managed override receives the wrapped list and its boolean is passed back to
				// Java unchanged.
				bool __ret = __this.AddWifiSsidsToWhiteList (ssid);
				return __ret;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='addWifiSsidsToWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("addWifiSsidsToWhiteList", "(Ljava/util/List;)Z", "GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler")]
		public virtual unsafe bool AddWifiSsidsToWhiteList (global::System.Collections.Generic.IList<string> ssid)
		{
			// Converts the managed list into a Java `List` local reference. That reference has to
			// be released here, which the finally block does.
			IntPtr native_ssid = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ssid);
			try {
				// One slot is allocated, matching the single `Ljava/util/List;` parameter in the
				// signature. A wrong count or order would pass mismatched JNI values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssid);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("addWifiSsidsToWhiteList.(Ljava/util/List;)Z", this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference is released on both
				// success and failure paths.
				JNIEnv.DeleteLocalRef (native_ssid);
				// Keeps `ssid` reachable until the call and the reference cleanup are done. If the
				// list is backed by a Java peer, that peer cannot be collected mid-call.
				global::System.GC.KeepAlive (ssid);
			}
		}

#pragma warning disable 0169
		static Delegate GetAdjustStreamVolume_IIIHandler ()
		{
			if (cb_adjustStreamVolume_III is null)
				cb_adjustStreamVolume_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AdjustStreamVolume_III);
			return cb_adjustStreamVolume_III;

			// `streamType`, `direction` and `flags` arrive as plain JNI ints and are forwarded in
			// the same order to the managed method.
			static void n_AdjustStreamVolume_III (IntPtr jnienv, IntPtr native__this, int streamType, int direction, int flags)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AdjustStreamVolume (streamType, direction, flags);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='adjustStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler")]
		public virtual unsafe void AdjustStreamVolume (int streamType, int direction, int flags)
		{
			// Three slots for `(III)V`. Index 0 is `streamType`, 1 is `direction`, 2 is `flags`,
			// and swapping any two would silently change which value Java sees as which.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (streamType);
			__args [1] = new JniArgumentValue (direction);
			__args [2] = new JniArgumentValue (flags);
			// The void invoke returns nothing; any Java-side result is only visible through other
			// getters such as `GetLastAudibleStreamVolume`.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("adjustStreamVolume.(III)V", this, __args);
		}

		static Delegate GetAreAllRotationsAllowedHandler ()
		{
			if (cb_areAllRotationsAllowed is null)
				cb_areAllRotationsAllowed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AreAllRotationsAllowed);
			return cb_areAllRotationsAllowed;

			// Java's `areAllRotationsAllowed` lands here and is answered by the virtual managed
			// method.
			static bool n_AreAllRotationsAllowed (IntPtr jnienv, IntPtr native__this)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.AreAllRotationsAllowed ();
				return __ret;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='areAllRotationsAllowed' and count(parameter)=0]"
		[Register ("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler")]
		public virtual unsafe bool AreAllRotationsAllowed ()
		{
			// Boolean query with no arguments, so the argument pointer is null.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("areAllRotationsAllowed.()Z", this, null);
		}

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder is null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;

			// Bridges Java's `asBinder` to the managed `AsBinder`, so a managed override can
			// supply the binder that the `IInterface` contract exposes.
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// `ToLocalJniHandle` produces a fresh local reference for the returned binder. JNI
				// takes ownership of it as the method result.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// `GetObject<IBinder>` with `TransferLocalRef` wraps the returned handle and takes
			// ownership of the local reference. The result is declared nullable to cover a null
			// binder from Java.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetClearWifiSsidsFromWhiteListHandler ()
		{
			if (cb_clearWifiSsidsFromWhiteList is null)
				cb_clearWifiSsidsFromWhiteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearWifiSsidsFromWhiteList);
			return cb_clearWifiSsidsFromWhiteList;

			// Same boolean-returning, no-argument shape as `areAllRotationsAllowed`, routed to
			// `ClearWifiSsidsFromWhiteList`.
			static bool n_ClearWifiSsidsFromWhiteList (IntPtr jnienv, IntPtr native__this)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.ClearWifiSsidsFromWhiteList ();
				return __ret;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='clearWifiSsidsFromWhiteList' and count(parameter)=0]"
		[Register ("clearWifiSsidsFromWhiteList", "()Z", "GetClearWifiSsidsFromWhiteListHandler")]
		public virtual unsafe bool ClearWifiSsidsFromWhiteList ()
		{
			// Unlike `AddWifiSsidsToWhiteList`, nothing is marshalled in, so no reference cleanup
			// is needed.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("clearWifiSsidsFromWhiteList.()Z", this, null);
		}

		static Delegate GetDeletePackage_Ljava_lang_String_IHandler ()
		{
			if (cb_deletePackage_Ljava_lang_String_I is null)
				cb_deletePackage_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_DeletePackage_Ljava_lang_String_I);
			return cb_deletePackage_Ljava_lang_String_I;

			static void n_DeletePackage_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int flags)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The string argument handle is owned by the JNI caller, so it is read with
				// `DoNotTransfer` and only its text is copied.
				string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
				__this.DeletePackage (packageName, flags);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='deletePackage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("deletePackage", "(Ljava/lang/String;I)V", "GetDeletePackage_Ljava_lang_String_IHandler")]
		public virtual unsafe void DeletePackage (string? packageName, int flags)
		{
			// Creates a Java string local reference for `packageName`. The try/finally below
			// releases it whatever happens in the call.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				// `flags` goes in the second slot, matching the `I` after `Ljava/lang/String;` in
				// the signature.
				__args [1] = new JniArgumentValue (flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deletePackage.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Frees the argument reference after the call; the method returns void, so there
				// is no result reference to manage.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		static Delegate GetDoMasterClear_ZZHandler ()
		{
			if (cb_doMasterClear_ZZ is null)
				cb_doMasterClear_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_DoMasterClear_ZZ);
			return cb_doMasterClear_ZZ;

			// Both booleans are passed to the managed `DoMasterClear` in the order Java supplied
			// them: SD card first, eSIMs second.
			static void n_DoMasterClear_ZZ (IntPtr jnienv, IntPtr native__this, bool eraseSdCard, bool eraseEsims)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoMasterClear (eraseSdCard, eraseEsims);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='doMasterClear' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("doMasterClear", "(ZZ)V", "GetDoMasterClear_ZZHandler")]
		public virtual unsafe void DoMasterClear (bool eraseSdCard, bool eraseEsims)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order follows `(ZZ)V`: index 0 is `eraseSdCard`, index 1 is `eraseEsims`.
			__args [0] = new JniArgumentValue (eraseSdCard);
			__args [1] = new JniArgumentValue (eraseEsims);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doMasterClear.(ZZ)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetExplicitCallTransfer_IHandler ()
		{
			if (cb_explicitCallTransfer_I is null)
				cb_explicitCallTransfer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ExplicitCallTransfer_I);
			return cb_explicitCallTransfer_I;

			// A single int `phoneId` is forwarded unchanged to the managed method.
			static void n_ExplicitCallTransfer_I (IntPtr jnienv, IntPtr native__this, int phoneId)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ExplicitCallTransfer (phoneId);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='explicitCallTransfer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("explicitCallTransfer", "(I)V", "GetExplicitCallTransfer_IHandler")]
		public virtual unsafe void ExplicitCallTransfer (int phoneId)
		{
			// One slot for the `(I)V` signature. Being a primitive, it needs no reference release
			// afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (phoneId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("explicitCallTransfer.(I)V", this, __args);
		}

		static Delegate GetGet24GHzChannelListHandler ()
		{
			if (cb_get24GHzChannelList is null)
				cb_get24GHzChannelList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get24GHzChannelList);
			return cb_get24GHzChannelList;

			// The managed `int[]` must become a Java array before JNI can return it.
			static IntPtr n_Get24GHzChannelList (IntPtr jnienv, IntPtr native__this)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// `NewArray` copies the managed array into a new Java `int[]` and returns its
				// handle as the native result.
				return JNIEnv.NewArray (__this.Get24GHzChannelList ());
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='get24GHzChannelList' and count(parameter)=0]"
		[Register ("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler")]
		public virtual unsafe int[] Get24GHzChannelList ()
		{
			// `GetArray` copies the Java `int[]` into a new managed array and takes ownership of
			// the returned local reference. It returns a general array type, hence the cast. For
			// example, Java returning {1, 6, 11} yields a managed `int[3]` with those values;
			// writing to it later does not change the Java array.
			return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("get24GHzChannelList.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate GetGet5GHzChannelListHandler ()
		{
			if (cb_get5GHzChannelList is null)
				cb_get5GHzChannelList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get5GHzChannelList);
			return cb_get5GHzChannelList;

			// Mirrors the 2.4 GHz handler, differing only in the method it forwards to.
			static IntPtr n_Get5GHzChannelList (IntPtr jnienv, IntPtr native__this)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.Get5GHzChannelList ());
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='get5GHzChannelList' and count(parameter)=0]"
		[Register ("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler")]
		public virtual unsafe int[] Get5GHzChannelList ()
		{
			// Same copy-out as `Get24GHzChannelList`, for the 5 GHz list.
			return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("get5GHzChannelList.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

#pragma warning disable 0169
		static Delegate GetGetCameraFirmwareVersion_Ljava_lang_String_Handler ()
		{
			// `PPL_L`: one string reference in and one string reference out.
			if (cb_getCameraFirmwareVersion_Ljava_lang_String_ is null)
				cb_getCameraFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCameraFirmwareVersion_Ljava_lang_String_);
			return cb_getCameraFirmwareVersion_Ljava_lang_String_;

			static IntPtr n_GetCameraFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraModule)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the incoming camera module name without taking ownership of its handle.
				string? cameraModule = JNIEnv.GetString (native_cameraModule, JniHandleOwnership.DoNotTransfer)!;
				// The managed result becomes a new Java string whose reference is handed to JNI as
				// the return value.
				return JNIEnv.NewString (__this.GetCameraFirmwareVersion (cameraModule));
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getCameraFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCameraFirmwareVersion_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetCameraFirmwareVersion (string? cameraModule)
		{
			// The argument reference is created before the try so the finally block can always
			// release it.
			IntPtr native_cameraModule = JNIEnv.NewString (cameraModule);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cameraModule);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCameraFirmwareVersion.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Two references are in play. The result reference is consumed by `GetString`
				// through `TransferLocalRef`, while the argument reference is released separately
				// in the finally block.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cameraModule);
			}
		}

		static Delegate GetGetCustomerMfgDataHandler ()
		{
			if (cb_getCustomerMfgData is null)
				cb_getCustomerMfgData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerMfgData);
			return cb_getCustomerMfgData;

			// The managed `byte[]` result is copied into a Java `byte[]` for the JNI return.
			static IntPtr n_GetCustomerMfgData (IntPtr jnienv, IntPtr native__this)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetCustomerMfgData ());
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getCustomerMfgData' and count(parameter)=0]"
		[Register ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler")]
		public virtual unsafe byte[] GetCustomerMfgData ()
		{
			// Copies the Java `byte[]` into a new managed array. The result is a snapshot, so
			// later changes on either side are not shared.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomerMfgData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate GetGetDefines_Ljava_lang_String_Handler ()
		{
			if (cb_getDefines_Ljava_lang_String_ is null)
				cb_getDefines_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefines_Ljava_lang_String_);
			return cb_getDefines_Ljava_lang_String_;

			// Same string-in, string-out shape as the camera firmware handler, routed to
			// `GetDefines`.
			static IntPtr n_GetDefines_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.GetDefines (name));
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getDefines' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDefines", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDefines_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetDefines (string? name)
		{
			// Like `GetCameraFirmwareVersion`, one argument reference is created here and released
			// in the finally block, while the result reference is taken over by `GetString`.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefines.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetEnabledOtherSounds_IHandler ()
		{
			if (cb_getEnabledOtherSounds_I is null)
				cb_getEnabledOtherSounds_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetEnabledOtherSounds_I);
			return cb_getEnabledOtherSounds_I;

			// `PPI_I`: one int in, one int out, so no references are created or released.
			static int n_GetEnabledOtherSounds_I (IntPtr jnienv, IntPtr native__this, int soundType)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetEnabledOtherSounds (soundType);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getEnabledOtherSounds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler")]
		public virtual unsafe int GetEnabledOtherSounds (int soundType)
		{
			// Primitive in and out. There is no try/finally because nothing needs releasing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (soundType);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getEnabledOtherSounds.(I)I", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetGetLastAudibleStreamVolume_IHandler ()
		{
			if (cb_getLastAudibleStreamVolume_I is null)
				cb_getLastAudibleStreamVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetLastAudibleStreamVolume_I);
			return cb_getLastAudibleStreamVolume_I;

			// Forwards the stream type to the managed method and returns its int straight to JNI.
			static int n_GetLastAudibleStreamVolume_I (IntPtr jnienv, IntPtr native__this, int streamType)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetLastAudibleStreamVolume (streamType);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getLastAudibleStreamVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler")]
		public virtual unsafe int GetLastAudibleStreamVolume (int streamType)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (streamType);
			// The int result comes straight from Java; no range is checked on the managed side.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getLastAudibleStreamVolume.(I)I", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetGetModuleName_IHandler ()
		{
			if (cb_getModuleName_I is null)
				cb_getModuleName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetModuleName_I);
			return cb_getModuleName_I;

			// `PPI_L`: an int index in and a Java string reference out.
			static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed string is copied into a new Java string that JNI receives as the
				// result.
				return JNIEnv.NewString (__this.GetModuleName (index));
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getModuleName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
		public virtual unsafe string? GetModuleName (int index)
		{
			// Only a primitive goes in, so unlike the string-argument methods there is no
			// reference to free and no finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModuleName.(I)Ljava/lang/String;", this, __args);
			// The result's local reference is taken over and released by `GetString` once the text
			// is copied.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGetRfidSamInfo_IHandler ()
		{
			if (cb_getRfidSamInfo_I is null)
				cb_getRfidSamInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRfidSamInfo_I);
			return cb_getRfidSamInfo_I;

			// Same int-to-string shape as `GetModuleName`, routed to `GetRfidSamInfo`.
			static IntPtr n_GetRfidSamInfo_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.GetRfidSamInfo (index));
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getRfidSamInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler")]
		public virtual unsafe string? GetRfidSamInfo (int index)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The `index` value is passed to Java as given; any bounds checking happens on the
			// Java side, if at all.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRfidSamInfo.(I)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGetScannerClass_IHandler ()
		{
			if (cb_getScannerClass_I is null)
				cb_getScannerClass_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetScannerClass_I);
			return cb_getScannerClass_I;

			// Int in, int out; the scanner number is forwarded to the managed `GetScannerClass`.
			static int n_GetScannerClass_I (IntPtr jnienv, IntPtr native__this, int scanner)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetScannerClass (scanner);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getScannerClass' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScannerClass", "(I)I", "GetGetScannerClass_IHandler")]
		public virtual unsafe int GetScannerClass (int scanner)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scanner);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getScannerClass.(I)I", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetGetScannerClassName_IHandler ()
		{
			if (cb_getScannerClassName_I is null)
				cb_getScannerClassName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetScannerClassName_I);
			return cb_getScannerClassName_I;

			// Int in, string out; the same pattern as `GetModuleName`, for scanner class names.
			static IntPtr n_GetScannerClassName_I (IntPtr jnienv, IntPtr native__this, int scanner)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.GetScannerClassName (scanner));
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getScannerClassName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler")]
		public virtual unsafe string? GetScannerClassName (int scanner)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scanner);
			// Only the result needs reference handling, since the argument is a primitive int.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScannerClassName.(I)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGetScannerName_IHandler ()
		{
			if (cb_getScannerName_I is null)
				cb_getScannerName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetScannerName_I);
			return cb_getScannerName_I;

			// Returns a scanner's name to Java as a newly created string reference.
			static IntPtr n_GetScannerName_I (IntPtr jnienv, IntPtr native__this, int scanner)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.GetScannerName (scanner));
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getScannerName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler")]
		public virtual unsafe string? GetScannerName (int scanner)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scanner);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScannerName.(I)Ljava/lang/String;", this, __args);
			// `GetString` takes over and releases the returned reference after copying it.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGetStreamMaxVolume_IHandler ()
		{
			if (cb_getStreamMaxVolume_I is null)
				cb_getStreamMaxVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetStreamMaxVolume_I);
			return cb_getStreamMaxVolume_I;

			// Last of the int-to-int handlers, forwarding `streamType` to `GetStreamMaxVolume`.
			static int n_GetStreamMaxVolume_I (IntPtr jnienv, IntPtr native__this, int streamType)
			{
				global::Melvidor.Common.DeviceServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetStreamMaxVolume (streamType);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getStreamMaxVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler")]
		public virtual unsafe int GetStreamMaxVolume (int streamType)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (streamType);
			// One int slot for `(I)I`, returning Java's value unchanged, so callers see exactly
			// what Java reports for that stream type.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getStreamMaxVolume.(I)I", this, __args);
		}
	}
}
