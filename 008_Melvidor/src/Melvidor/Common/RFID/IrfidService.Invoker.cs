/*
 * Lets .NET code and a Java object call each other's methods through JNI for RFID-reader
 * operations. Managed calls go out through the public Cmd methods. Each one looks up a Java method
 * ID by name and JNI signature and caches it in an id_ field. It then packs its arguments into a
 * stack-allocated JValue array, calls the method on this object's Handle and converts any Java
 * string result into a .NET string. Calls coming in from Java go through the Get...Handler and n_
 * pairs. The handler builds and caches a delegate over the static n_ method. That method resolves
 * the managed IRFIDService and any object argument from their raw JNI handles, calls the matching
 * interface method and turns a string result back into a Java string. Every lookup resolves names
 * against class_ref.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Melvidor.Common.RFID
{
	internal partial class IRFIDServiceInvoker : global::Java.Lang.Object, global::Melvidor.Common.RFID.IRFIDService {

		/// <summary>
		/// Java reaches this static method with raw pointers: the JNI environment, the receiver and
		/// one object argument. The int result needs no conversion because a C# int and a Java int
		/// have the same width.
		/// </summary>
		static int n_CmdBlockWrite_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer means the wrapper does not take ownership of the JNI reference, so the
			// reference stays under the caller's control for the rest of the native frame.
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The AccessTag argument is wrapped the same way. The callee receives a managed view
			// of the caller's Java object, not a handle it must release.
			var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdBlockWrite (p0);
			return __ret;
		}

		/// <summary>
		/// Marked unsafe only because the single-element argument array is allocated on the stack
		/// with stackalloc.
		/// </summary>
		public unsafe int CmdBlockWrite (global::Melvidor.Common.RFID.AccessTag? p0)
		{
			// Looks the method up on the first call only; later calls reuse the cached ID. The
			// signature string must match the Java declaration exactly: one AccessTag parameter,
			// int return.
			if (id_cmdBlockWrite_Ldevice_common_rfid_AccessTag_ == IntPtr.Zero)
				id_cmdBlockWrite_Ldevice_common_rfid_AccessTag_ = JNIEnv.GetMethodID (class_ref, "cmdBlockWrite", "(Ldevice/common/rfid/AccessTag;)I");
			var __args = stackalloc JValue [1];
			// A null tag is sent as a zero handle, which Java receives as null. Otherwise the
			// tag's own JNI handle goes in the single slot.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int returned by Java is passed through unchanged. This method adds no
			// interpretation of its value.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdBlockWrite_Ldevice_common_rfid_AccessTag_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only when the cb_ cache is still null and returns the cached
		/// instance afterwards. Holding it in a field keeps the delegate reachable while native
		/// code may still call it.
		/// </summary>
		static Delegate GetCmdClearAllMultiTagListHandler ()
		{
			// The cast fixes the delegate shape to environment plus receiver, returning int. That
			// matches the parameter list of n_CmdClearAllMultiTagList.
			if (cb_cmdClearAllMultiTagList == null)
				cb_cmdClearAllMultiTagList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdClearAllMultiTagList);
			return cb_cmdClearAllMultiTagList;
		}

		/// <summary>
		/// Inbound path for a parameterless call: only the receiver handle needs resolving before
		/// dispatch to the interface method.
		/// </summary>
		static int n_CmdClearAllMultiTagList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdClearAllMultiTagList ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()I" signature has no parameters, so CallIntMethod is invoked without an argument
		/// array and the method needs no unsafe context.
		/// </summary>
		public int CmdClearAllMultiTagList ()
		{
			if (id_cmdClearAllMultiTagList == IntPtr.Zero)
				id_cmdClearAllMultiTagList = JNIEnv.GetMethodID (class_ref, "cmdClearAllMultiTagList", "()I");
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdClearAllMultiTagList);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses a delegate shape with two int parameters after the environment and receiver
		/// pointers, matching n_CmdClearMultiTagList_II.
		/// </summary>
		static Delegate GetCmdClearMultiTagList_IIHandler ()
		{
			if (cb_cmdClearMultiTagList_II == null)
				cb_cmdClearMultiTagList_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_CmdClearMultiTagList_II);
			return cb_cmdClearMultiTagList_II;
		}

		/// <summary>
		/// The two ints arrive by value, so unlike object arguments they need no handle lookup
		/// before the call.
		/// </summary>
		static int n_CmdClearMultiTagList_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdClearMultiTagList (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Example: CmdClearMultiTagList(3, 7) stores 3 in slot 0 and 7 in slot 1. Java receives
		/// them in that order for its "(II)I" signature, so swapping the slots would swap the Java
		/// parameters.
		/// </summary>
		public unsafe int CmdClearMultiTagList (int p0, int p1)
		{
			if (id_cmdClearMultiTagList_II == IntPtr.Zero)
				id_cmdClearMultiTagList_II = JNIEnv.GetMethodID (class_ref, "cmdClearMultiTagList", "(II)I");
			// Two slots, one per int parameter. The count must equal the number of parameters in
			// the JNI signature.
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdClearMultiTagList_II, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same cache-then-return pattern as the other handlers, using the no-argument,
		/// int-returning delegate shape.
		/// </summary>
		static Delegate GetCmdClearTagDataHandler ()
		{
			if (cb_cmdClearTagData == null)
				cb_cmdClearTagData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdClearTagData);
			return cb_cmdClearTagData;
		}

		/// <summary>
		/// Resolves the receiver and forwards to CmdClearTagData on the managed object, returning
		/// its int directly to Java.
		/// </summary>
		static int n_CmdClearTagData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdClearTagData ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless int call: looks up "cmdClearTagData" with "()I" once, then invokes it on
		/// this object's Handle.
		/// </summary>
		public int CmdClearTagData ()
		{
			if (id_cmdClearTagData == IntPtr.Zero)
				id_cmdClearTagData = JNIEnv.GetMethodID (class_ref, "cmdClearTagData", "()I");
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdClearTagData);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the disconnect entry point. Its delegate shape is the same as for the other
		/// parameterless int methods.
		/// </summary>
		static Delegate GetCmdDisconnectDeviceHandler ()
		{
			if (cb_cmdDisconnectDevice == null)
				cb_cmdDisconnectDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdDisconnectDevice);
			return cb_cmdDisconnectDevice;
		}

		/// <summary>
		/// Dispatches the Java call to CmdDisconnectDevice on the resolved managed object and hands
		/// back its int unchanged.
		/// </summary>
		static int n_CmdDisconnectDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdDisconnectDevice ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the disconnect request to the Java object. Any int status comes straight from the
		/// Java method.
		/// </summary>
		public int CmdDisconnectDevice ()
		{
			if (id_cmdDisconnectDevice == IntPtr.Zero)
				id_cmdDisconnectDevice = JNIEnv.GetMethodID (class_ref, "cmdDisconnectDevice", "()I");
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdDisconnectDevice);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The void-returning delegate shape is used here because the reboot call produces no value
		/// for Java to receive.
		/// </summary>
		static Delegate GetCmdDoRebootHandler ()
		{
			if (cb_cmdDoReboot == null)
				cb_cmdDoReboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CmdDoReboot);
			return cb_cmdDoReboot;
		}

		/// <summary>
		/// Returns nothing, so after dispatch there is no result to convert back into a JNI value.
		/// </summary>
		static void n_CmdDoReboot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdDoReboot ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()V" signature requires CallVoidMethod. Using an int or object variant for a void
		/// Java method would not match the Java declaration.
		/// </summary>
		public void CmdDoReboot ()
		{
			if (id_cmdDoReboot == IntPtr.Zero)
				id_cmdDoReboot = JNIEnv.GetMethodID (class_ref, "cmdDoReboot", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cmdDoReboot);
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate shape returns a pointer-sized value, because a string crosses back to Java
		/// as a JNI object reference rather than as a primitive.
		/// </summary>
		static Delegate GetCmdGetAllChannelHandler ()
		{
			if (cb_cmdGetAllChannel == null)
				cb_cmdGetAllChannel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetAllChannel);
			return cb_cmdGetAllChannel;
		}

		/// <summary>
		/// Receives a .NET string from the managed implementation and must hand Java a reference
		/// instead.
		/// </summary>
		static IntPtr n_CmdGetAllChannel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdGetAllChannel ();
			// NewString creates a new Java string from the .NET string. The returned reference is
			// what Java receives as the method result.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The return type allows null for the case where the Java method returns no string.
		/// </summary>
		public string? CmdGetAllChannel ()
		{
			if (id_cmdGetAllChannel == IntPtr.Zero)
				id_cmdGetAllChannel = JNIEnv.GetMethodID (class_ref, "cmdGetAllChannel", "()Ljava/lang/String;");
			// CallObjectMethod yields a local JNI reference to the Java string result.
			var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cmdGetAllChannel);
			// TransferLocalRef lets GetString take over that local reference: it copies the
			// characters into a .NET string and releases the reference.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the delegate shape that takes one object handle and returns int, matching
		/// n_CmdGetAntPower_Ldevice_common_rfid_AntPower_.
		/// </summary>
		static Delegate GetCmdGetAntPower_Ldevice_common_rfid_AntPower_Handler ()
		{
			if (cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_ == null)
				cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetAntPower_Ldevice_common_rfid_AntPower_);
			return cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_;
		}

		/// <summary>
		/// Resolves both the receiver and the AntPower argument from their handles before calling
		/// the managed CmdGetAntPower.
		/// </summary>
		static int n_CmdGetAntPower_Ldevice_common_rfid_AntPower_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AntPower> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdGetAntPower (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an AntPower object to Java by handle, or a zero handle for null, and returns the
		/// int result of "cmdGetAntPower".
		/// </summary>
		public unsafe int CmdGetAntPower (global::Melvidor.Common.RFID.AntPower? p0)
		{
			if (id_cmdGetAntPower_Ldevice_common_rfid_AntPower_ == IntPtr.Zero)
				id_cmdGetAntPower_Ldevice_common_rfid_AntPower_ = JNIEnv.GetMethodID (class_ref, "cmdGetAntPower", "(Ldevice/common/rfid/AntPower;)I");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdGetAntPower_Ldevice_common_rfid_AntPower_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the antenna-selection call, with the same object-in, int-out delegate shape
		/// as the AntPower handler.
		/// </summary>
		static Delegate GetCmdGetAntSelect_Ldevice_common_rfid_AntSelect_Handler ()
		{
			if (cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_ == null)
				cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetAntSelect_Ldevice_common_rfid_AntSelect_);
			return cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_;
		}

		static int n_CmdGetAntSelect_Ldevice_common_rfid_AntSelect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming AntSelect handle without taking ownership, so the managed callee
			// works against the caller's Java object.
			var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AntSelect> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdGetAntSelect (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors CmdGetAntPower but with an AntSelect argument. The JNI signature names that
		/// class, so passing an object of another Java class would not match the Java parameter
		/// type.
		/// </summary>
		public unsafe int CmdGetAntSelect (global::Melvidor.Common.RFID.AntSelect? p0)
		{
			if (id_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_ == IntPtr.Zero)
				id_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_ = JNIEnv.GetMethodID (class_ref, "cmdGetAntSelect", "(Ldevice/common/rfid/AntSelect;)I");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for a string-returning call: the delegate returns a JNI reference, not an int.
		/// </summary>
		static Delegate GetCmdGetAvailableRegionHandler ()
		{
			if (cb_cmdGetAvailableRegion == null)
				cb_cmdGetAvailableRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetAvailableRegion);
			return cb_cmdGetAvailableRegion;
		}

		static IntPtr n_CmdGetAvailableRegion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdGetAvailableRegion ();
			// The region string from the managed implementation is turned into a new Java string
			// for the caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java string result and releases its local reference in the same GetString
		/// call.
		/// </summary>
		public string? CmdGetAvailableRegion ()
		{
			if (id_cmdGetAvailableRegion == IntPtr.Zero)
				id_cmdGetAvailableRegion = JNIEnv.GetMethodID (class_ref, "cmdGetAvailableRegion", "()Ljava/lang/String;");
			var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cmdGetAvailableRegion);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Another string-returning handler, with the same shape as
		/// GetCmdGetAvailableRegionHandler.
		/// </summary>
		static Delegate GetCmdGetBTDeviceNameHandler ()
		{
			if (cb_cmdGetBTDeviceName == null)
				cb_cmdGetBTDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetBTDeviceName);
			return cb_cmdGetBTDeviceName;
		}

		static IntPtr n_CmdGetBTDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdGetBTDeviceName ();
			// Converts the managed device-name string into a Java string reference for the caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the device name from the Java object as a string, with null allowed by the
		/// return type.
		/// </summary>
		public string? CmdGetBTDeviceName ()
		{
			if (id_cmdGetBTDeviceName == IntPtr.Zero)
				id_cmdGetBTDeviceName = JNIEnv.GetMethodID (class_ref, "cmdGetBTDeviceName", "()Ljava/lang/String;");
			var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cmdGetBTDeviceName);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the firmware-version entry point, which returns a string reference
		/// to Java.
		/// </summary>
		static Delegate GetCmdGetBTFwVersionHandler ()
		{
			if (cb_cmdGetBTFwVersion == null)
				cb_cmdGetBTFwVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetBTFwVersion);
			return cb_cmdGetBTFwVersion;
		}

		static IntPtr n_CmdGetBTFwVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdGetBTFwVersion ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls "cmdGetBTFwVersion" with a no-argument, string-returning signature and converts
		/// the result with TransferLocalRef.
		/// </summary>
		public string? CmdGetBTFwVersion ()
		{
			if (id_cmdGetBTFwVersion == IntPtr.Zero)
				id_cmdGetBTFwVersion = JNIEnv.GetMethodID (class_ref, "cmdGetBTFwVersion", "()Ljava/lang/String;");
			var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cmdGetBTFwVersion);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the address query, returning a JNI string reference.
		/// </summary>
		static Delegate GetCmdGetBTMacAddressHandler ()
		{
			if (cb_cmdGetBTMacAddress == null)
				cb_cmdGetBTMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetBTMacAddress);
			return cb_cmdGetBTMacAddress;
		}

		static IntPtr n_CmdGetBTMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdGetBTMacAddress ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string round trip as the other BT getters: look up the method once, call it, then
		/// copy and release the local reference.
		/// </summary>
		public string? CmdGetBTMacAddress ()
		{
			if (id_cmdGetBTMacAddress == IntPtr.Zero)
				id_cmdGetBTMacAddress = JNIEnv.GetMethodID (class_ref, "cmdGetBTMacAddress", "()Ljava/lang/String;");
			var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cmdGetBTMacAddress);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// This BT getter returns an int rather than a string, so it uses the int-returning
		/// delegate shape.
		/// </summary>
		static Delegate GetCmdGetBTPwrClassHandler ()
		{
			if (cb_cmdGetBTPwrClass == null)
				cb_cmdGetBTPwrClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetBTPwrClass);
			return cb_cmdGetBTPwrClass;
		}

		static int n_CmdGetBTPwrClass (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdGetBTPwrClass ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads an int from "cmdGetBTPwrClass" with CallIntMethod, unlike the string-returning BT
		/// getters around it.
		/// </summary>
		public int CmdGetBTPwrClass ()
		{
			if (id_cmdGetBTPwrClass == IntPtr.Zero)
				id_cmdGetBTPwrClass = JNIEnv.GetMethodID (class_ref, "cmdGetBTPwrClass", "()I");
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdGetBTPwrClass);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Object-in, int-out delegate for the battery-event call that takes a BattEvent argument.
		/// </summary>
		static Delegate GetCmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler ()
		{
			if (cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ == null)
				cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_);
			return cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_;
		}

		static int n_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the BattEvent handle so the managed implementation receives it as a typed
			// wrapper.
			var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.BattEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdGetBatteryEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a BattEvent by handle, or a zero handle for null, to "cmdGetBatteryEvent" and
		/// returns Java's int.
		/// </summary>
		public unsafe int CmdGetBatteryEvent (global::Melvidor.Common.RFID.BattEvent? p0)
		{
			if (id_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ == IntPtr.Zero)
				id_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ = JNIEnv.GetMethodID (class_ref, "cmdGetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the _ext variant. It differs from the BattEvent handler only in the argument
		/// class it resolves.
		/// </summary>
		static Delegate GetCmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler ()
		{
			if (cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ == null)
				cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
			return cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
		}

		static int n_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves a BattEvent_ext wrapper. A plain BattEvent would not match the type this
			// call expects.
			var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.BattEvent_ext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdGetBatteryEvent_ext (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature names BattEvent_ext, so this lookup is distinct from the one in
		/// CmdGetBatteryEvent and gets its own cached ID.
		/// </summary>
		public unsafe int CmdGetBatteryEvent_ext (global::Melvidor.Common.RFID.BattEvent_ext? p0)
		{
			if (id_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ == IntPtr.Zero)
				id_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ = JNIEnv.GetMethodID (class_ref, "cmdGetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Int-returning, parameterless handler, cached like the others.
		/// </summary>
		static Delegate GetCmdGetBatteryLevelHandler ()
		{
			if (cb_cmdGetBatteryLevel == null)
				cb_cmdGetBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetBatteryLevel);
			return cb_cmdGetBatteryLevel;
		}

		static int n_CmdGetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdGetBatteryLevel ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the battery level as a plain int from the Java method.
		/// </summary>
		public int CmdGetBatteryLevel ()
		{
			if (id_cmdGetBatteryLevel == IntPtr.Zero)
				id_cmdGetBatteryLevel = JNIEnv.GetMethodID (class_ref, "cmdGetBatteryLevel", "()I");
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdGetBatteryLevel);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same parameterless int shape as the battery-level handler.
		/// </summary>
		static Delegate GetCmdGetBatteryStateHandler ()
		{
			if (cb_cmdGetBatteryState == null)
				cb_cmdGetBatteryState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetBatteryState);
			return cb_cmdGetBatteryState;
		}

		static int n_CmdGetBatteryState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdGetBatteryState ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever int "cmdGetBatteryState" produces. No mapping to named states happens
		/// here.
		/// </summary>
		public int CmdGetBatteryState ()
		{
			if (id_cmdGetBatteryState == IntPtr.Zero)
				id_cmdGetBatteryState = JNIEnv.GetMethodID (class_ref, "cmdGetBatteryState", "()I");
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdGetBatteryState);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the double-returning delegate shape, the only one of its kind among these handlers.
		/// </summary>
		static Delegate GetCmdGetBatteryTempHandler ()
		{
			if (cb_cmdGetBatteryTemp == null)
				cb_cmdGetBatteryTemp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_CmdGetBatteryTemp);
			return cb_cmdGetBatteryTemp;
		}

		/// <summary>
		/// The double from the managed call goes straight back to Java, since double maps directly
		/// to a Java double.
		/// </summary>
		static double n_CmdGetBatteryTemp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdGetBatteryTemp ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()D" signature and CallDoubleMethod go together. Reading this result with an int
		/// call would not match the Java method's return type.
		/// </summary>
		public double CmdGetBatteryTemp ()
		{
			if (id_cmdGetBatteryTemp == IntPtr.Zero)
				id_cmdGetBatteryTemp = JNIEnv.GetMethodID (class_ref, "cmdGetBatteryTemp", "()D");
			var __rm = JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_cmdGetBatteryTemp);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Voltage is fetched as an int, so this handler uses the int shape rather than the double
		/// shape used for temperature.
		/// </summary>
		static Delegate GetCmdGetBatteryVoltHandler ()
		{
			if (cb_cmdGetBatteryVolt == null)
				cb_cmdGetBatteryVolt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetBatteryVolt);
			return cb_cmdGetBatteryVolt;
		}

		static int n_CmdGetBatteryVolt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdGetBatteryVolt ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns an int from "cmdGetBatteryVolt". This differs from CmdGetBatteryTemp, which
		/// returns a double.
		/// </summary>
		public int CmdGetBatteryVolt ()
		{
			if (id_cmdGetBatteryVolt == IntPtr.Zero)
				id_cmdGetBatteryVolt = JNIEnv.GetMethodID (class_ref, "cmdGetBatteryVolt", "()I");
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdGetBatteryVolt);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Parameterless int handler for the buzzer-volume call.
		/// </summary>
		static Delegate GetCmdGetBuzzerVolumeHandler ()
		{
			if (cb_cmdGetBuzzerVolume == null)
				cb_cmdGetBuzzerVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetBuzzerVolume);
			return cb_cmdGetBuzzerVolume;
		}

		static int n_CmdGetBuzzerVolume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdGetBuzzerVolume ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the buzzer volume as an int from the Java object.
		/// </summary>
		public int CmdGetBuzzerVolume ()
		{
			if (id_cmdGetBuzzerVolume == IntPtr.Zero)
				id_cmdGetBuzzerVolume = JNIEnv.GetMethodID (class_ref, "cmdGetBuzzerVolume", "()I");
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdGetBuzzerVolume);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Object-in, int-out handler for the call that takes a ChannelState argument.
		/// </summary>
		static Delegate GetCmdGetChannelState_Ldevice_common_rfid_ChannelState_Handler ()
		{
			if (cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_ == null)
				cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetChannelState_Ldevice_common_rfid_ChannelState_);
			return cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_;
		}

		static int n_CmdGetChannelState_Ldevice_common_rfid_ChannelState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the ChannelState handle so the managed callee receives a typed wrapper over
			// the Java object.
			var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ChannelState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdGetChannelState (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a ChannelState by handle to "cmdGetChannelState" and returns the int result.
		/// </summary>
		public unsafe int CmdGetChannelState (global::Melvidor.Common.RFID.ChannelState? p0)
		{
			if (id_cmdGetChannelState_Ldevice_common_rfid_ChannelState_ == IntPtr.Zero)
				id_cmdGetChannelState_Ldevice_common_rfid_ChannelState_ = JNIEnv.GetMethodID (class_ref, "cmdGetChannelState", "(Ldevice/common/rfid/ChannelState;)I");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdGetChannelState_Ldevice_common_rfid_ChannelState_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Parameterless int handler for the charging-state call.
		/// </summary>
		static Delegate GetCmdGetChargingStateHandler ()
		{
			if (cb_cmdGetChargingState == null)
				cb_cmdGetChargingState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetChargingState);
			return cb_cmdGetChargingState;
		}

		static int n_CmdGetChargingState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdGetChargingState ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from "cmdGetChargingState" without interpretation.
		/// </summary>
		public int CmdGetChargingState ()
		{
			if (id_cmdGetChargingState == IntPtr.Zero)
				id_cmdGetChargingState = JNIEnv.GetMethodID (class_ref, "cmdGetChargingState", "()I");
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdGetChargingState);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Parameterless int handler for the connection-state report call.
		/// </summary>
		static Delegate GetCmdGetConnectStateReportHandler ()
		{
			if (cb_cmdGetConnectStateReport == null)
				cb_cmdGetConnectStateReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetConnectStateReport);
			return cb_cmdGetConnectStateReport;
		}

		static int n_CmdGetConnectStateReport (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdGetConnectStateReport ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up "cmdGetConnectStateReport" once and returns its int on each call.
		/// </summary>
		public int CmdGetConnectStateReport ()
		{
			if (id_cmdGetConnectStateReport == IntPtr.Zero)
				id_cmdGetConnectStateReport = JNIEnv.GetMethodID (class_ref, "cmdGetConnectStateReport", "()I");
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdGetConnectStateReport);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Parameterless int handler for the country call.
		/// </summary>
		static Delegate GetCmdGetCountryHandler ()
		{
			if (cb_cmdGetCountry == null)
				cb_cmdGetCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetCountry);
			return cb_cmdGetCountry;
		}

		static int n_CmdGetCountry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CmdGetCountry ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the country value as a raw int from the Java method.
		/// </summary>
		public int CmdGetCountry ()
		{
			if (id_cmdGetCountry == IntPtr.Zero)
				id_cmdGetCountry = JNIEnv.GetMethodID (class_ref, "cmdGetCountry", "()I");
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdGetCountry);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the other object-argument handlers here, this one uses a void-returning delegate
		/// shape, so its entry point takes a CustomIntentConfig handle and gives nothing back to
		/// Java.
		/// </summary>
		static Delegate GetCmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler ()
		{
			if (cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ == null)
				cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
			return cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		}
#pragma warning restore 0169
	}
}
