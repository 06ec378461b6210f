/*
 * Bridges managed code and the Java interface "device/common/rfid/IRFIDService" in both
 * directions. Each public instance method looks up the Java method ID on first use and caches it.
 * It then packs the arguments into a stack buffer of JValue slots and calls the Java method
 * through this object's Handle. Each static n_ method is the reverse path: Java calls it, it
 * resolves the managed IRFIDService for the native pointer, converts the arguments, and forwards
 * the call. Each Get...Handler method lazily creates and caches the delegate wrapping one n_
 * method. Strings and arrays created for a Java call are local references released afterwards, and
 * firmware byte arrays are copied back in both directions.
 */
using System;
using Android.Runtime;

namespace Melvidor.Common.RFID
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']"
	internal partial class IRFIDServiceInvoker {

		/// <summary>
		/// Peer member table keyed to the Java type name "device/common/rfid/IRFIDService" and this
		/// invoker type; the name must match the Java interface's JNI path for lookups made through
		/// it to resolve.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("device/common/rfid/IRFIDService", typeof (IRFIDServiceInvoker));

		/// <summary>
		/// Entry point for Java calling cmdSetTimer on a managed implementation. GetObject finds
		/// the managed IRFIDService for native__this, and DoNotTransfer leaves the JNI reference
		/// owned by the caller, so nothing is released here. The int result goes straight back to
		/// Java.
		/// </summary>
		static int n_CmdSetTimer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdSetTimer (p0);
		}

		/// <summary>
		/// Managed-to-Java call. The method ID is resolved on first use and cached in
		/// id_cmdSetTimer_I. The signature "(I)I" means one int argument and an int result; it must
		/// match the Java declaration exactly or GetMethodID cannot find the method.
		/// </summary>
		public unsafe int CmdSetTimer (int p0)
		{
			if (id_cmdSetTimer_I == IntPtr.Zero)
				id_cmdSetTimer_I = JNIEnv.GetMethodID (class_ref, "cmdSetTimer", "(I)I");
			// One JValue slot per Java parameter. stackalloc places the buffer on the stack, which
			// is why the method is marked unsafe, and the buffer is gone once the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches on the Java object behind Handle; the int is whatever the Java
			// cmdSetTimer returns, passed back unchanged.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetTimer_I, __args);
			return __ret;
		}


		static int n_CmdSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdSetTriggerMode (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate for n_CmdSetTriggerMode_I once and caches it in
		/// cb_cmdSetTriggerMode_I, so later requests get the same instance. Every other
		/// Get...Handler in this class follows the same pattern with its own cache field and
		/// delegate type.
		/// </summary>
		static Delegate GetCmdSetTriggerMode_IHandler ()
		{
			if (cb_cmdSetTriggerMode_I == null)
				cb_cmdSetTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetTriggerMode_I);
			return cb_cmdSetTriggerMode_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lookup, pack and call sequence as CmdSetTimer, for "cmdSetTriggerMode" with
		/// signature "(I)I".
		/// </summary>
		public unsafe int CmdSetTriggerMode (int p0)
		{
			if (id_cmdSetTriggerMode_I == IntPtr.Zero)
				id_cmdSetTriggerMode_I = JNIEnv.GetMethodID (class_ref, "cmdSetTriggerMode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetTriggerMode_I, __args);
			return __ret;
		}


		/// <summary>
		/// Unlike the int-only bridges, the argument arrives as a JNI reference. It is wrapped as a
		/// managed TxCycle with DoNotTransfer, so the Java side keeps ownership and this method
		/// releases nothing.
		/// </summary>
		static int n_CmdSetTxCycle_Ldevice_common_rfid_TxCycle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Melvidor.Common.RFID.TxCycle p0 = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.TxCycle> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetTxCycle (p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdSetTxCycle_Ldevice_common_rfid_TxCycle_Handler ()
		{
			if (cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_ == null)
				cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetTxCycle_Ldevice_common_rfid_TxCycle_);
			return cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ldevice/common/rfid/TxCycle;)I" takes one object of the Java TxCycle class
		/// and returns int. The managed TxCycle is placed in the JValue, which carries the
		/// reference to its Java peer.
		/// </summary>
		public unsafe int CmdSetTxCycle (global::Melvidor.Common.RFID.TxCycle p0)
		{
			if (id_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_ == IntPtr.Zero)
				id_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_ = JNIEnv.GetMethodID (class_ref, "cmdSetTxCycle", "(Ldevice/common/rfid/TxCycle;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
	int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_, __args);
			return __ret;
		}


		static int n_CmdSetTxDataFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdSetTxDataFormat (p0);
		}

#pragma warning disable 0169
		static Delegate GetCmdSetTxDataFormat_IHandler ()
		{
			if (cb_cmdSetTxDataFormat_I == null)
				cb_cmdSetTxDataFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetTxDataFormat_I);
			return cb_cmdSetTxDataFormat_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as CmdSetTimer for "cmdSetTxDataFormat"; p0 is forwarded with no range
		/// check here.
		/// </summary>
		public unsafe int CmdSetTxDataFormat (int p0)
		{
			if (id_cmdSetTxDataFormat_I == IntPtr.Zero)
				id_cmdSetTxDataFormat_I = JNIEnv.GetMethodID (class_ref, "cmdSetTxDataFormat", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetTxDataFormat_I, __args);
			return __ret;
		}


		static int n_CmdSetTxPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdSetTxPower (p0);
		}

