using System;
using Android.Runtime;

namespace Melvidor.Common.RFID {
	internal partial class IRFIDServiceInvoker : global::Java.Lang.Object, IRFIDService {
#pragma warning disable 0169
		/// <summary>
		/// Each Java method has three pieces: a handler getter, an n_ callback that Java calls
		/// into, and a public method that calls out to Java. The getter creates its delegate once
		/// and keeps it in a static field, so the delegate stays reachable for as long as native
		/// code may call it.
		/// </summary>
		static Delegate GetCmdGetStatusWordHandler ()
		{
			if (cb_cmdGetStatusWord == null)
				cb_cmdGetStatusWord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetStatusWord);
			return cb_cmdGetStatusWord;
		}

		static int n_CmdGetStatusWord (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns the this reference it passed in.
			// Taking ownership here would release a reference that Java keeps using after the
			// callback returns.
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetStatusWord ();
		}
#pragma warning restore 0169

		public unsafe int CmdGetStatusWord ()
		{
			// The method ID is looked up once and then reused. JNI method IDs stay valid while the
			// class is loaded. If two threads race here, both get the same ID, so the race does no
			// harm.
			if (id_cmdGetStatusWord == IntPtr.Zero)
				id_cmdGetStatusWord = JNIEnv.GetMethodID (class_ref, "cmdGetStatusWord", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdGetStatusWord);
		}

#pragma warning disable 0169
		static Delegate GetCmdGetSuffixHandler ()
		{
			if (cb_cmdGetSuffix == null)
				cb_cmdGetSuffix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetSuffix);
			return cb_cmdGetSuffix;
		}

		static IntPtr n_CmdGetSuffix (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a new Java string, and that reference is handed
			// back to Java as the return value.
			return JNIEnv.NewString (__this.CmdGetSuffix ());
		}
#pragma warning restore 0169

		public unsafe string CmdGetSuffix ()
		{
			if (id_cmdGetSuffix == IntPtr.Zero)
				id_cmdGetSuffix = JNIEnv.GetMethodID (class_ref, "cmdGetSuffix", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString release the local reference returned by
			// CallObjectMethod once it has been converted. If that reference were kept, repeated
			// calls would fill the JNI local reference table.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_cmdGetSuffix), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetCmdGetSuffix1Handler ()
		{
			if (cb_cmdGetSuffix1 == null)
				cb_cmdGetSuffix1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetSuffix1);
			return cb_cmdGetSuffix1;
		}

		static IntPtr n_CmdGetSuffix1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CmdGetSuffix1 ());
		}
#pragma warning restore 0169

		public unsafe string CmdGetSuffix1 ()
		{
			if (id_cmdGetSuffix1 == IntPtr.Zero)
				id_cmdGetSuffix1 = JNIEnv.GetMethodID (class_ref, "cmdGetSuffix1", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_cmdGetSuffix1), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetCmdGetSuffix2Handler ()
		{
			if (cb_cmdGetSuffix2 == null)
				cb_cmdGetSuffix2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetSuffix2);
			return cb_cmdGetSuffix2;
		}

		static IntPtr n_CmdGetSuffix2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CmdGetSuffix2 ());
		}
#pragma warning restore 0169

		public unsafe string CmdGetSuffix2 ()
		{
			if (id_cmdGetSuffix2 == IntPtr.Zero)
				id_cmdGetSuffix2 = JNIEnv.GetMethodID (class_ref, "cmdGetSuffix2", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_cmdGetSuffix2), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetCmdGetSuspendTimeoutHandler ()
		{
			if (cb_cmdGetSuspendTimeout == null)
				cb_cmdGetSuspendTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetSuspendTimeout);
			return cb_cmdGetSuspendTimeout;
		}

		static int n_CmdGetSuspendTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetSuspendTimeout ();
		}
#pragma warning restore 0169

		public unsafe int CmdGetSuspendTimeout ()
		{
			if (id_cmdGetSuspendTimeout == IntPtr.Zero)
				id_cmdGetSuspendTimeout = JNIEnv.GetMethodID (class_ref, "cmdGetSuspendTimeout", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdGetSuspendTimeout);
		}

#pragma warning disable 0169
		static Delegate GetCmdGetTagFocusHandler ()
		{
			if (cb_cmdGetTagFocus == null)
				cb_cmdGetTagFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetTagFocus);
			return cb_cmdGetTagFocus;
		}

		static int n_CmdGetTagFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetTagFocus ();
		}
#pragma warning restore 0169

		public unsafe int CmdGetTagFocus ()
		{
			if (id_cmdGetTagFocus == IntPtr.Zero)
				id_cmdGetTagFocus = JNIEnv.GetMethodID (class_ref, "cmdGetTagFocus", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdGetTagFocus);
		}

