/*
 * Exposes the Java class device.common.rfid.RFIDCallback to C# so that managed code can subclass
 * it and receive RFID notifications. Calls go both ways through JNI. Managed calls pass a
 * "name.signature" id string to the shared _members table, which resolves the Java method and
 * invokes it. Java calls into overridable methods arrive through the static n_ entry points, which
 * look up the managed peer and call its virtual method. RFIDCallbackInvoker is the concrete type
 * used to wrap Java instances, since RFIDCallback itself is abstract.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common.RFID
{
    /// <summary>
    /// The attribute ties this type to the Java class name; DoNotGenerateAcw means no Java wrapper
    /// class is emitted for this type itself.
    /// </summary>
    [Register("device/common/rfid/RFIDCallback", DoNotGenerateAcw = true)]
    public abstract class RFIDCallback : Java.Lang.Object
    {
        /// <summary>
        /// A single per-type lookup table shared by every instance; each JNI method id is resolved
        /// from the __id strings below and reused.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("device/common/rfid/RFIDCallback", typeof(RFIDCallback));

        /// <summary>
        /// Cached marshalling delegates, one per overridable Java method, built lazily by the
        /// Get...Handler methods and reused on later requests.
        /// </summary>
        static Delegate cb_RFIDCallback;
        static Delegate cb_deliverSelfNotification;
        static Delegate cb_getRFIDCallback;
        static Delegate cb_onNotifyChangedState_I;
        static Delegate cb_onNotifyDataWriteFail;
        static Delegate cb_onNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_;
        static Delegate cb_setHandler_Landroid_os_Handler_;

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same peer table as ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the InvokeVirtual* calls below tell whether the
        /// instance is a managed subclass; in that case the Java method of this class is called
        /// nonvirtually, so the call does not loop back into the managed override.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
        /// the passed reference.
        /// </summary>
        protected RFIDCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object. The base is first given a zero handle, and the Java instance
        /// is built afterwards.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe RFIDCallback() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle can already exist when Java created the object and is activating this
            // managed peer; creating a second Java instance would then be wrong.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass create its own Java counterpart instead of
            // a plain RFIDCallback.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // TransferLocalRef hands the returned local reference to this object, which then owns
            // it.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // The Java constructor runs only in this finishing step, after the handle is set.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        [Register(".ctor", "(Landroid/os/Handler;)V", "")]
        public unsafe RFIDCallback(Handler handler) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/os/Handler;)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null handler is passed to Java as a null reference (IntPtr.Zero).
                __args[0] = new JniArgumentValue(handler == null ? IntPtr.Zero : handler.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps the handler's Java peer reachable until the JNI call has finished using
                // its raw handle.
                GC.KeepAlive(handler);
            }
        }

        /// <summary>
        /// The third argument of a method's Register attribute names one of these getters; the
        /// runtime calls it to obtain the native callback when a managed override is bound.
        /// </summary>
        static Delegate GetInvokeRFIDCallbackHandler()
        {
            if (cb_RFIDCallback == null)
                cb_RFIDCallback = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_InvokeRFIDCallback));
            return cb_RFIDCallback;
        }

        /// <summary>
        /// Entry point from Java. DoNotTransfer is used because Java still owns native__this.
        /// </summary>
        static IntPtr n_InvokeRFIDCallback(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RFIDCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The result is returned to Java as a fresh local reference; a null result gives
            // IntPtr.Zero.
            return JNIEnv.ToLocalJniHandle(__this.InvokeRFIDCallback());
        }

        /// <summary>
        /// Bound to a Java method literally named RFIDCallback, and exposed under a different C#
        /// name because a member cannot share its class's name.
        /// </summary>
        [Register("RFIDCallback", "()Ldevice/common/rfid/IRFIDCallback;", "GetInvokeRFIDCallbackHandler")]
        public virtual unsafe IRFIDCallback InvokeRFIDCallback()
        {
            const string __id = "RFIDCallback.()Ldevice/common/rfid/IRFIDCallback;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Takes ownership of the returned local reference; a null Java result yields null.
            return Java.Lang.Object.GetObject<IRFIDCallback>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetDeliverSelfNotificationHandler()
        {
            if (cb_deliverSelfNotification == null)
                cb_deliverSelfNotification = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_DeliverSelfNotification));
            return cb_deliverSelfNotification;
        }

        static bool n_DeliverSelfNotification(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RFIDCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DeliverSelfNotification();
        }

        /// <summary>
        /// Overridable; the base implementation asks the Java object and returns its boolean.
        /// </summary>
        [Register("deliverSelfNotification", "()Z", "GetDeliverSelfNotificationHandler")]
        public virtual unsafe bool DeliverSelfNotification()
        {
            const string __id = "deliverSelfNotification.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// The dispatch methods have no connector getter, so they cannot be overridden from C#.
        /// They always run the Java implementation nonvirtually.
        /// </summary>
        [Register("dispatchonNotifyChangedState", "(I)V", "")]
        public unsafe void DispatchonNotifyChangedState(int state)
        {
            const string __id = "dispatchonNotifyChangedState.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(state);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        [Register("dispatchonNotifyDataWriteFail", "()V", "")]
        public unsafe void DispatchonNotifyDataWriteFail()
        {
            const string __id = "dispatchonNotifyDataWriteFail.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("dispatchonNotifyReceivedPacket", "(Ldevice/common/rfid/RecvPacket;)V", "")]
        public unsafe void DispatchonNotifyReceivedPacket(RecvPacket recvPacket)
        {
            const string __id = "dispatchonNotifyReceivedPacket.(Ldevice/common/rfid/RecvPacket;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null packet reaches Java as null; KeepAlive below protects the packet for the
                // length of the call.
                __args[0] = new JniArgumentValue(recvPacket == null ? IntPtr.Zero : recvPacket.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(recvPacket);
            }
        }

        static Delegate GetGetRFIDCallbackHandler()
        {
            if (cb_getRFIDCallback == null)
                cb_getRFIDCallback = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRFIDCallback));
            return cb_getRFIDCallback;
        }

        static IntPtr n_GetRFIDCallback(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RFIDCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetRFIDCallback());
        }

        [Register("getRFIDCallback", "()Ldevice/common/rfid/IRFIDCallback;", "GetGetRFIDCallbackHandler")]
        public virtual unsafe IRFIDCallback GetRFIDCallback()
        {
            const string __id = "getRFIDCallback.()Ldevice/common/rfid/IRFIDCallback;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return Java.Lang.Object.GetObject<IRFIDCallback>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetOnNotifyChangedState_IHandler()
        {
            if (cb_onNotifyChangedState_I == null)
                cb_onNotifyChangedState_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnNotifyChangedState_I));
            return cb_onNotifyChangedState_I;
        }

        static void n_OnNotifyChangedState_I(IntPtr jnienv, IntPtr native__this, int state)
        {
            var __this = Java.Lang.Object.GetObject<RFIDCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnNotifyChangedState(state);
        }

        /// <summary>
        /// Overriding this in a subclass routes Java's state notifications to managed code through
        /// n_OnNotifyChangedState_I. The base version forwards to the Java implementation.
        /// </summary>
        [Register("onNotifyChangedState", "(I)V", "GetOnNotifyChangedState_IHandler")]
        public virtual unsafe void OnNotifyChangedState(int state)
        {
            const string __id = "onNotifyChangedState.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(state);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetOnNotifyDataWriteFailHandler()
        {
            if (cb_onNotifyDataWriteFail == null)
                cb_onNotifyDataWriteFail = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnNotifyDataWriteFail));
            return cb_onNotifyDataWriteFail;
        }

        static void n_OnNotifyDataWriteFail(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RFIDCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnNotifyDataWriteFail();
        }

        /// <summary>
        /// Same pattern with no arguments; the base simply calls the Java method.
        /// </summary>
        [Register("onNotifyDataWriteFail", "()V", "GetOnNotifyDataWriteFailHandler")]
        public virtual unsafe void OnNotifyDataWriteFail()
        {
            const string __id = "onNotifyDataWriteFail.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate GetOnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_Handler()
        {
            if (cb_onNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_ == null)
                cb_onNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_));
            return cb_onNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_;
        }

        static void n_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_(IntPtr jnienv, IntPtr native__this, IntPtr native_recvPacket)
        {
            var __this = Java.Lang.Object.GetObject<RFIDCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The packet is wrapped without taking ownership, since the reference belongs to the
            // Java caller.
            var recvPacket = Java.Lang.Object.GetObject<RecvPacket>(native_recvPacket, JniHandleOwnership.DoNotTransfer);
            __this.OnNotifyReceivedPacket(recvPacket);
        }

        [Register("onNotifyReceivedPacket", "(Ldevice/common/rfid/RecvPacket;)V", "GetOnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_Handler")]
        public virtual unsafe void OnNotifyReceivedPacket(RecvPacket recvPacket)
        {
            const string __id = "onNotifyReceivedPacket.(Ldevice/common/rfid/RecvPacket;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(recvPacket == null ? IntPtr.Zero : recvPacket.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(recvPacket);
            }
        }

        static Delegate GetSetHandler_Landroid_os_Handler_Handler()
        {
            if (cb_setHandler_Landroid_os_Handler_ == null)
                cb_setHandler_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetHandler_Landroid_os_Handler_));
            return cb_setHandler_Landroid_os_Handler_;
        }

        static void n_SetHandler_Landroid_os_Handler_(IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
        {
            var __this = Java.Lang.Object.GetObject<RFIDCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The handler is wrapped the same way as the packet above; a null Java handler becomes
            // a null C# argument.
            var handler = Java.Lang.Object.GetObject<Handler>(native_handler, JniHandleOwnership.DoNotTransfer);
            __this.SetHandler(handler);
        }

        /// <summary>
        /// Overridable setter; the base forwards the handler, or null, to the Java setHandler.
        /// </summary>
        [Register("setHandler", "(Landroid/os/Handler;)V", "GetSetHandler_Landroid_os_Handler_Handler")]
        public virtual unsafe void SetHandler(Handler handler)
        {
            const string __id = "setHandler.(Landroid/os/Handler;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(handler == null ? IntPtr.Zero : handler.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(handler);
            }
        }
    }

    /// <summary>
    /// Concrete wrapper for Java objects whose only known type is the abstract RFIDCallback. It
    /// adds no behaviour beyond the peer metadata below.
    /// </summary>
    [Register("device/common/rfid/RFIDCallback", DoNotGenerateAcw = true)]
    internal class RFIDCallbackInvoker : RFIDCallback
    {
        /// <summary>
        /// Has its own table keyed to the invoker type, so ThresholdType matches this wrapper and
        /// its virtual calls go straight to Java.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("device/common/rfid/RFIDCallback", typeof(RFIDCallbackInvoker));

        public RFIDCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            // ThresholdClass is not overridden here; it still comes from the base table, which
            // names the same Java class.
            get { return _members.ManagedPeerType; }
        }
    }
}