#pragma warning disable 0169
		static Delegate GetCmdSetTxPower_IHandler ()
		{
			if (cb_cmdSetTxPower_I == null)
				cb_cmdSetTxPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetTxPower_I);
			return cb_cmdSetTxPower_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern for "cmdSetTxPower"; the int is passed through as given and the Java result
		/// is returned uninterpreted.
		/// </summary>
		public unsafe int CmdSetTxPower (int p0)
		{
			if (id_cmdSetTxPower_I == IntPtr.Zero)
				id_cmdSetTxPower_I = JNIEnv.GetMethodID (class_ref, "cmdSetTxPower", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetTxPower_I, __args);
			return __ret;
		}


		static int n_CmdSetVibration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdSetVibration (p0);
		}

#pragma warning disable 0169
		static Delegate GetCmdSetVibration_IHandler ()
		{
			if (cb_cmdSetVibration_I == null)
				cb_cmdSetVibration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetVibration_I);
			return cb_cmdSetVibration_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern for "cmdSetVibration" with signature "(I)I".
		/// </summary>
		public unsafe int CmdSetVibration (int p0)
		{
			if (id_cmdSetVibration_I == IntPtr.Zero)
				id_cmdSetVibration_I = JNIEnv.GetMethodID (class_ref, "cmdSetVibration", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetVibration_I, __args);
			return __ret;
		}


		/// <summary>
		/// Parameterless bridge: only the environment and the this pointer arrive, and the int
		/// result of the managed CmdStartInventory is returned to Java.
		/// </summary>
		static int n_CmdStartInventory (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdStartInventory ();
		}

#pragma warning disable 0169
		static Delegate GetCmdStartInventoryHandler ()
		{
			if (cb_cmdStartInventory == null)
				cb_cmdStartInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdStartInventory);
			return cb_cmdStartInventory;
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments, so no JValue buffer is built and the method is not marked unsafe; the
		/// CallIntMethod overload without an argument array is used.
		/// </summary>
		public int CmdStartInventory ()
		{
			if (id_cmdStartInventory == IntPtr.Zero)
				id_cmdStartInventory = JNIEnv.GetMethodID (class_ref, "cmdStartInventory", "()I");
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdStartInventory);
			return __ret;
		}


		static int n_CmdStartInventory_ext_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			return global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdStartInventory_ext (p0, p1, p2);
		}

#pragma warning disable 0169
		static Delegate GetCmdStartInventory_ext_IIIHandler ()
		{
			if (cb_cmdStartInventory_ext_III == null)
				cb_cmdStartInventory_ext_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_CmdStartInventory_ext_III);
			return cb_cmdStartInventory_ext_III;
		}
#pragma warning restore 0169

		/// <summary>
		/// Arguments are packed in declaration order, with p0, p1 and p2 filling slots 0 to 2 to
		/// match the three ints of "(III)I". Because all three share one type, swapping slots would
		/// silently pass values to the wrong Java parameters.
		/// </summary>
		public unsafe int CmdStartInventory_ext (int p0, int p1, int p2)
		{
			if (id_cmdStartInventory_ext_III == IntPtr.Zero)
				id_cmdStartInventory_ext_III = JNIEnv.GetMethodID (class_ref, "cmdStartInventory_ext", "(III)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdStartInventory_ext_III, __args);
			return __ret;
		}


		/// <summary>
		/// Java-to-managed bridge for cmdStopOperation; it takes no arguments beyond the this
		/// pointer and returns the managed int result.
		/// </summary>
		static int n_CmdStopOperation (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdStopOperation ();
		}

#pragma warning disable 0169
		static Delegate GetCmdStopOperationHandler ()
		{
			if (cb_cmdStopOperation == null)
				cb_cmdStopOperation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdStopOperation);
			return cb_cmdStopOperation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up "cmdStopOperation" with "()I" on first use and returns the Java int unchanged.
		/// </summary>
		public int CmdStopOperation ()
		{
			if (id_cmdStopOperation == IntPtr.Zero)
				id_cmdStopOperation = JNIEnv.GetMethodID (class_ref, "cmdStopOperation", "()I");
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdStopOperation);
			return __ret;
		}


		/// <summary>
		/// Java-to-managed bridge for cmdUploadTagData: the two ints arrive as plain values and
		/// need no conversion.
		/// </summary>
		static int n_CmdUploadTagData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdUploadTagData (p0, p1);
		}