#pragma warning disable 0169
		static Delegate GetCmdGetTerminatorTypeHandler ()
		{
			if (cb_cmdGetTerminatorType == null)
				cb_cmdGetTerminatorType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetTerminatorType);
			return cb_cmdGetTerminatorType;
		}

		static int n_CmdGetTerminatorType (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetTerminatorType ();
		}
#pragma warning restore 0169

		public unsafe int CmdGetTerminatorType ()
		{
			if (id_cmdGetTerminatorType == IntPtr.Zero)
				id_cmdGetTerminatorType = JNIEnv.GetMethodID (class_ref, "cmdGetTerminatorType", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdGetTerminatorType);
		}

#pragma warning disable 0169
		static Delegate GetCmdGetTimerHandler ()
		{
			if (cb_cmdGetTimer == null)
				cb_cmdGetTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetTimer);
			return cb_cmdGetTimer;
		}

		static int n_CmdGetTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetTimer ();
		}
#pragma warning restore 0169

		public unsafe int CmdGetTimer ()
		{
			if (id_cmdGetTimer == IntPtr.Zero)
				id_cmdGetTimer = JNIEnv.GetMethodID (class_ref, "cmdGetTimer", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdGetTimer);
		}

#pragma warning disable 0169
		static Delegate GetCmdGetTriggerModeHandler ()
		{
			if (cb_cmdGetTriggerMode == null)
				cb_cmdGetTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetTriggerMode);
			return cb_cmdGetTriggerMode;
		}

		static int n_CmdGetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetTriggerMode ();
		}
#pragma warning restore 0169

		public unsafe int CmdGetTriggerMode ()
		{
			if (id_cmdGetTriggerMode == IntPtr.Zero)
				id_cmdGetTriggerMode = JNIEnv.GetMethodID (class_ref, "cmdGetTriggerMode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdGetTriggerMode);
		}

#pragma warning disable 0169
		static Delegate GetCmdGetTxCycle_Ldevice_common_rfid_TxCycle_Handler ()
		{
			if (cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_ == null)
				cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetTxCycle_Ldevice_common_rfid_TxCycle_);
			return cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_;
		}

		static int n_CmdGetTxCycle_Ldevice_common_rfid_TxCycle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java keeps ownership of the argument reference, so the wrapper does not take it
			// over. A Java null arrives as a null TxCycle.
			global::Melvidor.Common.RFID.TxCycle? p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.TxCycle> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CmdGetTxCycle (p0);
		}
#pragma warning restore 0169

		public unsafe int CmdGetTxCycle (global::Melvidor.Common.RFID.TxCycle? p0)
		{
			if (id_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_ == IntPtr.Zero)
				id_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_ = JNIEnv.GetMethodID (class_ref, "cmdGetTxCycle", "(Ldevice/common/rfid/TxCycle;)I");
			// The argument array lives on the stack only for this call. Its length and slot order
			// must match the descriptor, which has one object argument here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int comes back exactly as Java returned it, with no meaning given to it at this
			// level.
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetTxDataFormatHandler ()
		{
			if (cb_cmdGetTxDataFormat == null)
				cb_cmdGetTxDataFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetTxDataFormat);
			return cb_cmdGetTxDataFormat;
		}

		static int n_CmdGetTxDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetTxDataFormat ();
		}
#pragma warning restore 0169

		public unsafe int CmdGetTxDataFormat ()
		{
			if (id_cmdGetTxDataFormat == IntPtr.Zero)
				id_cmdGetTxDataFormat = JNIEnv.GetMethodID (class_ref, "cmdGetTxDataFormat", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdGetTxDataFormat);
		}

#pragma warning disable 0169
		static Delegate GetCmdGetTxPowerHandler ()
		{
			if (cb_cmdGetTxPower == null)
				cb_cmdGetTxPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetTxPower);
			return cb_cmdGetTxPower;
		}

		static int n_CmdGetTxPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetTxPower ();
		}
#pragma warning restore 0169

		public unsafe int CmdGetTxPower ()
		{
			if (id_cmdGetTxPower == IntPtr.Zero)
				id_cmdGetTxPower = JNIEnv.GetMethodID (class_ref, "cmdGetTxPower", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdGetTxPower);
		}

#pragma warning disable 0169
		static Delegate GetCmdGetVibrationHandler ()
		{
			if (cb_cmdGetVibration == null)
				cb_cmdGetVibration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetVibration);
			return cb_cmdGetVibration;
		}

		static int n_CmdGetVibration (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetVibration ();
		}
#pragma warning restore 0169

		public unsafe int CmdGetVibration ()
		{
			if (id_cmdGetVibration == IntPtr.Zero)
				id_cmdGetVibration = JNIEnv.GetMethodID (class_ref, "cmdGetVibration", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdGetVibration);
		}

