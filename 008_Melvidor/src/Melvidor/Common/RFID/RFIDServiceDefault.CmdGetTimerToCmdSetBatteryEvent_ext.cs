/*
 * Connects a set of Java RFID service methods to C# in both directions. Each Java method has three
 * parts: a public virtual method, a static n_ callback and a static handler getter. The public
 * virtual method packs its arguments into a JNI argument buffer and calls the Java method by name
 * and signature through the shared _members table. The n_ callback turns incoming JNI handles back
 * into managed objects and calls that virtual method. The handler getter, named in the Register
 * attribute, builds the callback delegate once and caches it in a cb_ field. Object arguments
 * travel as their JNI handle, or a zero handle for null, and are kept alive until the call
 * returns; the one string argument is copied into a JNI local reference that is freed afterwards.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common.RFID
{
    public partial class RFIDServiceDefault
    {
        /// <summary>
        /// Connector named by the Register attribute on CmdGetTimer. The runtime asks it for the
        /// delegate to bind to the Java cmdGetTimer when a managed subclass overrides that method,
        /// so a Java call to cmdGetTimer on such an object lands in n_CmdGetTimer.
        /// </summary>
        private static Delegate GetCmdGetTimerHandler()
        {
            // The delegate is created on the first request only and then reused; keeping it in a
            // static field also keeps it reachable for as long as the type is loaded, which
            // matters because the runtime holds on to it after registration.
            if (cb_cmdGetTimer == null)
                cb_cmdGetTimer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_CmdGetTimer);
            return cb_cmdGetTimer;
        }

        /// <summary>
        /// The parameter list mirrors the "()I" signature: the JNI environment pointer, the handle
        /// of the Java object the call was made on, and an int result, with no further parameters.
        /// </summary>
        private static int n_CmdGetTimer (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the JNI reference owned by the caller, so the wrapper found or
            // made here does not release it. The call then goes through the virtual CmdGetTimer,
            // which reaches any C# override.
            RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdGetTimer ();
        }

        /// <summary>
        /// The three values are the Java method name, its JNI signature (no parameters, int result)
        /// and the connector above. All three must stay consistent with the n_ callback's delegate
        /// shape, or the Java and C# sides no longer line up.
        /// </summary>
        [Register ("cmdGetTimer", "()I", "GetCmdGetTimerHandler")]
        public virtual unsafe int CmdGetTimer ()
        {
            // The id is the Java name and the signature joined by a dot; _members looks the Java
            // method up by this exact string, so it must match the Register attribute character
            // for character.
            const string __id = "cmdGetTimer.()I";
            try {
                // A zero-length buffer still gives the invoke call an argument pointer, which a
                // method without parameters needs.
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                // The int produced by the Java method is handed back unchanged; this wrapper
                // neither checks nor translates it.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        private static Delegate GetCmdGetTriggerModeHandler()
        {
            if (cb_cmdGetTriggerMode == null)
                cb_cmdGetTriggerMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_CmdGetTriggerMode);
            return cb_cmdGetTriggerMode;
        }

        private static int n_CmdGetTriggerMode (IntPtr jnienv, IntPtr native__this)
        {
            RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdGetTriggerMode ();
        }

        /// <summary>
        /// Same three-part shape as CmdGetTimer, bound to the Java cmdGetTriggerMode through its
        /// own cache field, callback and id.
        /// </summary>
        [Register ("cmdGetTriggerMode", "()I", "GetCmdGetTriggerModeHandler")]
        public virtual unsafe int CmdGetTriggerMode ()
        {
            const string __id = "cmdGetTriggerMode.()I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// This delegate has one more IntPtr than the parameterless ones, for the TxCycle handle in
        /// "(Ldevice/common/rfid/TxCycle;)I".
        /// </summary>
        private static Delegate GetCmdGetTxCycle_Ldevice_common_rfid_TxCycle_Handler()
        {
            if (cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_ == null)
                cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetTxCycle_Ldevice_common_rfid_TxCycle_);
            return cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_;
        }

        private static int n_CmdGetTxCycle_Ldevice_common_rfid_TxCycle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txCycle)
        {
            RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The TxCycle handle is wrapped without taking ownership, so the Java caller keeps its
            // reference. This GetObject overload is not given the environment pointer, unlike the
            // lookup of the called object just above.
            global::Melvidor.Common.RFID.TxCycle txCycle = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.TxCycle> (native_txCycle, JniHandleOwnership.DoNotTransfer);
            return __this.CmdGetTxCycle (txCycle);
        }

        [Register ("cmdGetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetCmdGetTxCycle_Ldevice_common_rfid_TxCycle_Handler")]
        public virtual unsafe int CmdGetTxCycle (global::Melvidor.Common.RFID.TxCycle txCycle)
        {
            const string __id = "cmdGetTxCycle.(Ldevice/common/rfid/TxCycle;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null txCycle becomes a zero handle, which the Java method receives as null;
                // otherwise the handle of the object's Java peer goes into the only slot.
                __args [0] = new JniArgumentValue ((txCycle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) txCycle).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Only the handle was copied into __args, so the managed object itself could
                // otherwise become unreachable while Java is still running. GC.KeepAlive holds it
                // until the call has finished, even if the call throws.
                GC.KeepAlive (txCycle);
            }
        }

        private static Delegate GetCmdGetTxDataFormatHandler()
        {
            if (cb_cmdGetTxDataFormat == null)
                cb_cmdGetTxDataFormat = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_CmdGetTxDataFormat);
            return cb_cmdGetTxDataFormat;
        }

        private static int n_CmdGetTxDataFormat (IntPtr jnienv, IntPtr native__this)
        {
            RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdGetTxDataFormat ();
        }

        /// <summary>
        /// Binds cmdGetTxDataFormat with the same no-argument, int-result pattern; the meaning of
        /// the returned number is decided by the Java method.
        /// </summary>
        [Register ("cmdGetTxDataFormat", "()I", "GetCmdGetTxDataFormatHandler")]
        public virtual unsafe int CmdGetTxDataFormat ()
        {
            const string __id = "cmdGetTxDataFormat.()I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        private static Delegate GetCmdGetTxPowerHandler()
        {
            if (cb_cmdGetTxPower == null)
                cb_cmdGetTxPower = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_CmdGetTxPower);
            return cb_cmdGetTxPower;
        }

        private static int n_CmdGetTxPower (IntPtr jnienv, IntPtr native__this)
        {
            RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdGetTxPower ();
        }

        /// <summary>
        /// Binds cmdGetTxPower in the same way; the returned int comes straight from Java with no
        /// conversion.
        /// </summary>
        [Register ("cmdGetTxPower", "()I", "GetCmdGetTxPowerHandler")]
        public virtual unsafe int CmdGetTxPower ()
        {
            const string __id = "cmdGetTxPower.()I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        private static Delegate GetCmdGetVibrationHandler()
        {
            if (cb_cmdGetVibration == null)
                cb_cmdGetVibration = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_CmdGetVibration);
            return cb_cmdGetVibration;
        }

        private static int n_CmdGetVibration (IntPtr jnienv, IntPtr native__this)
        {
            RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdGetVibration ();
        }

        /// <summary>
        /// Binds cmdGetVibration; like the other getters here, it takes no arguments, so its
        /// finally block has nothing to release.
        /// </summary>
        [Register ("cmdGetVibration", "()I", "GetCmdGetVibrationHandler")]
        public virtual unsafe int CmdGetVibration ()
        {
            const string __id = "cmdGetVibration.()I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// The delegate adds one int parameter for "(I)I". For example, a Java call cmdHeartBeat(5)
        /// on a managed subclass arrives here as n_CmdHeartBeat_I(env, this, 5).
        /// </summary>
        private static Delegate GetCmdHeartBeat_IHandler()
        {
            if (cb_cmdHeartBeat_I == null)
                cb_cmdHeartBeat_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>) n_CmdHeartBeat_I);
            return cb_cmdHeartBeat_I;
        }

        private static int n_CmdHeartBeat_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdHeartBeat (value);
        }

        [Register ("cmdHeartBeat", "(I)I", "GetCmdHeartBeat_IHandler")]
        public virtual unsafe int CmdHeartBeat (int value)
        {
            const string __id = "cmdHeartBeat.(I)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A primitive int goes straight into the argument slot with no handle behind it,
                // so there is nothing to keep alive in the finally block.
                __args [0] = new JniArgumentValue (value);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        private static Delegate GetCmdKillTag_Ldevice_common_rfid_AccessTag_Handler()
        {
            if (cb_cmdKillTag_Ldevice_common_rfid_AccessTag_ == null)
                cb_cmdKillTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdKillTag_Ldevice_common_rfid_AccessTag_);
            return cb_cmdKillTag_Ldevice_common_rfid_AccessTag_;
        }

        /// <summary>
        /// Three pointers arrive here: the environment, the Java object the call was made on, and
        /// the AccessTag handle. Each handle is wrapped with its own GetObject call before the
        /// virtual CmdKillTag is reached.
        /// </summary>
        private static int n_CmdKillTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
        {
            RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Melvidor.Common.RFID.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
            return __this.CmdKillTag (acsTag);
        }

        [Register ("cmdKillTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdKillTag_Ldevice_common_rfid_AccessTag_Handler")]
        public virtual unsafe int CmdKillTag (global::Melvidor.Common.RFID.AccessTag acsTag)
        {
            const string __id = "cmdKillTag.(Ldevice/common/rfid/AccessTag;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // For a null acsTag, a Java null is passed on rather than an error being raised
                // here; how cmdKillTag handles null is up to the Java method.
                __args [0] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (acsTag);
            }
        }

        private static Delegate GetCmdLockTag_IILdevice_common_rfid_AccessTag_Handler()
        {
            if (cb_cmdLockTag_IILdevice_common_rfid_AccessTag_ == null)
                cb_cmdLockTag_IILdevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_CmdLockTag_IILdevice_common_rfid_AccessTag_);
            return cb_cmdLockTag_IILdevice_common_rfid_AccessTag_;
        }

        private static int n_CmdLockTag_IILdevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, int lockMask, int lockEnable, IntPtr native_acsTag)
        {
            RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Melvidor.Common.RFID.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
            return __this.CmdLockTag (lockMask, lockEnable, acsTag);
        }

        [Register ("cmdLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetCmdLockTag_IILdevice_common_rfid_AccessTag_Handler")]
        public virtual unsafe int CmdLockTag (int lockMask, int lockEnable, global::Melvidor.Common.RFID.AccessTag acsTag)
        {
            const string __id = "cmdLockTag.(IILdevice/common/rfid/AccessTag;)I";
            try {
                // Slots must follow the Java parameter order. For CmdLockTag(m, e, tag) the buffer
                // becomes [m, e, tag handle]; swapping the first two assignments would pass
                // lockMask and lockEnable to the wrong Java parameters with no error.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (lockMask);
                __args [1] = new JniArgumentValue (lockEnable);
                __args [2] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Only the object argument needs GC.KeepAlive; the two ints were copied into the
                // buffer by value.
                GC.KeepAlive (acsTag);
            }
        }

        private static Delegate GetCmdOpenInterface1Handler()
        {
            if (cb_cmdOpenInterface1 == null)
                cb_cmdOpenInterface1 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_CmdOpenInterface1);
            return cb_cmdOpenInterface1;
        }

        private static int n_CmdOpenInterface1 (IntPtr jnienv, IntPtr native__this)
        {
            RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdOpenInterface1 ();
        }

        /// <summary>
        /// cmdOpenInterface1 and cmdOpenInterface2 are bound as separate Java methods, each with
        /// its own id, handler and cache field, even though their wrappers are otherwise identical.
        /// </summary>
        [Register ("cmdOpenInterface1", "()I", "GetCmdOpenInterface1Handler")]
        public virtual unsafe int CmdOpenInterface1 ()
        {
            const string __id = "cmdOpenInterface1.()I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        private static Delegate GetCmdOpenInterface2Handler()
        {
            if (cb_cmdOpenInterface2 == null)
                cb_cmdOpenInterface2 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_CmdOpenInterface2);
            return cb_cmdOpenInterface2;
        }

        private static int n_CmdOpenInterface2 (IntPtr jnienv, IntPtr native__this)
        {
            RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdOpenInterface2 ();
        }

        [Register ("cmdOpenInterface2", "()I", "GetCmdOpenInterface2Handler")]
        public virtual unsafe int CmdOpenInterface2 ()
        {
            const string __id = "cmdOpenInterface2.()I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        private static Delegate GetCmdPauseTxHandler()
        {
            if (cb_cmdPauseTx == null)
                cb_cmdPauseTx = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_CmdPauseTx);
            return cb_cmdPauseTx;
        }

        private static int n_CmdPauseTx (IntPtr jnienv, IntPtr native__this)
        {
            RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdPauseTx ();
        }

        /// <summary>
        /// Binds cmdPauseTx with no arguments; the int it returns is passed through unchanged.
        /// </summary>
        [Register ("cmdPauseTx", "()I", "GetCmdPauseTxHandler")]
        public virtual unsafe int CmdPauseTx ()
        {
            const string __id = "cmdPauseTx.()I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        private static Delegate GetCmdPermLockTag_IILdevice_common_rfid_AccessTag_Handler()
        {
            if (cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_ == null)
                cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_CmdPermLockTag_IILdevice_common_rfid_AccessTag_);
            return cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_;
        }

        private static int n_CmdPermLockTag_IILdevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, int lockMask, int lockEnable, IntPtr native_acsTag)
        {
            RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Melvidor.Common.RFID.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
            return __this.CmdPermLockTag (lockMask, lockEnable, acsTag);
        }

        /// <summary>
        /// Takes the same argument list and slot order as CmdLockTag but binds to a different Java
        /// method, cmdPermLockTag, so the two must not share an id or cache field.
        /// </summary>
        [Register ("cmdPermLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetCmdPermLockTag_IILdevice_common_rfid_AccessTag_Handler")]
        public virtual unsafe int CmdPermLockTag (int lockMask, int lockEnable, global::Melvidor.Common.RFID.AccessTag acsTag)
        {
            const string __id = "cmdPermLockTag.(IILdevice/common/rfid/AccessTag;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (lockMask);
                __args [1] = new JniArgumentValue (lockEnable);
                __args [2] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (acsTag);
            }
        }

        private static Delegate GetCmdReadTag_Ldevice_common_rfid_AccessTag_Handler()
        {
            if (cb_cmdReadTag_Ldevice_common_rfid_AccessTag_ == null)
                cb_cmdReadTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdReadTag_Ldevice_common_rfid_AccessTag_);
            return cb_cmdReadTag_Ldevice_common_rfid_AccessTag_;
        }

        private static int n_CmdReadTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
        {
            RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Melvidor.Common.RFID.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
            return __this.CmdReadTag (acsTag);
        }

        [Register ("cmdReadTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdReadTag_Ldevice_common_rfid_AccessTag_Handler")]
        public virtual unsafe int CmdReadTag (global::Melvidor.Common.RFID.AccessTag acsTag)
        {
            // The tag's handle is passed, not a copy of its fields, so any values the Java method
            // stores in that object are visible through the same acsTag peer after the call.
            const string __id = "cmdReadTag.(Ldevice/common/rfid/AccessTag;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (acsTag);
            }
        }

        private static Delegate GetCmdSetAntPower_Ldevice_common_rfid_AntPower_Handler()
        {
            if (cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_ == null)
                cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetAntPower_Ldevice_common_rfid_AntPower_);
            return cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_;
        }

        private static int n_CmdSetAntPower_Ldevice_common_rfid_AntPower_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antPower)
        {
            RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Melvidor.Common.RFID.AntPower antPower = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AntPower> (native_antPower, JniHandleOwnership.DoNotTransfer);
            return __this.CmdSetAntPower (antPower);
        }

        /// <summary>
        /// Binds cmdSetAntPower with a single AntPower argument, handled like the other object
        /// arguments: a zero handle for null, and kept alive until Java returns.
        /// </summary>
        [Register ("cmdSetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetCmdSetAntPower_Ldevice_common_rfid_AntPower_Handler")]
        public virtual unsafe int CmdSetAntPower (global::Melvidor.Common.RFID.AntPower antPower)
        {
            const string __id = "cmdSetAntPower.(Ldevice/common/rfid/AntPower;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((antPower == null) ? IntPtr.Zero : ((global::Java.Lang.Object) antPower).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (antPower);
            }
        }

        private static Delegate GetCmdSetAntSelect_Ldevice_common_rfid_AntSelect_Handler()
        {
            if (cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_ == null)
                cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetAntSelect_Ldevice_common_rfid_AntSelect_);
            return cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_;
        }

        private static int n_CmdSetAntSelect_Ldevice_common_rfid_AntSelect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antSelect)
        {
            RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Melvidor.Common.RFID.AntSelect antSelect = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AntSelect> (native_antSelect, JniHandleOwnership.DoNotTransfer);
            return __this.CmdSetAntSelect (antSelect);
        }

        /// <summary>
        /// Same single-object pattern for AntSelect; the Java type in the signature string must
        /// match the managed AntSelect binding for the lookup to succeed.
        /// </summary>
        [Register ("cmdSetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetCmdSetAntSelect_Ldevice_common_rfid_AntSelect_Handler")]
        public virtual unsafe int CmdSetAntSelect (global::Melvidor.Common.RFID.AntSelect antSelect)
        {
            const string __id = "cmdSetAntSelect.(Ldevice/common/rfid/AntSelect;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((antSelect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) antSelect).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (antSelect);
            }
        }

        /// <summary>
        /// The callback takes an int and an IntPtr because the Java string arrives as a JNI handle,
        /// not as a C# string.
        /// </summary>
        private static Delegate GetCmdSetBTConfig_ILjava_lang_String_Handler()
        {
            if (cb_cmdSetBTConfig_ILjava_lang_String_ == null)
                cb_cmdSetBTConfig_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, int>) n_CmdSetBTConfig_ILjava_lang_String_);
            return cb_cmdSetBTConfig_ILjava_lang_String_;
        }

        private static int n_CmdSetBTConfig_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int PinCode, IntPtr native_LocalName)
        {
            RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetString builds a C# string from the Java string's contents; DoNotTransfer
            // leaves the incoming reference for the caller to release.
            string LocalName = JNIEnv.GetString (native_LocalName, JniHandleOwnership.DoNotTransfer);
            return __this.CmdSetBTConfig (PinCode, LocalName);
        }

        [Register ("cmdSetBTConfig", "(ILjava/lang/String;)I", "GetCmdSetBTConfig_ILjava_lang_String_Handler")]
        public virtual unsafe int CmdSetBTConfig (int PinCode, string LocalName)
        {
            const string __id = "cmdSetBTConfig.(ILjava/lang/String;)I";
            // The string is turned into a new JNI local reference before the try block, so if that
            // conversion throws, the finally block does not run and tries to delete nothing.
            var native_LocalName = JNIEnv.NewString (LocalName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (PinCode);
                // This slot holds the local reference created above, rather than a peer's Handle
                // as with object arguments.
                __args [1] = new JniArgumentValue (native_LocalName);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Deleting the local reference in finally frees it whether the Java call returns
                // or throws; without it, each call would leave one more local reference held on
                // the calling thread.
                JNIEnv.DeleteLocalRef (native_LocalName);
            }
        }

        /// <summary>
        /// CmdSetBTDefault returns nothing, so its callback is an Action&lt;IntPtr, IntPtr&gt;
        /// rather than a Func, matching the "()V" signature.
        /// </summary>
        private static Delegate GetCmdSetBTDefaultHandler()
        {
            if (cb_cmdSetBTDefault == null)
                cb_cmdSetBTDefault = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_CmdSetBTDefault);
            return cb_cmdSetBTDefault;
        }

        private static void n_CmdSetBTDefault (IntPtr jnienv, IntPtr native__this)
        {
            RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CmdSetBTDefault ();
        }

        [Register ("cmdSetBTDefault", "()V", "GetCmdSetBTDefaultHandler")]
        public virtual unsafe void CmdSetBTDefault ()
        {
            const string __id = "cmdSetBTDefault.()V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                // The void invoke is used because the signature ends in V; there is no result to
                // return, and no arguments need releasing.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        private static Delegate GetCmdSetBTPwrClass_IHandler()
        {
            if (cb_cmdSetBTPwrClass_I == null)
                cb_cmdSetBTPwrClass_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>) n_CmdSetBTPwrClass_I);
            return cb_cmdSetBTPwrClass_I;
        }

        private static int n_CmdSetBTPwrClass_I (IntPtr jnienv, IntPtr native__this, int power)
        {
            RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdSetBTPwrClass (power);
        }

        /// <summary>
        /// Takes one int, as CmdHeartBeat does, and returns the Java int result unchanged.
        /// </summary>
        [Register ("cmdSetBTPwrClass", "(I)I", "GetCmdSetBTPwrClass_IHandler")]
        public virtual unsafe int CmdSetBTPwrClass (int power)
        {
            const string __id = "cmdSetBTPwrClass.(I)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (power);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        private static Delegate GetCmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler()
        {
            if (cb_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_ == null)
                cb_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_);
            return cb_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_;
        }

        private static int n_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battEvent)
        {
            RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Melvidor.Common.RFID.BattEvent battEvent = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.BattEvent> (native_battEvent, JniHandleOwnership.DoNotTransfer);
            return __this.CmdSetBatteryEvent (battEvent);
        }

        /// <summary>
        /// Binds cmdSetBatteryEvent to a BattEvent argument, passed as a handle or as null.
        /// </summary>
        [Register ("cmdSetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetCmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler")]
        public virtual unsafe int CmdSetBatteryEvent (global::Melvidor.Common.RFID.BattEvent battEvent)
        {
            const string __id = "cmdSetBatteryEvent.(Ldevice/common/rfid/BattEvent;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((battEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) battEvent).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (battEvent);
            }
        }

        /// <summary>
        /// The _ext form binds to a separately named Java method, cmdSetBatteryEvent_ext, which
        /// takes a BattEvent_ext. It is not an overload of cmdSetBatteryEvent, and it keeps its own
        /// id, handler and cache field.
        /// </summary>
        private static Delegate GetCmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler()
        {
            if (cb_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ == null)
                cb_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
            return cb_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
        }

        private static int n_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battEvent_ext)
        {
            RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Melvidor.Common.RFID.BattEvent_ext battEvent_ext = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.BattEvent_ext> (native_battEvent_ext, JniHandleOwnership.DoNotTransfer);
            return __this.CmdSetBatteryEvent_ext (battEvent_ext);
        }

        [Register ("cmdSetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetCmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler")]
        public virtual unsafe int CmdSetBatteryEvent_ext (global::Melvidor.Common.RFID.BattEvent_ext battEvent_ext)
        {
            const string __id = "cmdSetBatteryEvent_ext.(Ldevice/common/rfid/BattEvent_ext;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Like the other object arguments, battEvent_ext goes in as its peer handle, or as
                // zero when null, and is held by GC.KeepAlive until the call returns.
                __args [0] = new JniArgumentValue ((battEvent_ext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) battEvent_ext).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (battEvent_ext);
            }
        }

        /// <summary>
        /// Same lazy-cache pattern for a one-int callback, bound to the Java cmdSetBuzzerVolume.
        /// </summary>
        private static Delegate GetCmdSetBuzzerVolume_IHandler()
        {
            if (cb_cmdSetBuzzerVolume_I == null)
                cb_cmdSetBuzzerVolume_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>) n_CmdSetBuzzerVolume_I);
            return cb_cmdSetBuzzerVolume_I;
        }

        /// <summary>
        /// The volume Java passed is forwarded as-is to the virtual CmdSetBuzzerVolume, so a C#
        /// override receives exactly that int and its return value goes back to Java.
        /// </summary>
        private static int n_CmdSetBuzzerVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
        {
            RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdSetBuzzerVolume (volume);
        }
    }
}