#pragma warning disable 0169
		static Delegate GetCmdUploadTagData_IIHandler ()
		{
			if (cb_cmdUploadTagData_II == null)
				cb_cmdUploadTagData_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_CmdUploadTagData_II);
			return cb_cmdUploadTagData_II;
		}
#pragma warning restore 0169

		public unsafe int CmdUploadTagData (int p0, int p1)
		{
			if (id_cmdUploadTagData_II == IntPtr.Zero)
				id_cmdUploadTagData_II = JNIEnv.GetMethodID (class_ref, "cmdUploadTagData", "(II)I");
			// Two slots for "(II)I"; the order p0 then p1 must match the Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdUploadTagData_II, __args);
			return __ret;
		}


		/// <summary>
		/// The string parameter arrives as a JNI reference and is converted to a managed string
		/// with GetString before the call; DoNotTransfer leaves that reference for Java to release.
		/// </summary>
		static int n_CmdWildcardTagSearch_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdWildcardTagSearch (p0, p1);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdWildcardTagSearch_ILjava_lang_String_Handler ()
		{
			if (cb_cmdWildcardTagSearch_ILjava_lang_String_ == null)
				cb_cmdWildcardTagSearch_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_CmdWildcardTagSearch_ILjava_lang_String_);
			return cb_cmdWildcardTagSearch_ILjava_lang_String_;
		}
#pragma warning restore 0169

		public unsafe int CmdWildcardTagSearch (int p0, string p1)
		{
			if (id_cmdWildcardTagSearch_ILjava_lang_String_ == IntPtr.Zero)
				id_cmdWildcardTagSearch_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cmdWildcardTagSearch", "(ILjava/lang/String;)I");
			// NewString creates a Java string as a local reference. It must exist before the
			// JValue is built, since the slot holds that reference, not the managed string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdWildcardTagSearch_ILjava_lang_String_, __args);
			// Releases the local string reference after the Java call returns. Local references
			// occupy a limited per-thread table, so repeated calls from a thread that does not
			// return to Java could fill it without this step.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}


		static int n_CmdWriteTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Melvidor.Common.RFID.AccessTag p0 = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.AccessTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdWriteTag (p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdWriteTag_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_ == null)
				cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdWriteTag_Ldevice_common_rfid_AccessTag_);
			return cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_;
		}
#pragma warning restore 0169

		public unsafe int CmdWriteTag (global::Melvidor.Common.RFID.AccessTag p0)
		{
			if (id_cmdWriteTag_Ldevice_common_rfid_AccessTag_ == IntPtr.Zero)
				id_cmdWriteTag_Ldevice_common_rfid_AccessTag_ = JNIEnv.GetMethodID (class_ref, "cmdWriteTag", "(Ldevice/common/rfid/AccessTag;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
	int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdWriteTag_Ldevice_common_rfid_AccessTag_, __args);
			return __ret;
		}


		/// <summary>
		/// Void bridge: both Java strings are converted before ConnectBluetooth is called, and
		/// nothing is returned.
		/// </summary>
		static void n_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ConnectBluetooth (p0, p1);
		}