#pragma warning disable 0169
		static Delegate GetCmdHeartBeat_IHandler ()
		{
			if (cb_cmdHeartBeat_I == null)
				cb_cmdHeartBeat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdHeartBeat_I);
			return cb_cmdHeartBeat_I;
		}

		static int n_CmdHeartBeat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdHeartBeat (p0);
		}
#pragma warning restore 0169

		public unsafe int CmdHeartBeat (int p0)
		{
			if (id_cmdHeartBeat_I == IntPtr.Zero)
				id_cmdHeartBeat_I = JNIEnv.GetMethodID (class_ref, "cmdHeartBeat", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdHeartBeat_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdKillTag_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdKillTag_Ldevice_common_rfid_AccessTag_ == null)
				cb_cmdKillTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdKillTag_Ldevice_common_rfid_AccessTag_);
			return cb_cmdKillTag_Ldevice_common_rfid_AccessTag_;
		}

		static int n_CmdKillTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Melvidor.Common.RFID.AccessTag? p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CmdKillTag (p0);
		}
#pragma warning restore 0169

		public unsafe int CmdKillTag (global::Melvidor.Common.RFID.AccessTag? p0)
		{
			if (id_cmdKillTag_Ldevice_common_rfid_AccessTag_ == IntPtr.Zero)
				id_cmdKillTag_Ldevice_common_rfid_AccessTag_ = JNIEnv.GetMethodID (class_ref, "cmdKillTag", "(Ldevice/common/rfid/AccessTag;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdKillTag_Ldevice_common_rfid_AccessTag_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdLockTag_IILdevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdLockTag_IILdevice_common_rfid_AccessTag_ == null)
				cb_cmdLockTag_IILdevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_CmdLockTag_IILdevice_common_rfid_AccessTag_);
			return cb_cmdLockTag_IILdevice_common_rfid_AccessTag_;
		}

		static int n_CmdLockTag_IILdevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the object argument needs wrapping; the two ints come across as plain values.
			global::Melvidor.Common.RFID.AccessTag? p2 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.CmdLockTag (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe int CmdLockTag (int p0, int p1, global::Melvidor.Common.RFID.AccessTag? p2)
		{
			if (id_cmdLockTag_IILdevice_common_rfid_AccessTag_ == IntPtr.Zero)
				id_cmdLockTag_IILdevice_common_rfid_AccessTag_ = JNIEnv.GetMethodID (class_ref, "cmdLockTag", "(IILdevice/common/rfid/AccessTag;)I");
			// Three slots are needed, one for each argument in the descriptor. A mismatch would
			// pass garbage or skip an argument on the Java side.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdLockTag_IILdevice_common_rfid_AccessTag_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdOpenInterface1Handler ()
		{
			if (cb_cmdOpenInterface1 == null)
				cb_cmdOpenInterface1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdOpenInterface1);
			return cb_cmdOpenInterface1;
		}

		static int n_CmdOpenInterface1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdOpenInterface1 ();
		}
#pragma warning restore 0169

		public unsafe int CmdOpenInterface1 ()
		{
			if (id_cmdOpenInterface1 == IntPtr.Zero)
				id_cmdOpenInterface1 = JNIEnv.GetMethodID (class_ref, "cmdOpenInterface1", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdOpenInterface1);
		}

#pragma warning disable 0169
		static Delegate GetCmdOpenInterface2Handler ()
		{
			if (cb_cmdOpenInterface2 == null)
				cb_cmdOpenInterface2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdOpenInterface2);
			return cb_cmdOpenInterface2;
		}

		static int n_CmdOpenInterface2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdOpenInterface2 ();
		}
#pragma warning restore 0169

		public unsafe int CmdOpenInterface2 ()
		{
			if (id_cmdOpenInterface2 == IntPtr.Zero)
				id_cmdOpenInterface2 = JNIEnv.GetMethodID (class_ref, "cmdOpenInterface2", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdOpenInterface2);
		}

#pragma warning disable 0169
		static Delegate GetCmdPauseTxHandler ()
		{
			if (cb_cmdPauseTx == null)
				cb_cmdPauseTx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdPauseTx);
			return cb_cmdPauseTx;
		}

		static int n_CmdPauseTx (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdPauseTx ();
		}
#pragma warning restore 0169

		public unsafe int CmdPauseTx ()
		{
			if (id_cmdPauseTx == IntPtr.Zero)
				id_cmdPauseTx = JNIEnv.GetMethodID (class_ref, "cmdPauseTx", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdPauseTx);
		}

#pragma warning disable 0169
		static Delegate GetCmdPermLockTag_IILdevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_ == null)
				cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_CmdPermLockTag_IILdevice_common_rfid_AccessTag_);
			return cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_;
		}

		static int n_CmdPermLockTag_IILdevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Melvidor.Common.RFID.AccessTag? p2 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.CmdPermLockTag (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe int CmdPermLockTag (int p0, int p1, global::Melvidor.Common.RFID.AccessTag? p2)
		{
			if (id_cmdPermLockTag_IILdevice_common_rfid_AccessTag_ == IntPtr.Zero)
				id_cmdPermLockTag_IILdevice_common_rfid_AccessTag_ = JNIEnv.GetMethodID (class_ref, "cmdPermLockTag", "(IILdevice/common/rfid/AccessTag;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdPermLockTag_IILdevice_common_rfid_AccessTag_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdReadTag_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdReadTag_Ldevice_common_rfid_AccessTag_ == null)
				cb_cmdReadTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdReadTag_Ldevice_common_rfid_AccessTag_);
			return cb_cmdReadTag_Ldevice_common_rfid_AccessTag_;
		}

		static int n_CmdReadTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Melvidor.Common.RFID.AccessTag? p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CmdReadTag (p0);
		}
#pragma warning restore 0169

		public unsafe int CmdReadTag (global::Melvidor.Common.RFID.AccessTag? p0)
		{
			if (id_cmdReadTag_Ldevice_common_rfid_AccessTag_ == IntPtr.Zero)
				id_cmdReadTag_Ldevice_common_rfid_AccessTag_ = JNIEnv.GetMethodID (class_ref, "cmdReadTag", "(Ldevice/common/rfid/AccessTag;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdReadTag_Ldevice_common_rfid_AccessTag_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdSetAntPower_Ldevice_common_rfid_AntPower_Handler ()
		{
			if (cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_ == null)
				cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetAntPower_Ldevice_common_rfid_AntPower_);
			return cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_;
		}

		static int n_CmdSetAntPower_Ldevice_common_rfid_AntPower_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Melvidor.Common.RFID.AntPower? p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AntPower> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CmdSetAntPower (p0);
		}
#pragma warning restore 0169

		public unsafe int CmdSetAntPower (global::Melvidor.Common.RFID.AntPower? p0)
		{
			if (id_cmdSetAntPower_Ldevice_common_rfid_AntPower_ == IntPtr.Zero)
				id_cmdSetAntPower_Ldevice_common_rfid_AntPower_ = JNIEnv.GetMethodID (class_ref, "cmdSetAntPower", "(Ldevice/common/rfid/AntPower;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdSetAntPower_Ldevice_common_rfid_AntPower_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdSetAntSelect_Ldevice_common_rfid_AntSelect_Handler ()
		{
			if (cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_ == null)
				cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetAntSelect_Ldevice_common_rfid_AntSelect_);
			return cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_;
		}

		static int n_CmdSetAntSelect_Ldevice_common_rfid_AntSelect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Melvidor.Common.RFID.AntSelect? p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AntSelect> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CmdSetAntSelect (p0);
		}
#pragma warning restore 0169

		public unsafe int CmdSetAntSelect (global::Melvidor.Common.RFID.AntSelect? p0)
		{
			if (id_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_ == IntPtr.Zero)
				id_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_ = JNIEnv.GetMethodID (class_ref, "cmdSetAntSelect", "(Ldevice/common/rfid/AntSelect;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdSetBTConfig_ILjava_lang_String_Handler ()
		{
			if (cb_cmdSetBTConfig_ILjava_lang_String_ == null)
				cb_cmdSetBTConfig_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_CmdSetBTConfig_ILjava_lang_String_);
			return cb_cmdSetBTConfig_ILjava_lang_String_;
		}

		static int n_CmdSetBTConfig_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is converted to a managed copy, and Java keeps ownership of the
			// original reference.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ! only silences nullability analysis. A null Java string still reaches
			// CmdSetBTConfig as null.
			return __this.CmdSetBTConfig (p0, p1!);
		}
#pragma warning restore 0169

		public unsafe int CmdSetBTConfig (int p0, string p1)
		{
			if (id_cmdSetBTConfig_ILjava_lang_String_ == IntPtr.Zero)
				id_cmdSetBTConfig_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cmdSetBTConfig", "(ILjava/lang/String;)I");
			// A new local Java string is made for the call. Unlike the object arguments, a managed
			// string has no Java handle that could be passed directly.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The slot holds the raw handle of the new string, so the handle must stay alive until
			// the call below returns.
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdSetBTConfig_ILjava_lang_String_, __args);
			// The local reference is deleted only after Java has returned, because Java reads the
			// string during the call. Deleting it earlier would pass a dead reference. Never
			// deleting it would leak one local reference on each call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdSetBTDefaultHandler ()
		{
			if (cb_cmdSetBTDefault == null)
				cb_cmdSetBTDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CmdSetBTDefault);
			return cb_cmdSetBTDefault;
		}
#pragma warning restore 0169
	}
}