#pragma warning disable 0169
		static Delegate GetConnectBluetooth_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String_);
			return cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two strings become two local references, built in parameter order to match
		/// "(Ljava/lang/String;Ljava/lang/String;)V"; both are deleted after CallVoidMethod
		/// returns.
		/// </summary>
		public unsafe void ConnectBluetooth (string p0, string p1)
		{
			if (id_connectBluetooth_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_connectBluetooth_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connectBluetooth", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_connectBluetooth_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}


		static void n_DisconnectBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisconnectBluetooth ();
		}

#pragma warning disable 0169
		static Delegate GetDisconnectBluetoothHandler ()
		{
			if (cb_disconnectBluetooth == null)
				cb_disconnectBluetooth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectBluetooth);
			return cb_disconnectBluetooth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Void call with no arguments to "disconnectBluetooth", signature "()V"; no result exists
		/// to return.
		/// </summary>
		public void DisconnectBluetooth ()
		{
			if (id_disconnectBluetooth == IntPtr.Zero)
				id_disconnectBluetooth = JNIEnv.GetMethodID (class_ref, "disconnectBluetooth", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disconnectBluetooth);
		}


		static int n_IsDetected (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDetected ();
		}

#pragma warning disable 0169
		static Delegate GetIsDetectedHandler ()
		{
			if (cb_isDetected == null)
				cb_isDetected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsDetected);
			return cb_isDetected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the raw int from the Java isDetected; the value is an int, not a bool, and is
		/// not interpreted here.
		/// </summary>
		public int IsDetected ()
		{
			if (id_isDetected == IntPtr.Zero)
				id_isDetected = JNIEnv.GetMethodID (class_ref, "isDetected", "()I");
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_isDetected);
			return __ret;
		}


		static int n_Open_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Open (p0);
		}

#pragma warning disable 0169
		static Delegate GetOpen_IHandler ()
		{
			if (cb_open_I == null)
				cb_open_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Open_I);
			return cb_open_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up "open" with "(I)I" and passes p0 through; the returned int is not interpreted
		/// here.
		/// </summary>
		public unsafe int Open (int p0)
		{
			if (id_open_I == IntPtr.Zero)
				id_open_I = JNIEnv.GetMethodID (class_ref, "open", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_open_I, __args);
			return __ret;
		}


		/// <summary>
		/// Java-to-managed bridge for sendTextCommand: it converts the string reference and calls
		/// the managed method, with no return value.
		/// </summary>
		static void n_SendTextCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendTextCommand (p0);
		}

#pragma warning disable 0169
		static Delegate GetSendTextCommand_Ljava_lang_String_Handler ()
		{
			if (cb_sendTextCommand_Ljava_lang_String_ == null)
				cb_sendTextCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendTextCommand_Ljava_lang_String_);
			return cb_sendTextCommand_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates a local Java string for p0, calls the void Java method, then deletes that
		/// reference.
		/// </summary>
		public unsafe void SendTextCommand (string p0)
		{
			if (id_sendTextCommand_Ljava_lang_String_ == IntPtr.Zero)
				id_sendTextCommand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendTextCommand", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendTextCommand_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}


		/// <summary>
		/// GetArray copies the Java byte array into a new managed array, so edits made by the
		/// managed UpdateFirmware touch only that copy. CopyArray afterwards writes them back into
		/// the Java array, and the null check skips this step when no array was passed.
		/// </summary>
		static int n_UpdateFirmware_arrayBLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast is needed because GetArray returns a general Array; typeof(byte) selects
			// the element type that matches "[B".
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateFirmware (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetUpdateFirmware_arrayBLjava_lang_String_IHandler ()
		{
			if (cb_updateFirmware_arrayBLjava_lang_String_I == null)
				cb_updateFirmware_arrayBLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_UpdateFirmware_arrayBLjava_lang_String_I);
			return cb_updateFirmware_arrayBLjava_lang_String_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([BLjava/lang/String;I)I" means a Java byte array, a String and an int,
		/// returning int. Both reference arguments are created as local references before the call.
		/// </summary>
		public unsafe int UpdateFirmware (byte[] p0, string p1, int p2)
		{
			if (id_updateFirmware_arrayBLjava_lang_String_I == IntPtr.Zero)
				id_updateFirmware_arrayBLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "updateFirmware", "([BLjava/lang/String;I)I");
			// NewArray copies p0 into a new Java array, so the Java method works on that copy; its
			// writes reach the caller only through the copy-back below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_updateFirmware_arrayBLjava_lang_String_I, __args);
			// After the call, the Java array contents are copied into p0, so changes Java made to
			// the buffer reach the caller, and then the array reference is released. Both steps
			// run only when p0 is non-null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The string reference is released on every path, whether or not p0 was null.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}


		/// <summary>
		/// Bridge for asBinder: the managed object is cast to IInterface to call AsBinder, and
		/// ToLocalJniHandle returns the binder's Java peer to the Java caller as a new local
		/// reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
		return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AsBinder ());
		}

#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java asBinder with "()Landroid/os/IBinder;". TransferLocalRef hands the
		/// returned local reference to the managed wrapper, so it is not deleted here.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The ! only silences the nullable-reference warning and adds no runtime check on the
			// result.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
