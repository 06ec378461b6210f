/*
 * Binds the Java class device/common/rfid/IRFIDService$Stub to C#, so a C# subclass can act as
 * that Binder-based service and answer calls made from Java. Calls run both ways. The concrete
 * members (the constructor, AsBinder, OnTransact, AsInterface, DefaultImpl and SetDefaultImpl)
 * call out to Java through the shared _members table, using exact "name.signature" strings. Each
 * abstract or virtual member is reached from Java through a static n_ method. That method's
 * delegate is built on first request by its Get...Handler method and kept in a matching cb_ field.
 * Each n_ method finds the managed object for the Java instance, converts arguments and results
 * between JNI handles and .NET values, and forwards to the override. The Register attributes link
 * members to their Java names, signatures and handler methods only by string, so a rename of any
 * piece compiles but breaks the link when the program runs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Melvidor.Common.RFID
{
    // Metadata.xml XPath class reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']"
    [Register("device/common/rfid/IRFIDService$Stub", DoNotGenerateAcw = true)]
    public abstract class RFIDServiceStub : global::Android.OS.Binder, global::Melvidor.Common.RFID.IRFIDService
    {
        /// <summary>
        /// One table shared by the whole class. It resolves and caches the Java class and the
        /// method IDs looked up by the encoded strings used below. Its class name must match the
        /// type's Register attribute, or every lookup here targets the wrong Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("device/common/rfid/IRFIDService$Stub", typeof(RFIDServiceStub));

        /// <summary>
        /// Raw JNI handle of the Java class. The new modifier hides Binder's class_ref, so code
        /// that asks this type for its class gets IRFIDService$Stub rather than android/os/Binder.
        /// </summary>
        internal new static IntPtr class_ref
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hidden from the debugger and the editor. It returns the same _members instance, so
        /// base-class helpers resolve methods against this Java class instead of Binder's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return _members;}
        }

        /// <summary>
        /// Reports the Java class at which this binding sits. The base Java.Lang.Object uses it
        /// with ThresholdType to pick virtual or non-virtual dispatch when the runtime type is a
        /// managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass. Both come from the same _members object, so the
        /// Java class and the managed type always describe the same binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. transfer states whether
        /// this wrapper takes over the given reference or leaves it with the caller. The runtime
        /// needs this form when Java hands back an instance that has no managed peer yet.
        /// </summary>
        protected RFIDServiceStub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/constructor[@name='IRFIDService.Stub' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe RFIDServiceStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor got IntPtr.Zero, so a non-zero Handle here means a peer was
            // attached while the object was being built. In that case there is no Java object left
            // to create.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Starts creating the Java object for the actual runtime type, which may be a managed
            // subclass, using the no-argument signature. Passing GetType() rather than a fixed
            // type lets a subclass be backed by its own Java class.
            JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
            // The handle must be attached before FinishCreateInstance runs the Java constructor.
            // Any call from that constructor into an override finds this object through its
            // Handle. TransferLocalRef hands the local reference from StartCreateInstance to the
            // wrapper.
            SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
            // Ends construction with the same "()V" signature used to start it. The two strings
            // must stay equal, or start and finish refer to different constructors.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Reads, through the static getDefaultImpl, the default implementation that the Java class
        /// holds for the whole class. Each read crosses JNI and returns an existing or new wrapper.
        /// A null Java result yields null.
        /// </summary>
        public static unsafe global::Melvidor.Common.RFID.IRFIDService DefaultImpl
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
            [Register("getDefaultImpl", "()Ldevice/common/rfid/IRFIDService;", "")]
            get
            {
                // Passing null as the argument pointer fits the empty "()" signature.
                // TransferLocalRef gives the returned local reference to GetObject, so nothing is
                // deleted here.
                return global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService>(_members.StaticMethods.InvokeObjectMethod("getDefaultImpl.()Ldevice/common/rfid/IRFIDService;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for asBinder. It stays null until GetAsBinderHandler first runs, and this
        /// class never clears it afterwards.
        /// </summary>
        static Delegate? cb_asBinder;
#pragma warning disable 0169
        /// <summary>
        /// Named as a string in AsBinder's Register attribute. The runtime calls it when it
        /// registers native methods for a managed subclass and binds the returned delegate to
        /// asBinder.
        /// </summary>
        static Delegate GetAsBinderHandler()
        {
            // Built on the first request only. JNINativeWrapper.CreateDelegate wraps n_AsBinder so
            // that a managed exception goes through the runtime's handler instead of unwinding
            // straight into JNI.
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Entry point called from Java. jnienv is the calling thread's JNI environment, and
        /// native__this is the Java instance whose asBinder was called.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because native__this belongs to the JNI call frame. The lookup
            // returns the existing managed peer without taking ownership of the reference.
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed AsBinder, which may be an override. The resulting IBinder is
            // turned into a fresh local reference that Java receives as its return value.
            return JNIEnv.ToLocalJniHandle( __this.AsBinder());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='asBinder' and count(parameter)=0]"
        [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder()
        {
            // Encoded as "javaName.signature". It must match the Register attribute exactly, or
            // the method lookup in _members fails at run time.
            const string __id = "asBinder.()Landroid/os/IBinder;";
            // Calls asBinder with no arguments. Dispatch is chosen from the runtime type, so an
            // override that calls base.AsBinder() reaches the Java method instead of calling
            // itself. The returned local reference is owned by the new wrapper.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
        [Register("asInterface", "(Landroid/os/IBinder;)Ldevice/common/rfid/IRFIDService;", "")]
        public static unsafe global::Melvidor.Common.RFID.IRFIDService? AsInterface(global::Android.OS.IBinder? obj)
        {
            // Lookup key for the static asInterface. It must stay in step with the Register
            // attribute above the method.
            const string __id = "asInterface.(Landroid/os/IBinder;)Ldevice/common/rfid/IRFIDService;";
            // The finally block runs even if the JNI call throws, so obj is kept alive on every
            // path.
            try {
                // One stack slot, matching the single IBinder parameter in the signature. Slot
                // count and order must follow the signature, or Java reads the wrong values.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null obj is sent as a null Java reference. Otherwise the raw Handle is passed
                // without a new reference, which is why obj must stay reachable until the call
                // ends.
                __args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // Static call on the Stub class itself, so no instance of this type is needed to
                // turn a binder into a service interface.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Wraps whatever asInterface returned as IRFIDService. A null Java result becomes
                // null, and the local reference is taken over by the wrapper.
                return global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps obj from being finalized, and its handle released, while the raw handle
                // copied into __args is still in use.
                GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Delegate cache for onTransact. It stays null until the handler getter below first runs
        /// and is then reused.
        /// </summary>
        static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by OnTransact's Register attribute. The runtime asks for this delegate only when a
        /// managed subclass is registered with Java.
        /// </summary>
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
        {
            // Built once on the first request. Later calls return the same cached delegate.
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILLI_Z)n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Receives Binder transactions that Java dispatches to this object. code and flags arrive
        /// as plain ints, and the two Parcels arrive as raw handles.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            // Resolves the managed peer for the Java instance. If no peer is registered for
            // native__this, the null-forgiving ! does not stop a null from being used on the next
            // calls.
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The data Parcel is wrapped without taking ownership, because the Java caller still
            // owns it for the rest of the transaction.
            var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_data, JniHandleOwnership.DoNotTransfer)!;
            // The reply Parcel is handled the same way. Writes made through this wrapper go to the
            // caller's Parcel object.
            var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_reply, JniHandleOwnership.DoNotTransfer)!;
            // The result goes straight back to Java. Under Binder's convention, true means the
            // code was handled.
            bool __ret = __this.OnTransact(code, data, reply, flags);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
        [Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact(int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
        {
            // Lookup key for onTransact. Its signature lists the four parameters in the order the
            // slots below use.
            const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
            try {
                // Four stack slots in signature order: int, Parcel, Parcel, int. A mismatch with
                // the signature would make Java read the wrong values.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(code);
                // A null data Parcel is sent as a null Java reference. Otherwise only its raw
                // handle is copied, with no new reference.
                __args[1] = new JniArgumentValue(data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                // Same rule for reply: null becomes a null reference, and otherwise the raw handle
                // is copied without a new reference.
                __args[2] = new JniArgumentValue(reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
                __args[3] = new JniArgumentValue(flags);
                // Virtual or non-virtual dispatch is picked from the runtime type. A subclass
                // override that calls base.OnTransact therefore runs Java's implementation rather
                // than itself.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            } finally {
                // Keeps data reachable until the JNI call has returned, so its handle is not
                // released while still in use.
                GC.KeepAlive(data);
                // Same protection for reply, whose raw handle is also in flight during the call.
                GC.KeepAlive(reply);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='device.common.rfid.IRFIDService']]"
        [Register("setDefaultImpl", "(Ldevice/common/rfid/IRFIDService;)Z", "")]
        public static unsafe bool SetDefaultImpl(global::Melvidor.Common.RFID.IRFIDService? impl)
        {
            // Lookup key for the static setDefaultImpl. It must match the Register attribute
            // exactly.
            const string __id = "setDefaultImpl.(Ldevice/common/rfid/IRFIDService;)Z";
            try {
                // One stack slot for the single IRFIDService argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null impl is passed as a null Java reference. Otherwise only its raw handle is
                // copied, so impl must stay alive.
                __args[0] = new JniArgumentValue(impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
                // Static call, so no instance is needed. Java's boolean comes back as is, and this
                // method does not interpret it.
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            } finally {
                // Holds impl until the call has finished, so its handle cannot be released while
                // Java is using it.
                GC.KeepAlive(impl);
            }
        }

        /// <summary>
        /// Delegate cache for RegisterRFIDCallback. It stays null until the runtime asks for the
        /// handler and is kept afterwards.
        /// </summary>
        static Delegate? cb_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Named as a string by the Register attribute on RegisterRFIDCallback. Renaming it without
        /// updating that string breaks the registration.
        /// </summary>
        static Delegate GetRegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler()
        {
            // Built only on the first request. The wrapper around n_RegisterRFIDCallback is kept
            // in the static field for later requests.
            if (cb_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ == null)
                cb_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_);
            return cb_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
        }

        /// <summary>
        /// Java-to-managed bridge for RegisterRFIDCallback. It takes one object handle and returns
        /// a boolean to Java.
        /// </summary>
        static bool n_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the existing managed peer for the Java instance without taking over its
            // reference.
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java callback object as IRFIDCallback. A null Java argument still reaches
            // the override as null; the ! only quiets nullable analysis.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDCallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the abstract RegisterRFIDCallback. Java receives its boolean result
            // unchanged.
            bool __ret = __this.RegisterRFIDCallback(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='RegisterRFIDCallback' and count(parameter)=1 and parameter[1][@type='device.common.rfid.IRFIDCallback']]"
        [Register("RegisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z", "GetRegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler")]
        public abstract bool RegisterRFIDCallback(global::Melvidor.Common.RFID.IRFIDCallback? p0);

        /// <summary>
        /// Delegate cache for UnregisterRFIDCallback, filled on first use and never reset here.
        /// </summary>
        static Delegate? cb_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Returned by name to the runtime through the Register attribute on
        /// UnregisterRFIDCallback.
        /// </summary>
        static Delegate GetUnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler()
        {
            // Creates the wrapper around n_UnregisterRFIDCallback once. Later calls return the
            // cached delegate.
            if (cb_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ == null)
                cb_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_);
            return cb_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
        }

        /// <summary>
        /// Java-to-managed bridge for UnregisterRFIDCallback: one callback handle in, one boolean
        /// out.
        /// </summary>
        static bool n_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the callback handle without ownership, so the Java caller keeps its reference.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDCallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The override's boolean goes back to Java with no change.
            bool __ret = __this.UnregisterRFIDCallback(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='UnregisterRFIDCallback' and count(parameter)=1 and parameter[1][@type='device.common.rfid.IRFIDCallback']]"
        [Register("UnregisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z", "GetUnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler")]
        public abstract bool UnregisterRFIDCallback(global::Melvidor.Common.RFID.IRFIDCallback? p0);

        /// <summary>
        /// Delegate cache for close, empty until GetCloseHandler is first called.
        /// </summary>
        static Delegate? cb_close;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name in Close's Register attribute. The runtime uses it to bind Java's
        /// close to n_Close.
        /// </summary>
        static Delegate GetCloseHandler()
        {
            // Creates the delegate on the first call only, then reuses the same instance.
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Close);
            return cb_close;
        }

        /// <summary>
        /// Bridge for close. It has no arguments beyond the environment and the instance, and no
        /// result.
        /// </summary>
        static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the peer. DoNotTransfer leaves the frame's reference with JNI.
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the abstract Close. Nothing is returned, matching the void "()V" signature.
            __this.Close();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='close' and count(parameter)=0]"
        [Register("close", "()V", "GetCloseHandler")]
        public abstract void Close();

        /// <summary>
        /// Delegate cache for cmdBTFWUpdate, created lazily and kept for the life of the type.
        /// </summary>
        static Delegate? cb_cmdBTFWUpdate;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter named in CmdBTFWUpdate's Register attribute. Its name and the attribute
        /// string must change together.
        /// </summary>
        static Delegate GetCmdBTFWUpdateHandler()
        {
            // The first call builds the wrapper around n_CmdBTFWUpdate. Later calls skip creation.
            if (cb_cmdBTFWUpdate == null)
                cb_cmdBTFWUpdate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdBTFWUpdate);
            return cb_cmdBTFWUpdate;
        }

        /// <summary>
        /// Bridge for cmdBTFWUpdate: no arguments, int result passed through.
        /// </summary>
        static int n_CmdBTFWUpdate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the override. Its int return is the value Java receives, with no mapping
            // applied.
            int __ret = __this.CmdBTFWUpdate();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdBTFWUpdate' and count(parameter)=0]"
        [Register("cmdBTFWUpdate", "()I", "GetCmdBTFWUpdateHandler")]
        public abstract int CmdBTFWUpdate();

        /// <summary>
        /// Delegate cache for cmdBlockErase, null until first requested.
        /// </summary>
        static Delegate? cb_cmdBlockErase_Ldevice_common_rfid_AccessTag_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdBlockErase, found by the runtime through the string in the Register
        /// attribute.
        /// </summary>
        static Delegate GetCmdBlockErase_Ldevice_common_rfid_AccessTag_Handler()
        {
            // Creates the delegate once. Its type must match the parameter and return types of
            // n_CmdBlockErase.
            if (cb_cmdBlockErase_Ldevice_common_rfid_AccessTag_ == null)
                cb_cmdBlockErase_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdBlockErase_Ldevice_common_rfid_AccessTag_);
            return cb_cmdBlockErase_Ldevice_common_rfid_AccessTag_;
        }

        /// <summary>
        /// Bridge for cmdBlockErase: one AccessTag handle in, int out.
        /// </summary>
        static int n_CmdBlockErase_Ldevice_common_rfid_AccessTag_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the AccessTag handle without taking ownership. A null from Java is passed on
            // as null despite the !.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Passes the wrapped AccessTag to the override and returns its int unchanged.
            int __ret = __this.CmdBlockErase(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdBlockErase' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
        [Register("cmdBlockErase", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdBlockErase_Ldevice_common_rfid_AccessTag_Handler")]
        public abstract int CmdBlockErase(global::Melvidor.Common.RFID.AccessTag? p0);

        /// <summary>
        /// Delegate cache for cmdBlockWrite, filled on first request.
        /// </summary>
        static Delegate? cb_cmdBlockWrite_Ldevice_common_rfid_AccessTag_;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdBlockWrite's Register attribute. The runtime calls it while registering a
        /// managed subclass.
        /// </summary>
        static Delegate GetCmdBlockWrite_Ldevice_common_rfid_AccessTag_Handler()
        {
            // Lazy creation. The delegate wraps n_CmdBlockWrite so that managed exceptions are
            // handled by the runtime.
            if (cb_cmdBlockWrite_Ldevice_common_rfid_AccessTag_ == null)
                cb_cmdBlockWrite_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdBlockWrite_Ldevice_common_rfid_AccessTag_);
            return cb_cmdBlockWrite_Ldevice_common_rfid_AccessTag_;
        }

        /// <summary>
        /// Bridge for cmdBlockWrite. It takes the same AccessTag shape as cmdBlockErase and
        /// likewise returns an int.
        /// </summary>
        static int n_CmdBlockWrite_Ldevice_common_rfid_AccessTag_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // AccessTag wrapper created without ownership. The Java side keeps its reference.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to CmdBlockWrite and returns its int unchanged.
            int __ret = __this.CmdBlockWrite(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdBlockWrite' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
        [Register("cmdBlockWrite", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdBlockWrite_Ldevice_common_rfid_AccessTag_Handler")]
        public abstract int CmdBlockWrite(global::Melvidor.Common.RFID.AccessTag? p0);

        /// <summary>
        /// Delegate cache for cmdClearAllMultiTagList.
        /// </summary>
        static Delegate? cb_cmdClearAllMultiTagList;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter linked by name from the Register attribute on CmdClearAllMultiTagList.
        /// </summary>
        static Delegate GetCmdClearAllMultiTagListHandler()
        {
            // Builds the delegate on the first request only.
            if (cb_cmdClearAllMultiTagList == null)
                cb_cmdClearAllMultiTagList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdClearAllMultiTagList);
            return cb_cmdClearAllMultiTagList;
        }

        /// <summary>
        /// Bridge with no arguments. The override's int result goes straight back to Java.
        /// </summary>
        static int n_CmdClearAllMultiTagList(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdClearAllMultiTagList();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdClearAllMultiTagList' and count(parameter)=0]"
        [Register("cmdClearAllMultiTagList", "()I", "GetCmdClearAllMultiTagListHandler")]
        public abstract int CmdClearAllMultiTagList();

        /// <summary>
        /// Delegate cache for cmdClearMultiTagList, whose Java signature takes two ints.
        /// </summary>
        static Delegate? cb_cmdClearMultiTagList_II;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in CmdClearMultiTagList's Register attribute.
        /// </summary>
        static Delegate GetCmdClearMultiTagList_IIHandler()
        {
            // The delegate type must accept two extra int parameters to match
            // n_CmdClearMultiTagList_II.
            if (cb_cmdClearMultiTagList_II == null)
                cb_cmdClearMultiTagList_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_I)n_CmdClearMultiTagList_II);
            return cb_cmdClearMultiTagList_II;
        }

        /// <summary>
        /// Bridge for cmdClearMultiTagList. p0 and p1 are JNI ints and need no conversion.
        /// </summary>
        static int n_CmdClearMultiTagList_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Passes both ints through in the same order and returns the override's int.
            int __ret = __this.CmdClearMultiTagList(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdClearMultiTagList' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("cmdClearMultiTagList", "(II)I", "GetCmdClearMultiTagList_IIHandler")]
        public abstract int CmdClearMultiTagList(int p0, int p1);

        /// <summary>
        /// Delegate cache for cmdClearTagData, created on first use.
        /// </summary>
        static Delegate? cb_cmdClearTagData;
#pragma warning disable 0169
        /// <summary>
        /// Returned to the runtime by name via CmdClearTagData's Register attribute.
        /// </summary>
        static Delegate GetCmdClearTagDataHandler()
        {
            // Only the first call allocates the delegate. The field holds it afterwards.
            if (cb_cmdClearTagData == null)
                cb_cmdClearTagData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdClearTagData);
            return cb_cmdClearTagData;
        }

        /// <summary>
        /// Bridge for cmdClearTagData: no arguments, and the int result is returned unchanged.
        /// </summary>
        static int n_CmdClearTagData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdClearTagData();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdClearTagData' and count(parameter)=0]"
        [Register("cmdClearTagData", "()I", "GetCmdClearTagDataHandler")]
        public abstract int CmdClearTagData();

        /// <summary>
        /// Delegate cache for cmdDisconnectDevice.
        /// </summary>
        static Delegate? cb_cmdDisconnectDevice;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdDisconnectDevice. Its name is referenced as a string, so it must stay
        /// in step with the attribute.
        /// </summary>
        static Delegate GetCmdDisconnectDeviceHandler()
        {
            // Creates the wrapper once and keeps it in the static field.
            if (cb_cmdDisconnectDevice == null)
                cb_cmdDisconnectDevice = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdDisconnectDevice);
            return cb_cmdDisconnectDevice;
        }

        /// <summary>
        /// Bridge for cmdDisconnectDevice. The override's int goes back to Java as is.
        /// </summary>
        static int n_CmdDisconnectDevice(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdDisconnectDevice();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdDisconnectDevice' and count(parameter)=0]"
        [Register("cmdDisconnectDevice", "()I", "GetCmdDisconnectDeviceHandler")]
        public abstract int CmdDisconnectDevice();

        /// <summary>
        /// Delegate cache for cmdDoReboot, empty until first requested.
        /// </summary>
        static Delegate? cb_cmdDoReboot;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdDoReboot's Register attribute.
        /// </summary>
        static Delegate GetCmdDoRebootHandler()
        {
            // Builds the delegate on the first request. Its type has no return value, matching
            // "()V".
            if (cb_cmdDoReboot == null)
                cb_cmdDoReboot = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_CmdDoReboot);
            return cb_cmdDoReboot;
        }

        /// <summary>
        /// Bridge for cmdDoReboot: no arguments and no result.
        /// </summary>
        static void n_CmdDoReboot(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the abstract CmdDoReboot. Java gets nothing back, so failures can only surface
            // as exceptions.
            __this.CmdDoReboot();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdDoReboot' and count(parameter)=0]"
        [Register("cmdDoReboot", "()V", "GetCmdDoRebootHandler")]
        public abstract void CmdDoReboot();

        /// <summary>
        /// Delegate cache for cmdGetAllChannel, which returns a Java string.
        /// </summary>
        static Delegate? cb_cmdGetAllChannel;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in CmdGetAllChannel's Register attribute.
        /// </summary>
        static Delegate GetCmdGetAllChannelHandler()
        {
            // Creates the delegate once. Its return type is an object handle because the Java
            // method returns String.
            if (cb_cmdGetAllChannel == null)
                cb_cmdGetAllChannel = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CmdGetAllChannel);
            return cb_cmdGetAllChannel;
        }

        /// <summary>
        /// Bridge for cmdGetAllChannel. It converts the managed string result into a Java string
        /// handle.
        /// </summary>
        static IntPtr n_CmdGetAllChannel(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.NewString builds a new Java string from the override's result. That new
            // reference is what Java receives.
            return JNIEnv.NewString( __this.CmdGetAllChannel());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetAllChannel' and count(parameter)=0]"
        [Register("cmdGetAllChannel", "()Ljava/lang/String;", "GetCmdGetAllChannelHandler")]
        public abstract string? CmdGetAllChannel();

        /// <summary>
        /// Delegate cache for cmdGetAntPower, which takes an AntPower object.
        /// </summary>
        static Delegate? cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for CmdGetAntPower, found by the string in its Register attribute.
        /// </summary>
        static Delegate GetCmdGetAntPower_Ldevice_common_rfid_AntPower_Handler()
        {
            // Lazy creation of the wrapper around n_CmdGetAntPower.
            if (cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_ == null)
                cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdGetAntPower_Ldevice_common_rfid_AntPower_);
            return cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_;
        }

        /// <summary>
        /// Bridge for cmdGetAntPower: one AntPower handle in, int out.
        /// </summary>
        static int n_CmdGetAntPower_Ldevice_common_rfid_AntPower_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the AntPower handle without ownership. A null argument reaches the override as
            // null.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AntPower>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the wrapped AntPower and returns the override's int unchanged.
            int __ret = __this.CmdGetAntPower(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetAntPower' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AntPower']]"
        [Register("cmdGetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetCmdGetAntPower_Ldevice_common_rfid_AntPower_Handler")]
        public abstract int CmdGetAntPower(global::Melvidor.Common.RFID.AntPower? p0);

        /// <summary>
        /// Delegate cache for cmdGetAntSelect.
        /// </summary>
        static Delegate? cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on CmdGetAntSelect.
        /// </summary>
        static Delegate GetCmdGetAntSelect_Ldevice_common_rfid_AntSelect_Handler()
        {
            // Builds the delegate on the first request and stores it for reuse.
            if (cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_ == null)
                cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdGetAntSelect_Ldevice_common_rfid_AntSelect_);
            return cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_;
        }

        /// <summary>
        /// Bridge for cmdGetAntSelect, taking an AntSelect object and returning int.
        /// </summary>
        static int n_CmdGetAntSelect_Ldevice_common_rfid_AntSelect_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The AntSelect wrapper is created without taking over the Java reference.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AntSelect>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Passes it to CmdGetAntSelect. The int result flows back unchanged.
            int __ret = __this.CmdGetAntSelect(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetAntSelect' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AntSelect']]"
        [Register("cmdGetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetCmdGetAntSelect_Ldevice_common_rfid_AntSelect_Handler")]
        public abstract int CmdGetAntSelect(global::Melvidor.Common.RFID.AntSelect? p0);

        /// <summary>
        /// Delegate cache for cmdGetAvailableRegion, a string-returning method.
        /// </summary>
        static Delegate? cb_cmdGetAvailableRegion;
#pragma warning disable 0169
        /// <summary>
        /// Connector referenced by CmdGetAvailableRegion's Register attribute.
        /// </summary>
        static Delegate GetCmdGetAvailableRegionHandler()
        {
            // First call creates the delegate. Later calls reuse the cached one.
            if (cb_cmdGetAvailableRegion == null)
                cb_cmdGetAvailableRegion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CmdGetAvailableRegion);
            return cb_cmdGetAvailableRegion;
        }

        /// <summary>
        /// Bridge for cmdGetAvailableRegion. The managed string is converted to a Java string
        /// before returning.
        /// </summary>
        static IntPtr n_CmdGetAvailableRegion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString creates a Java string from the override's text. Java receives that new
            // local reference.
            return JNIEnv.NewString( __this.CmdGetAvailableRegion());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetAvailableRegion' and count(parameter)=0]"
        [Register("cmdGetAvailableRegion", "()Ljava/lang/String;", "GetCmdGetAvailableRegionHandler")]
        public abstract string? CmdGetAvailableRegion();

        /// <summary>
        /// Delegate cache for cmdGetBTDeviceName.
        /// </summary>
        static Delegate? cb_cmdGetBTDeviceName;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdGetBTDeviceName's Register attribute.
        /// </summary>
        static Delegate GetCmdGetBTDeviceNameHandler()
        {
            // Creates the delegate once, with an object-handle return to carry the Java string.
            if (cb_cmdGetBTDeviceName == null)
                cb_cmdGetBTDeviceName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CmdGetBTDeviceName);
            return cb_cmdGetBTDeviceName;
        }

        /// <summary>
        /// Bridge for cmdGetBTDeviceName: no arguments, string result converted for Java.
        /// </summary>
        static IntPtr n_CmdGetBTDeviceName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the override's string into a new Java string for the caller.
            return JNIEnv.NewString( __this.CmdGetBTDeviceName());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetBTDeviceName' and count(parameter)=0]"
        [Register("cmdGetBTDeviceName", "()Ljava/lang/String;", "GetCmdGetBTDeviceNameHandler")]
        public abstract string? CmdGetBTDeviceName();

        /// <summary>
        /// Delegate cache for cmdGetBTFwVersion.
        /// </summary>
        static Delegate? cb_cmdGetBTFwVersion;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdGetBTFwVersion, linked by name.
        /// </summary>
        static Delegate GetCmdGetBTFwVersionHandler()
        {
            // Lazy creation, as with the other string getters.
            if (cb_cmdGetBTFwVersion == null)
                cb_cmdGetBTFwVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CmdGetBTFwVersion);
            return cb_cmdGetBTFwVersion;
        }

        /// <summary>
        /// Bridge for cmdGetBTFwVersion. The result crosses back as a Java string.
        /// </summary>
        static IntPtr n_CmdGetBTFwVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the managed string into a Java string handle for the return value.
            return JNIEnv.NewString( __this.CmdGetBTFwVersion());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetBTFwVersion' and count(parameter)=0]"
        [Register("cmdGetBTFwVersion", "()Ljava/lang/String;", "GetCmdGetBTFwVersionHandler")]
        public abstract string? CmdGetBTFwVersion();

        /// <summary>
        /// Delegate cache for cmdGetBTMacAddress.
        /// </summary>
        static Delegate? cb_cmdGetBTMacAddress;
#pragma warning disable 0169
        /// <summary>
        /// Named in CmdGetBTMacAddress's Register attribute. A rename must update both.
        /// </summary>
        static Delegate GetCmdGetBTMacAddressHandler()
        {
            // Builds the delegate once and keeps it in the field.
            if (cb_cmdGetBTMacAddress == null)
                cb_cmdGetBTMacAddress = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CmdGetBTMacAddress);
            return cb_cmdGetBTMacAddress;
        }

        /// <summary>
        /// Bridge for cmdGetBTMacAddress, returning the override's string as a Java string.
        /// </summary>
        static IntPtr n_CmdGetBTMacAddress(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString creates the Java string that Java receives.
            return JNIEnv.NewString( __this.CmdGetBTMacAddress());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetBTMacAddress' and count(parameter)=0]"
        [Register("cmdGetBTMacAddress", "()Ljava/lang/String;", "GetCmdGetBTMacAddressHandler")]
        public abstract string? CmdGetBTMacAddress();

        /// <summary>
        /// Delegate cache for cmdGetBTPwrClass, which returns an int.
        /// </summary>
        static Delegate? cb_cmdGetBTPwrClass;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by CmdGetBTPwrClass's Register attribute.
        /// </summary>
        static Delegate GetCmdGetBTPwrClassHandler()
        {
            // Creates the delegate on the first request only.
            if (cb_cmdGetBTPwrClass == null)
                cb_cmdGetBTPwrClass = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetBTPwrClass);
            return cb_cmdGetBTPwrClass;
        }

        /// <summary>
        /// Bridge for cmdGetBTPwrClass. The override's int is passed through as is.
        /// </summary>
        static int n_CmdGetBTPwrClass(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetBTPwrClass();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetBTPwrClass' and count(parameter)=0]"
        [Register("cmdGetBTPwrClass", "()I", "GetCmdGetBTPwrClassHandler")]
        public abstract int CmdGetBTPwrClass();

        /// <summary>
        /// Delegate cache for cmdGetBatteryEvent, taking a BattEvent.
        /// </summary>
        static Delegate? cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_;
#pragma warning disable 0169
        /// <summary>
        /// Linked by name from CmdGetBatteryEvent's Register attribute.
        /// </summary>
        static Delegate GetCmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler()
        {
            // Builds the wrapper around n_CmdGetBatteryEvent the first time it is needed.
            if (cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ == null)
                cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_);
            return cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_;
        }

        /// <summary>
        /// Bridge for cmdGetBatteryEvent: one BattEvent handle in, int out.
        /// </summary>
        static int n_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the BattEvent handle without ownership. The ! adds no null check.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.BattEvent>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls CmdGetBatteryEvent with the wrapper and returns its int unchanged.
            int __ret = __this.CmdGetBatteryEvent(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetBatteryEvent' and count(parameter)=1 and parameter[1][@type='device.common.rfid.BattEvent']]"
        [Register("cmdGetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetCmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler")]
        public abstract int CmdGetBatteryEvent(global::Melvidor.Common.RFID.BattEvent? p0);

        /// <summary>
        /// Delegate cache for cmdGetBatteryEvent_ext, the BattEvent_ext variant.
        /// </summary>
        static Delegate? cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdGetBatteryEvent_ext. The long name must match the Register attribute's
        /// third argument.
        /// </summary>
        static Delegate GetCmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler()
        {
            // Creates the delegate once. Its shape is the same as the plain BattEvent handler's.
            if (cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ == null)
                cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
            return cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
        }

        /// <summary>
        /// Bridge for cmdGetBatteryEvent_ext. Only the argument type differs from
        /// n_CmdGetBatteryEvent.
        /// </summary>
        static int n_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the BattEvent_ext handle as BattEvent_ext, not as BattEvent. The type here
            // must follow the Java signature.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.BattEvent_ext>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to CmdGetBatteryEvent_ext and returns its int.
            int __ret = __this.CmdGetBatteryEvent_ext(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetBatteryEvent_ext' and count(parameter)=1 and parameter[1][@type='device.common.rfid.BattEvent_ext']]"
        [Register("cmdGetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetCmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler")]
        public abstract int CmdGetBatteryEvent_ext(global::Melvidor.Common.RFID.BattEvent_ext? p0);

        /// <summary>
        /// Delegate cache for cmdGetBatteryLevel.
        /// </summary>
        static Delegate? cb_cmdGetBatteryLevel;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdGetBatteryLevel's Register attribute.
        /// </summary>
        static Delegate GetCmdGetBatteryLevelHandler()
        {
            // Creates the delegate the first time the runtime asks for it.
            if (cb_cmdGetBatteryLevel == null)
                cb_cmdGetBatteryLevel = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetBatteryLevel);
            return cb_cmdGetBatteryLevel;
        }

        /// <summary>
        /// Bridge for cmdGetBatteryLevel: no arguments, int passed through unchanged.
        /// </summary>
        static int n_CmdGetBatteryLevel(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetBatteryLevel();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetBatteryLevel' and count(parameter)=0]"
        [Register("cmdGetBatteryLevel", "()I", "GetCmdGetBatteryLevelHandler")]
        public abstract int CmdGetBatteryLevel();

        /// <summary>
        /// Delegate cache for cmdGetBatteryState.
        /// </summary>
        static Delegate? cb_cmdGetBatteryState;
#pragma warning disable 0169
        /// <summary>
        /// Connector referenced by CmdGetBatteryState's Register attribute.
        /// </summary>
        static Delegate GetCmdGetBatteryStateHandler()
        {
            // Lazy creation and caching of the wrapper delegate.
            if (cb_cmdGetBatteryState == null)
                cb_cmdGetBatteryState = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetBatteryState);
            return cb_cmdGetBatteryState;
        }

        /// <summary>
        /// Bridge for cmdGetBatteryState. The override's int is returned as is.
        /// </summary>
        static int n_CmdGetBatteryState(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetBatteryState();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetBatteryState' and count(parameter)=0]"
        [Register("cmdGetBatteryState", "()I", "GetCmdGetBatteryStateHandler")]
        public abstract int CmdGetBatteryState();

        /// <summary>
        /// Delegate cache for cmdGetBatteryTemp. It is the only member here with a double result.
        /// </summary>
        static Delegate? cb_cmdGetBatteryTemp;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdGetBatteryTemp, named in its Register attribute.
        /// </summary>
        static Delegate GetCmdGetBatteryTempHandler()
        {
            // The delegate type returns a double, matching the "D" return in the "()D" signature.
            if (cb_cmdGetBatteryTemp == null)
                cb_cmdGetBatteryTemp = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_D)n_CmdGetBatteryTemp);
            return cb_cmdGetBatteryTemp;
        }

        /// <summary>
        /// Bridge for cmdGetBatteryTemp. The double crosses JNI as a primitive with no conversion.
        /// </summary>
        static double n_CmdGetBatteryTemp(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Stores the override's double and returns it to Java unchanged.
            double __ret = __this.CmdGetBatteryTemp();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetBatteryTemp' and count(parameter)=0]"
        [Register("cmdGetBatteryTemp", "()D", "GetCmdGetBatteryTempHandler")]
        public abstract double CmdGetBatteryTemp();

        /// <summary>
        /// Delegate cache for cmdGetBatteryVolt, which returns an int, unlike the temperature
        /// getter.
        /// </summary>
        static Delegate? cb_cmdGetBatteryVolt;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdGetBatteryVolt's Register attribute.
        /// </summary>
        static Delegate GetCmdGetBatteryVoltHandler()
        {
            // Creates the delegate once, with an int return.
            if (cb_cmdGetBatteryVolt == null)
                cb_cmdGetBatteryVolt = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetBatteryVolt);
            return cb_cmdGetBatteryVolt;
        }

        /// <summary>
        /// Bridge for cmdGetBatteryVolt. The int result is passed through.
        /// </summary>
        static int n_CmdGetBatteryVolt(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetBatteryVolt();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetBatteryVolt' and count(parameter)=0]"
        [Register("cmdGetBatteryVolt", "()I", "GetCmdGetBatteryVoltHandler")]
        public abstract int CmdGetBatteryVolt();

        /// <summary>
        /// Delegate cache for cmdGetBuzzerVolume.
        /// </summary>
        static Delegate? cb_cmdGetBuzzerVolume;
#pragma warning disable 0169
        /// <summary>
        /// Connector linked from CmdGetBuzzerVolume's Register attribute.
        /// </summary>
        static Delegate GetCmdGetBuzzerVolumeHandler()
        {
            // Builds the delegate on the first request only.
            if (cb_cmdGetBuzzerVolume == null)
                cb_cmdGetBuzzerVolume = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetBuzzerVolume);
            return cb_cmdGetBuzzerVolume;
        }

        /// <summary>
        /// Bridge for cmdGetBuzzerVolume: no arguments, int out.
        /// </summary>
        static int n_CmdGetBuzzerVolume(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetBuzzerVolume();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetBuzzerVolume' and count(parameter)=0]"
        [Register("cmdGetBuzzerVolume", "()I", "GetCmdGetBuzzerVolumeHandler")]
        public abstract int CmdGetBuzzerVolume();

        /// <summary>
        /// Delegate cache for cmdGetChannelState, taking a ChannelState object.
        /// </summary>
        static Delegate? cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter named in CmdGetChannelState's Register attribute.
        /// </summary>
        static Delegate GetCmdGetChannelState_Ldevice_common_rfid_ChannelState_Handler()
        {
            // Lazy creation of the wrapper around n_CmdGetChannelState.
            if (cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_ == null)
                cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdGetChannelState_Ldevice_common_rfid_ChannelState_);
            return cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_;
        }

        /// <summary>
        /// Bridge for cmdGetChannelState: one ChannelState handle, int result.
        /// </summary>
        static int n_CmdGetChannelState_Ldevice_common_rfid_ChannelState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the ChannelState handle without taking ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ChannelState>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to CmdGetChannelState and returns its int unchanged.
            int __ret = __this.CmdGetChannelState(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetChannelState' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ChannelState']]"
        [Register("cmdGetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetCmdGetChannelState_Ldevice_common_rfid_ChannelState_Handler")]
        public abstract int CmdGetChannelState(global::Melvidor.Common.RFID.ChannelState? p0);

        /// <summary>
        /// Delegate cache for cmdGetChargingState.
        /// </summary>
        static Delegate? cb_cmdGetChargingState;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdGetChargingState, found by name.
        /// </summary>
        static Delegate GetCmdGetChargingStateHandler()
        {
            // Creates the delegate once and keeps it in the field.
            if (cb_cmdGetChargingState == null)
                cb_cmdGetChargingState = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetChargingState);
            return cb_cmdGetChargingState;
        }

        /// <summary>
        /// Bridge for cmdGetChargingState. The int result goes back unchanged.
        /// </summary>
        static int n_CmdGetChargingState(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetChargingState();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetChargingState' and count(parameter)=0]"
        [Register("cmdGetChargingState", "()I", "GetCmdGetChargingStateHandler")]
        public abstract int CmdGetChargingState();

        /// <summary>
        /// Delegate cache for cmdGetConnectStateReport.
        /// </summary>
        static Delegate? cb_cmdGetConnectStateReport;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdGetConnectStateReport's Register attribute.
        /// </summary>
        static Delegate GetCmdGetConnectStateReportHandler()
        {
            // First request builds the delegate. Later ones reuse it.
            if (cb_cmdGetConnectStateReport == null)
                cb_cmdGetConnectStateReport = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetConnectStateReport);
            return cb_cmdGetConnectStateReport;
        }

        /// <summary>
        /// Bridge for cmdGetConnectStateReport, passing the override's int to Java.
        /// </summary>
        static int n_CmdGetConnectStateReport(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetConnectStateReport();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetConnectStateReport' and count(parameter)=0]"
        [Register("cmdGetConnectStateReport", "()I", "GetCmdGetConnectStateReportHandler")]
        public abstract int CmdGetConnectStateReport();

        /// <summary>
        /// Delegate cache for cmdGetCountry.
        /// </summary>
        static Delegate? cb_cmdGetCountry;
#pragma warning disable 0169
        /// <summary>
        /// Connector referenced by CmdGetCountry's Register attribute.
        /// </summary>
        static Delegate GetCmdGetCountryHandler()
        {
            // Creates the delegate lazily.
            if (cb_cmdGetCountry == null)
                cb_cmdGetCountry = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetCountry);
            return cb_cmdGetCountry;
        }

        /// <summary>
        /// Bridge for cmdGetCountry: no arguments, int result.
        /// </summary>
        static int n_CmdGetCountry(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetCountry();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetCountry' and count(parameter)=0]"
        [Register("cmdGetCountry", "()I", "GetCmdGetCountryHandler")]
        public abstract int CmdGetCountry();

        /// <summary>
        /// Delegate cache for cmdGetCustomIntentConfig. Its Java signature takes an object and
        /// returns void.
        /// </summary>
        static Delegate? cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on CmdGetCustomIntentConfig.
        /// </summary>
        static Delegate GetCmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler()
        {
            // The delegate type has no return value, matching the "V" in
            // "(Ldevice/common/rfid/CustomIntentConfig;)V".
            if (cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ == null)
                cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
            return cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
        }

        /// <summary>
        /// Bridge for cmdGetCustomIntentConfig: one CustomIntentConfig handle in, nothing returned.
        /// </summary>
        static void n_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the CustomIntentConfig handle without ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.CustomIntentConfig>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls the override. There is no status code, so Java learns of failure only through
            // an exception.
            __this.CmdGetCustomIntentConfig(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.rfid.CustomIntentConfig']]"
        [Register("cmdGetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetCmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler")]
        public abstract void CmdGetCustomIntentConfig(global::Melvidor.Common.RFID.CustomIntentConfig? p0);

        /// <summary>
        /// Delegate cache for cmdGetDataFormat.
        /// </summary>
        static Delegate? cb_cmdGetDataFormat;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in CmdGetDataFormat's Register attribute.
        /// </summary>
        static Delegate GetCmdGetDataFormatHandler()
        {
            // Builds the delegate once.
            if (cb_cmdGetDataFormat == null)
                cb_cmdGetDataFormat = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetDataFormat);
            return cb_cmdGetDataFormat;
        }

        /// <summary>
        /// Bridge for cmdGetDataFormat. The int result is passed through.
        /// </summary>
        static int n_CmdGetDataFormat(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetDataFormat();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetDataFormat' and count(parameter)=0]"
        [Register("cmdGetDataFormat", "()I", "GetCmdGetDataFormatHandler")]
        public abstract int CmdGetDataFormat();

        /// <summary>
        /// Delegate cache for cmdGetFastID.
        /// </summary>
        static Delegate? cb_cmdGetFastID;
#pragma warning disable 0169
        /// <summary>
        /// Linked by name from CmdGetFastID's Register attribute.
        /// </summary>
        static Delegate GetCmdGetFastIDHandler()
        {
            // Creates the wrapper around n_CmdGetFastID on first use.
            if (cb_cmdGetFastID == null)
                cb_cmdGetFastID = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetFastID);
            return cb_cmdGetFastID;
        }

        /// <summary>
        /// Bridge for cmdGetFastID: no arguments, int returned unchanged.
        /// </summary>
        static int n_CmdGetFastID(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetFastID();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetFastID' and count(parameter)=0]"
        [Register("cmdGetFastID", "()I", "GetCmdGetFastIDHandler")]
        public abstract int CmdGetFastID();

        /// <summary>
        /// Delegate cache for cmdGetFilterDuplicateTags.
        /// </summary>
        static Delegate? cb_cmdGetFilterDuplicateTags;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdGetFilterDuplicateTags.
        /// </summary>
        static Delegate GetCmdGetFilterDuplicateTagsHandler()
        {
            // Lazy creation. The cached delegate is reused afterwards.
            if (cb_cmdGetFilterDuplicateTags == null)
                cb_cmdGetFilterDuplicateTags = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetFilterDuplicateTags);
            return cb_cmdGetFilterDuplicateTags;
        }

        /// <summary>
        /// Bridge for cmdGetFilterDuplicateTags, returning the override's int.
        /// </summary>
        static int n_CmdGetFilterDuplicateTags(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetFilterDuplicateTags();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetFilterDuplicateTags' and count(parameter)=0]"
        [Register("cmdGetFilterDuplicateTags", "()I", "GetCmdGetFilterDuplicateTagsHandler")]
        public abstract int CmdGetFilterDuplicateTags();

        /// <summary>
        /// Delegate cache for cmdGetFwVersion, which returns a string, unlike cmdGetHwVersion.
        /// </summary>
        static Delegate? cb_cmdGetFwVersion;
#pragma warning disable 0169
        /// <summary>
        /// Named in CmdGetFwVersion's Register attribute.
        /// </summary>
        static Delegate GetCmdGetFwVersionHandler()
        {
            // Creates the delegate once, with an object-handle return for the Java string.
            if (cb_cmdGetFwVersion == null)
                cb_cmdGetFwVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CmdGetFwVersion);
            return cb_cmdGetFwVersion;
        }

        /// <summary>
        /// Bridge for cmdGetFwVersion. The managed string is turned into a Java string.
        /// </summary>
        static IntPtr n_CmdGetFwVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString produces the Java string reference that becomes the return value.
            return JNIEnv.NewString( __this.CmdGetFwVersion());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetFwVersion' and count(parameter)=0]"
        [Register("cmdGetFwVersion", "()Ljava/lang/String;", "GetCmdGetFwVersionHandler")]
        public abstract string? CmdGetFwVersion();

        /// <summary>
        /// Delegate cache for cmdGetHwVersion. Despite the similar name to cmdGetFwVersion, its
        /// Java signature returns int.
        /// </summary>
        static Delegate? cb_cmdGetHwVersion;
#pragma warning disable 0169
        /// <summary>
        /// Connector referenced by CmdGetHwVersion's Register attribute.
        /// </summary>
        static Delegate GetCmdGetHwVersionHandler()
        {
            // Builds the delegate on the first request.
            if (cb_cmdGetHwVersion == null)
                cb_cmdGetHwVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetHwVersion);
            return cb_cmdGetHwVersion;
        }

        /// <summary>
        /// Bridge for cmdGetHwVersion: the int result needs no conversion.
        /// </summary>
        static int n_CmdGetHwVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetHwVersion();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetHwVersion' and count(parameter)=0]"
        [Register("cmdGetHwVersion", "()I", "GetCmdGetHwVersionHandler")]
        public abstract int CmdGetHwVersion();

        /// <summary>
        /// Delegate cache for cmdGetInventParam, taking a ParamOfInvent.
        /// </summary>
        static Delegate? cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdGetInventParam's Register attribute.
        /// </summary>
        static Delegate GetCmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler()
        {
            // Creates the delegate once and stores it.
            if (cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_ == null)
                cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_);
            return cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_;
        }

        /// <summary>
        /// Bridge for cmdGetInventParam: one ParamOfInvent handle in, int out.
        /// </summary>
        static int n_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the ParamOfInvent handle without taking over the reference.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ParamOfInvent>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to CmdGetInventParam and returns its int.
            int __ret = __this.CmdGetInventParam(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetInventParam' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ParamOfInvent']]"
        [Register("cmdGetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetCmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler")]
        public abstract int CmdGetInventParam(global::Melvidor.Common.RFID.ParamOfInvent? p0);

        /// <summary>
        /// Delegate cache for cmdGetInventoryReportFormat.
        /// </summary>
        static Delegate? cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in CmdGetInventoryReportFormat's Register attribute.
        /// </summary>
        static Delegate GetCmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler()
        {
            // Lazy creation of the wrapper delegate.
            if (cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ == null)
                cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
            return cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
        }

        /// <summary>
        /// Bridge for cmdGetInventoryReportFormat, taking a ReportFormatOfInvent.
        /// </summary>
        static int n_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the ReportFormatOfInvent handle without ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ReportFormatOfInvent>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Passes it to the override and returns the int unchanged.
            int __ret = __this.CmdGetInventoryReportFormat(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetInventoryReportFormat' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ReportFormatOfInvent']]"
        [Register("cmdGetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetCmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler")]
        public abstract int CmdGetInventoryReportFormat(global::Melvidor.Common.RFID.ReportFormatOfInvent? p0);

        /// <summary>
        /// Delegate cache for cmdGetInventoryReportFormat_ext, the ReportFormatOfInvent_ext
        /// variant.
        /// </summary>
        static Delegate? cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
#pragma warning disable 0169
        /// <summary>
        /// Connector whose name must match the third argument of the Register attribute on
        /// CmdGetInventoryReportFormat_ext.
        /// </summary>
        static Delegate GetCmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler()
        {
            // Creates the delegate once.
            if (cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ == null)
                cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
            return cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
        }

        /// <summary>
        /// Bridge for cmdGetInventoryReportFormat_ext. Only the argument type differs from the
        /// plain variant.
        /// </summary>
        static int n_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the handle as ReportFormatOfInvent_ext, following the Java signature.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ReportFormatOfInvent_ext>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the _ext override and returns its int.
            int __ret = __this.CmdGetInventoryReportFormat_ext(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetInventoryReportFormat_ext' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ReportFormatOfInvent_ext']]"
        [Register("cmdGetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetCmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler")]
        public abstract int CmdGetInventoryReportFormat_ext(global::Melvidor.Common.RFID.ReportFormatOfInvent_ext? p0);

        /// <summary>
        /// Delegate cache for cmdGetLBTState.
        /// </summary>
        static Delegate? cb_cmdGetLBTState;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdGetLBTState's Register attribute.
        /// </summary>
        static Delegate GetCmdGetLBTStateHandler()
        {
            // Builds the delegate on the first request.
            if (cb_cmdGetLBTState == null)
                cb_cmdGetLBTState = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetLBTState);
            return cb_cmdGetLBTState;
        }

        /// <summary>
        /// Bridge for cmdGetLBTState: no arguments, int passed through.
        /// </summary>
        static int n_CmdGetLBTState(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetLBTState();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetLBTState' and count(parameter)=0]"
        [Register("cmdGetLBTState", "()I", "GetCmdGetLBTStateHandler")]
        public abstract int CmdGetLBTState();

        /// <summary>
        /// Delegate cache for cmdGetLcdOff.
        /// </summary>
        static Delegate? cb_cmdGetLcdOff;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdGetLcdOff, linked by name.
        /// </summary>
        static Delegate GetCmdGetLcdOffHandler()
        {
            // Lazy creation of the delegate.
            if (cb_cmdGetLcdOff == null)
                cb_cmdGetLcdOff = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetLcdOff);
            return cb_cmdGetLcdOff;
        }

        /// <summary>
        /// Bridge for cmdGetLcdOff, returning the override's int.
        /// </summary>
        static int n_CmdGetLcdOff(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetLcdOff();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetLcdOff' and count(parameter)=0]"
        [Register("cmdGetLcdOff", "()I", "GetCmdGetLcdOffHandler")]
        public abstract int CmdGetLcdOff();

        /// <summary>
        /// Delegate cache for cmdGetLinkProfile.
        /// </summary>
        static Delegate? cb_cmdGetLinkProfile;
#pragma warning disable 0169
        /// <summary>
        /// Named in CmdGetLinkProfile's Register attribute.
        /// </summary>
        static Delegate GetCmdGetLinkProfileHandler()
        {
            // Creates the delegate once.
            if (cb_cmdGetLinkProfile == null)
                cb_cmdGetLinkProfile = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetLinkProfile);
            return cb_cmdGetLinkProfile;
        }

        /// <summary>
        /// Bridge for cmdGetLinkProfile: int result unchanged.
        /// </summary>
        static int n_CmdGetLinkProfile(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetLinkProfile();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetLinkProfile' and count(parameter)=0]"
        [Register("cmdGetLinkProfile", "()I", "GetCmdGetLinkProfileHandler")]
        public abstract int CmdGetLinkProfile();

        /// <summary>
        /// Delegate cache for cmdGetMaxPower.
        /// </summary>
        static Delegate? cb_cmdGetMaxPower;
#pragma warning disable 0169
        /// <summary>
        /// Connector referenced by CmdGetMaxPower's Register attribute.
        /// </summary>
        static Delegate GetCmdGetMaxPowerHandler()
        {
            // Builds the delegate the first time it is needed.
            if (cb_cmdGetMaxPower == null)
                cb_cmdGetMaxPower = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetMaxPower);
            return cb_cmdGetMaxPower;
        }

        /// <summary>
        /// Bridge for cmdGetMaxPower, which passes the int straight back.
        /// </summary>
        static int n_CmdGetMaxPower(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetMaxPower();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetMaxPower' and count(parameter)=0]"
        [Register("cmdGetMaxPower", "()I", "GetCmdGetMaxPowerHandler")]
        public abstract int CmdGetMaxPower();

        /// <summary>
        /// Delegate cache for the no-argument cmdGetMultiTagList.
        /// </summary>
        static Delegate? cb_cmdGetMultiTagList;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdGetMultiTagList's Register attribute.
        /// </summary>
        static Delegate GetCmdGetMultiTagListHandler()
        {
            // Creates the delegate once. It is separate from the _ext overload's delegate.
            if (cb_cmdGetMultiTagList == null)
                cb_cmdGetMultiTagList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetMultiTagList);
            return cb_cmdGetMultiTagList;
        }

        /// <summary>
        /// Bridge for cmdGetMultiTagList: no arguments, int result.
        /// </summary>
        static int n_CmdGetMultiTagList(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetMultiTagList();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetMultiTagList' and count(parameter)=0]"
        [Register("cmdGetMultiTagList", "()I", "GetCmdGetMultiTagListHandler")]
        public abstract int CmdGetMultiTagList();

        /// <summary>
        /// Delegate cache for cmdGetMultiTagList_ext, which adds one int argument.
        /// </summary>
        static Delegate? cb_cmdGetMultiTagList_ext_I;
#pragma warning disable 0169
        static Delegate GetCmdGetMultiTagList_ext_IHandler()
        {
            // Delegate type with one extra int parameter, matching n_CmdGetMultiTagList_ext_I.
            if (cb_cmdGetMultiTagList_ext_I == null)
                cb_cmdGetMultiTagList_ext_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdGetMultiTagList_ext_I);
            return cb_cmdGetMultiTagList_ext_I;
        }

        /// <summary>
        /// Bridge for cmdGetMultiTagList_ext. p0 arrives as a plain JNI int.
        /// </summary>
        static int n_CmdGetMultiTagList_ext_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards p0 unchanged and returns the override's int.
            int __ret = __this.CmdGetMultiTagList_ext(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetMultiTagList_ext' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdGetMultiTagList_ext", "(I)I", "GetCmdGetMultiTagList_ext_IHandler")]
        public abstract int CmdGetMultiTagList_ext(int p0);

        /// <summary>
        /// Delegate cache for cmdGetOSVersion, a string getter.
        /// </summary>
        static Delegate? cb_cmdGetOSVersion;
#pragma warning disable 0169
        /// <summary>
        /// Named in CmdGetOSVersion's Register attribute.
        /// </summary>
        static Delegate GetCmdGetOSVersionHandler()
        {
            // Creates the delegate once, with a handle return for the Java string.
            if (cb_cmdGetOSVersion == null)
                cb_cmdGetOSVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CmdGetOSVersion);
            return cb_cmdGetOSVersion;
        }

        /// <summary>
        /// Bridge for cmdGetOSVersion. It converts the managed string result for Java.
        /// </summary>
        static IntPtr n_CmdGetOSVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString creates the Java string that Java receives.
            return JNIEnv.NewString( __this.CmdGetOSVersion());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetOSVersion' and count(parameter)=0]"
        [Register("cmdGetOSVersion", "()Ljava/lang/String;", "GetCmdGetOSVersionHandler")]
        public abstract string? CmdGetOSVersion();

        /// <summary>
        /// Delegate cache for cmdGetOemInfo.
        /// </summary>
        static Delegate? cb_cmdGetOemInfo;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdGetOemInfo, linked by name.
        /// </summary>
        static Delegate GetCmdGetOemInfoHandler()
        {
            // Lazy creation of the delegate.
            if (cb_cmdGetOemInfo == null)
                cb_cmdGetOemInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CmdGetOemInfo);
            return cb_cmdGetOemInfo;
        }

        /// <summary>
        /// Bridge for cmdGetOemInfo, returning a Java string built from the override's result.
        /// </summary>
        static IntPtr n_CmdGetOemInfo(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed string into a new Java string reference.
            return JNIEnv.NewString( __this.CmdGetOemInfo());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetOemInfo' and count(parameter)=0]"
        [Register("cmdGetOemInfo", "()Ljava/lang/String;", "GetCmdGetOemInfoHandler")]
        public abstract string? CmdGetOemInfo();

        /// <summary>
        /// Delegate cache for cmdGetOpMode, taking a ModeOfInvent.
        /// </summary>
        static Delegate? cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdGetOpMode's Register attribute.
        /// </summary>
        static Delegate GetCmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler()
        {
            // Builds the delegate on the first request.
            if (cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_ == null)
                cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_);
            return cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_;
        }

        /// <summary>
        /// Bridge for cmdGetOpMode: one ModeOfInvent handle, int result.
        /// </summary>
        static int n_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the ModeOfInvent handle without ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ModeOfInvent>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to CmdGetOpMode and returns its int.
            int __ret = __this.CmdGetOpMode(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetOpMode' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ModeOfInvent']]"
        [Register("cmdGetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetCmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler")]
        public abstract int CmdGetOpMode(global::Melvidor.Common.RFID.ModeOfInvent? p0);

        /// <summary>
        /// Delegate cache for cmdGetParameter, which takes two Java strings.
        /// </summary>
        static Delegate? cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in CmdGetParameter's Register attribute.
        /// </summary>
        static Delegate GetCmdGetParameter_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Delegate type with two handle parameters, one for each Java string.
            if (cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_CmdGetParameter_Ljava_lang_String_Ljava_lang_String_);
            return cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for cmdGetParameter. Both strings arrive as handles and are converted before the
        /// call.
        /// </summary>
        static int n_CmdGetParameter_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.GetString reads the first Java string into a .NET string without taking over
            // the reference. The ! adds no null check.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Same conversion for the second string, so the override receives both as .NET strings
            // in their original order.
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Calls CmdGetParameter with the converted strings and returns its int.
            int __ret = __this.CmdGetParameter(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("cmdGetParameter", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCmdGetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract int CmdGetParameter(string? p0, string? p1);

        /// <summary>
        /// Delegate cache for cmdGetPrefix.
        /// </summary>
        static Delegate? cb_cmdGetPrefix;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdGetPrefix's Register attribute.
        /// </summary>
        static Delegate GetCmdGetPrefixHandler()
        {
            // Creates the delegate once, with a handle return for the Java string.
            if (cb_cmdGetPrefix == null)
                cb_cmdGetPrefix = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CmdGetPrefix);
            return cb_cmdGetPrefix;
        }

        /// <summary>
        /// Bridge for cmdGetPrefix. Its string result is converted back for Java.
        /// </summary>
        static IntPtr n_CmdGetPrefix(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString creates the Java string returned to the caller.
            return JNIEnv.NewString( __this.CmdGetPrefix());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetPrefix' and count(parameter)=0]"
        [Register("cmdGetPrefix", "()Ljava/lang/String;", "GetCmdGetPrefixHandler")]
        public abstract string? CmdGetPrefix();

        /// <summary>
        /// Delegate cache for cmdGetReaderStateReport, taking a StatusEvent.
        /// </summary>
        static Delegate? cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
#pragma warning disable 0169
        /// <summary>
        /// Connector referenced by CmdGetReaderStateReport's Register attribute.
        /// </summary>
        static Delegate GetCmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler()
        {
            // Lazy creation of the wrapper delegate.
            if (cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_ == null)
                cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_);
            return cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
        }

        /// <summary>
        /// Bridge for cmdGetReaderStateReport: one StatusEvent handle, int result.
        /// </summary>
        static int n_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the StatusEvent handle without taking ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.StatusEvent>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the override and returns its int unchanged.
            int __ret = __this.CmdGetReaderStateReport(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetReaderStateReport' and count(parameter)=1 and parameter[1][@type='device.common.rfid.StatusEvent']]"
        [Register("cmdGetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I", "GetCmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler")]
        public abstract int CmdGetReaderStateReport(global::Melvidor.Common.RFID.StatusEvent? p0);

        /// <summary>
        /// Delegate cache for cmdGetResultType.
        /// </summary>
        static Delegate? cb_cmdGetResultType;
#pragma warning disable 0169
        /// <summary>
        /// Named in CmdGetResultType's Register attribute.
        /// </summary>
        static Delegate GetCmdGetResultTypeHandler()
        {
            // Builds the delegate once.
            if (cb_cmdGetResultType == null)
                cb_cmdGetResultType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetResultType);
            return cb_cmdGetResultType;
        }

        /// <summary>
        /// Bridge for cmdGetResultType: no arguments, int passed back.
        /// </summary>
        static int n_CmdGetResultType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetResultType();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetResultType' and count(parameter)=0]"
        [Register("cmdGetResultType", "()I", "GetCmdGetResultTypeHandler")]
        public abstract int CmdGetResultType();

        /// <summary>
        /// Delegate cache for cmdGetSelectMask, taking a SelConfig.
        /// </summary>
        static Delegate? cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdGetSelectMask, linked by name.
        /// </summary>
        static Delegate GetCmdGetSelectMask_Ldevice_common_rfid_SelConfig_Handler()
        {
            // Creates the delegate the first time it is requested.
            if (cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_ == null)
                cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdGetSelectMask_Ldevice_common_rfid_SelConfig_);
            return cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_;
        }

        /// <summary>
        /// Bridge for cmdGetSelectMask: one SelConfig handle in, int out.
        /// </summary>
        static int n_CmdGetSelectMask_Ldevice_common_rfid_SelConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the SelConfig handle without ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.SelConfig>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Passes the wrapper to CmdGetSelectMask and returns its int.
            int __ret = __this.CmdGetSelectMask(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetSelectMask' and count(parameter)=1 and parameter[1][@type='device.common.rfid.SelConfig']]"
        [Register("cmdGetSelectMask", "(Ldevice/common/rfid/SelConfig;)I", "GetCmdGetSelectMask_Ldevice_common_rfid_SelConfig_Handler")]
        public abstract int CmdGetSelectMask(global::Melvidor.Common.RFID.SelConfig? p0);

        /// <summary>
        /// Delegate cache for cmdGetStatusWord.
        /// </summary>
        static Delegate? cb_cmdGetStatusWord;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdGetStatusWord's Register attribute.
        /// </summary>
        static Delegate GetCmdGetStatusWordHandler()
        {
            // Lazy creation and caching of the delegate.
            if (cb_cmdGetStatusWord == null)
                cb_cmdGetStatusWord = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetStatusWord);
            return cb_cmdGetStatusWord;
        }

        /// <summary>
        /// Bridge for cmdGetStatusWord, returning the override's int unchanged.
        /// </summary>
        static int n_CmdGetStatusWord(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetStatusWord();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetStatusWord' and count(parameter)=0]"
        [Register("cmdGetStatusWord", "()I", "GetCmdGetStatusWordHandler")]
        public abstract int CmdGetStatusWord();

        /// <summary>
        /// Delegate cache for cmdGetSuffix. Two sibling methods, cmdGetSuffix1 and cmdGetSuffix2,
        /// have their own caches.
        /// </summary>
        static Delegate? cb_cmdGetSuffix;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in CmdGetSuffix's Register attribute.
        /// </summary>
        static Delegate GetCmdGetSuffixHandler()
        {
            // Creates the delegate once, with a handle return for the string.
            if (cb_cmdGetSuffix == null)
                cb_cmdGetSuffix = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CmdGetSuffix);
            return cb_cmdGetSuffix;
        }

        /// <summary>
        /// Bridge for cmdGetSuffix. The string result is converted for Java.
        /// </summary>
        static IntPtr n_CmdGetSuffix(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString builds the Java string returned to the caller.
            return JNIEnv.NewString( __this.CmdGetSuffix());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetSuffix' and count(parameter)=0]"
        [Register("cmdGetSuffix", "()Ljava/lang/String;", "GetCmdGetSuffixHandler")]
        public abstract string? CmdGetSuffix();

        /// <summary>
        /// Delegate cache for cmdGetSuffix1, kept apart from cmdGetSuffix so each Java method binds
        /// to its own n_ method.
        /// </summary>
        static Delegate? cb_cmdGetSuffix1;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdGetSuffix1's Register attribute.
        /// </summary>
        static Delegate GetCmdGetSuffix1Handler()
        {
            // Builds the delegate on the first request.
            if (cb_cmdGetSuffix1 == null)
                cb_cmdGetSuffix1 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CmdGetSuffix1);
            return cb_cmdGetSuffix1;
        }

        /// <summary>
        /// Bridge for cmdGetSuffix1, converting the managed string result.
        /// </summary>
        static IntPtr n_CmdGetSuffix1(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Creates the Java string for the return value.
            return JNIEnv.NewString( __this.CmdGetSuffix1());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetSuffix1' and count(parameter)=0]"
        [Register("cmdGetSuffix1", "()Ljava/lang/String;", "GetCmdGetSuffix1Handler")]
        public abstract string? CmdGetSuffix1();

        /// <summary>
        /// Delegate cache for cmdGetSuffix2.
        /// </summary>
        static Delegate? cb_cmdGetSuffix2;
#pragma warning disable 0169
        /// <summary>
        /// Connector referenced by CmdGetSuffix2's Register attribute.
        /// </summary>
        static Delegate GetCmdGetSuffix2Handler()
        {
            // Lazy creation of the delegate.
            if (cb_cmdGetSuffix2 == null)
                cb_cmdGetSuffix2 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CmdGetSuffix2);
            return cb_cmdGetSuffix2;
        }

        /// <summary>
        /// Bridge for cmdGetSuffix2, the third of the string suffix getters.
        /// </summary>
        static IntPtr n_CmdGetSuffix2(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the override's string into a Java string reference.
            return JNIEnv.NewString( __this.CmdGetSuffix2());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetSuffix2' and count(parameter)=0]"
        [Register("cmdGetSuffix2", "()Ljava/lang/String;", "GetCmdGetSuffix2Handler")]
        public abstract string? CmdGetSuffix2();

        /// <summary>
        /// Delegate cache for cmdGetSuspendTimeout.
        /// </summary>
        static Delegate? cb_cmdGetSuspendTimeout;
#pragma warning disable 0169
        /// <summary>
        /// Named in CmdGetSuspendTimeout's Register attribute.
        /// </summary>
        static Delegate GetCmdGetSuspendTimeoutHandler()
        {
            // Creates the delegate once.
            if (cb_cmdGetSuspendTimeout == null)
                cb_cmdGetSuspendTimeout = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetSuspendTimeout);
            return cb_cmdGetSuspendTimeout;
        }

        /// <summary>
        /// Bridge for cmdGetSuspendTimeout: int result unchanged.
        /// </summary>
        static int n_CmdGetSuspendTimeout(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetSuspendTimeout();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetSuspendTimeout' and count(parameter)=0]"
        [Register("cmdGetSuspendTimeout", "()I", "GetCmdGetSuspendTimeoutHandler")]
        public abstract int CmdGetSuspendTimeout();

        /// <summary>
        /// Delegate cache for cmdGetTagFocus.
        /// </summary>
        static Delegate? cb_cmdGetTagFocus;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdGetTagFocus, linked by name.
        /// </summary>
        static Delegate GetCmdGetTagFocusHandler()
        {
            // Builds the delegate on the first request.
            if (cb_cmdGetTagFocus == null)
                cb_cmdGetTagFocus = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetTagFocus);
            return cb_cmdGetTagFocus;
        }

        /// <summary>
        /// Bridge for cmdGetTagFocus, passing the int back to Java.
        /// </summary>
        static int n_CmdGetTagFocus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetTagFocus();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetTagFocus' and count(parameter)=0]"
        [Register("cmdGetTagFocus", "()I", "GetCmdGetTagFocusHandler")]
        public abstract int CmdGetTagFocus();

        /// <summary>
        /// Delegate cache for cmdGetTerminatorType.
        /// </summary>
        static Delegate? cb_cmdGetTerminatorType;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdGetTerminatorType's Register attribute.
        /// </summary>
        static Delegate GetCmdGetTerminatorTypeHandler()
        {
            // Lazy creation of the wrapper.
            if (cb_cmdGetTerminatorType == null)
                cb_cmdGetTerminatorType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetTerminatorType);
            return cb_cmdGetTerminatorType;
        }

        /// <summary>
        /// Bridge for cmdGetTerminatorType: no arguments, int result.
        /// </summary>
        static int n_CmdGetTerminatorType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetTerminatorType();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetTerminatorType' and count(parameter)=0]"
        [Register("cmdGetTerminatorType", "()I", "GetCmdGetTerminatorTypeHandler")]
        public abstract int CmdGetTerminatorType();

        /// <summary>
        /// Delegate cache for cmdGetTimer.
        /// </summary>
        static Delegate? cb_cmdGetTimer;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in CmdGetTimer's Register attribute.
        /// </summary>
        static Delegate GetCmdGetTimerHandler()
        {
            // Creates the delegate once and keeps it.
            if (cb_cmdGetTimer == null)
                cb_cmdGetTimer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetTimer);
            return cb_cmdGetTimer;
        }

        /// <summary>
        /// Bridge for cmdGetTimer, returning the override's int.
        /// </summary>
        static int n_CmdGetTimer(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetTimer();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetTimer' and count(parameter)=0]"
        [Register("cmdGetTimer", "()I", "GetCmdGetTimerHandler")]
        public abstract int CmdGetTimer();

        /// <summary>
        /// Delegate cache for cmdGetTriggerMode.
        /// </summary>
        static Delegate? cb_cmdGetTriggerMode;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdGetTriggerMode's Register attribute.
        /// </summary>
        static Delegate GetCmdGetTriggerModeHandler()
        {
            // Builds the delegate the first time.
            if (cb_cmdGetTriggerMode == null)
                cb_cmdGetTriggerMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetTriggerMode);
            return cb_cmdGetTriggerMode;
        }

        /// <summary>
        /// Bridge for cmdGetTriggerMode: the int result is passed through.
        /// </summary>
        static int n_CmdGetTriggerMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetTriggerMode();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetTriggerMode' and count(parameter)=0]"
        [Register("cmdGetTriggerMode", "()I", "GetCmdGetTriggerModeHandler")]
        public abstract int CmdGetTriggerMode();

        /// <summary>
        /// Delegate cache for cmdGetTxCycle, taking a TxCycle.
        /// </summary>
        static Delegate? cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdGetTxCycle, found by the Register attribute string.
        /// </summary>
        static Delegate GetCmdGetTxCycle_Ldevice_common_rfid_TxCycle_Handler()
        {
            // Lazy creation of the delegate.
            if (cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_ == null)
                cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdGetTxCycle_Ldevice_common_rfid_TxCycle_);
            return cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_;
        }

        /// <summary>
        /// Bridge for cmdGetTxCycle: one TxCycle handle in, int out.
        /// </summary>
        static int n_CmdGetTxCycle_Ldevice_common_rfid_TxCycle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the TxCycle handle without ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.TxCycle>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to CmdGetTxCycle and returns its int.
            int __ret = __this.CmdGetTxCycle(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetTxCycle' and count(parameter)=1 and parameter[1][@type='device.common.rfid.TxCycle']]"
        [Register("cmdGetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetCmdGetTxCycle_Ldevice_common_rfid_TxCycle_Handler")]
        public abstract int CmdGetTxCycle(global::Melvidor.Common.RFID.TxCycle? p0);

        /// <summary>
        /// Delegate cache for cmdGetTxDataFormat.
        /// </summary>
        static Delegate? cb_cmdGetTxDataFormat;
#pragma warning disable 0169
        /// <summary>
        /// Named in CmdGetTxDataFormat's Register attribute.
        /// </summary>
        static Delegate GetCmdGetTxDataFormatHandler()
        {
            // Creates the delegate once.
            if (cb_cmdGetTxDataFormat == null)
                cb_cmdGetTxDataFormat = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetTxDataFormat);
            return cb_cmdGetTxDataFormat;
        }

        /// <summary>
        /// Bridge for cmdGetTxDataFormat: int result unchanged.
        /// </summary>
        static int n_CmdGetTxDataFormat(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetTxDataFormat();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetTxDataFormat' and count(parameter)=0]"
        [Register("cmdGetTxDataFormat", "()I", "GetCmdGetTxDataFormatHandler")]
        public abstract int CmdGetTxDataFormat();

        /// <summary>
        /// Delegate cache for cmdGetTxPower.
        /// </summary>
        static Delegate? cb_cmdGetTxPower;
#pragma warning disable 0169
        /// <summary>
        /// Connector referenced by CmdGetTxPower's Register attribute.
        /// </summary>
        static Delegate GetCmdGetTxPowerHandler()
        {
            // Builds the delegate on the first request.
            if (cb_cmdGetTxPower == null)
                cb_cmdGetTxPower = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetTxPower);
            return cb_cmdGetTxPower;
        }

        /// <summary>
        /// Bridge for cmdGetTxPower, passing the int back.
        /// </summary>
        static int n_CmdGetTxPower(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetTxPower();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetTxPower' and count(parameter)=0]"
        [Register("cmdGetTxPower", "()I", "GetCmdGetTxPowerHandler")]
        public abstract int CmdGetTxPower();

        /// <summary>
        /// Delegate cache for cmdGetVibration.
        /// </summary>
        static Delegate? cb_cmdGetVibration;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdGetVibration's Register attribute.
        /// </summary>
        static Delegate GetCmdGetVibrationHandler()
        {
            // Lazy creation of the delegate.
            if (cb_cmdGetVibration == null)
                cb_cmdGetVibration = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdGetVibration);
            return cb_cmdGetVibration;
        }

        /// <summary>
        /// Bridge for cmdGetVibration: no arguments, int result.
        /// </summary>
        static int n_CmdGetVibration(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdGetVibration();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetVibration' and count(parameter)=0]"
        [Register("cmdGetVibration", "()I", "GetCmdGetVibrationHandler")]
        public abstract int CmdGetVibration();

        /// <summary>
        /// Delegate cache for cmdHeartBeat, which takes one int.
        /// </summary>
        static Delegate? cb_cmdHeartBeat_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in CmdHeartBeat's Register attribute.
        /// </summary>
        static Delegate GetCmdHeartBeat_IHandler()
        {
            // Delegate type with one int parameter, matching "(I)I".
            if (cb_cmdHeartBeat_I == null)
                cb_cmdHeartBeat_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdHeartBeat_I);
            return cb_cmdHeartBeat_I;
        }

        /// <summary>
        /// Bridge for cmdHeartBeat. p0 is a plain JNI int passed straight on.
        /// </summary>
        static int n_CmdHeartBeat_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls CmdHeartBeat with p0 and returns its int unchanged.
            int __ret = __this.CmdHeartBeat(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdHeartBeat' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdHeartBeat", "(I)I", "GetCmdHeartBeat_IHandler")]
        public abstract int CmdHeartBeat(int p0);

        /// <summary>
        /// Delegate cache for cmdKillTag, taking an AccessTag.
        /// </summary>
        static Delegate? cb_cmdKillTag_Ldevice_common_rfid_AccessTag_;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdKillTag's Register attribute.
        /// </summary>
        static Delegate GetCmdKillTag_Ldevice_common_rfid_AccessTag_Handler()
        {
            // Creates the delegate once.
            if (cb_cmdKillTag_Ldevice_common_rfid_AccessTag_ == null)
                cb_cmdKillTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdKillTag_Ldevice_common_rfid_AccessTag_);
            return cb_cmdKillTag_Ldevice_common_rfid_AccessTag_;
        }

        /// <summary>
        /// Bridge for cmdKillTag: one AccessTag handle, int result.
        /// </summary>
        static int n_CmdKillTag_Ldevice_common_rfid_AccessTag_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the AccessTag handle without taking ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to CmdKillTag and returns its int.
            int __ret = __this.CmdKillTag(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdKillTag' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
        [Register("cmdKillTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdKillTag_Ldevice_common_rfid_AccessTag_Handler")]
        public abstract int CmdKillTag(global::Melvidor.Common.RFID.AccessTag? p0);

        /// <summary>
        /// Delegate cache for cmdLockTag, taking two ints and an AccessTag.
        /// </summary>
        static Delegate? cb_cmdLockTag_IILdevice_common_rfid_AccessTag_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdLockTag. Its name encodes the (IILdevice/common/rfid/AccessTag;)
        /// parameter list.
        /// </summary>
        static Delegate GetCmdLockTag_IILdevice_common_rfid_AccessTag_Handler()
        {
            // Delegate type with two int parameters followed by one handle, in signature order.
            if (cb_cmdLockTag_IILdevice_common_rfid_AccessTag_ == null)
                cb_cmdLockTag_IILdevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIL_I)n_CmdLockTag_IILdevice_common_rfid_AccessTag_);
            return cb_cmdLockTag_IILdevice_common_rfid_AccessTag_;
        }

        /// <summary>
        /// Bridge for cmdLockTag. p0 and p1 need no conversion; only native_p2 is a handle.
        /// </summary>
        static int n_CmdLockTag_IILdevice_common_rfid_AccessTag_(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the third argument as AccessTag without ownership.
            var p2 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            // Passes all three arguments in the Java order and returns the override's int.
            int __ret = __this.CmdLockTag(p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdLockTag' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='device.common.rfid.AccessTag']]"
        [Register("cmdLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetCmdLockTag_IILdevice_common_rfid_AccessTag_Handler")]
        public abstract int CmdLockTag(int p0, int p1, global::Melvidor.Common.RFID.AccessTag? p2);

        /// <summary>
        /// Delegate cache for cmdOpenInterface1.
        /// </summary>
        static Delegate? cb_cmdOpenInterface1;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdOpenInterface1's Register attribute.
        /// </summary>
        static Delegate GetCmdOpenInterface1Handler()
        {
            // Creates the delegate on the first request.
            if (cb_cmdOpenInterface1 == null)
                cb_cmdOpenInterface1 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdOpenInterface1);
            return cb_cmdOpenInterface1;
        }

        /// <summary>
        /// Bridge for cmdOpenInterface1: no arguments, int result.
        /// </summary>
        static int n_CmdOpenInterface1(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdOpenInterface1();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdOpenInterface1' and count(parameter)=0]"
        [Register("cmdOpenInterface1", "()I", "GetCmdOpenInterface1Handler")]
        public abstract int CmdOpenInterface1();

        /// <summary>
        /// Delegate cache for cmdOpenInterface2, separate from cmdOpenInterface1.
        /// </summary>
        static Delegate? cb_cmdOpenInterface2;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in CmdOpenInterface2's Register attribute.
        /// </summary>
        static Delegate GetCmdOpenInterface2Handler()
        {
            // Lazy creation of the delegate.
            if (cb_cmdOpenInterface2 == null)
                cb_cmdOpenInterface2 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdOpenInterface2);
            return cb_cmdOpenInterface2;
        }

        /// <summary>
        /// Bridge for cmdOpenInterface2, returning the override's int.
        /// </summary>
        static int n_CmdOpenInterface2(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdOpenInterface2();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdOpenInterface2' and count(parameter)=0]"
        [Register("cmdOpenInterface2", "()I", "GetCmdOpenInterface2Handler")]
        public abstract int CmdOpenInterface2();

        /// <summary>
        /// Delegate cache for cmdPauseTx.
        /// </summary>
        static Delegate? cb_cmdPauseTx;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdPauseTx's Register attribute.
        /// </summary>
        static Delegate GetCmdPauseTxHandler()
        {
            // Builds the delegate once.
            if (cb_cmdPauseTx == null)
                cb_cmdPauseTx = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdPauseTx);
            return cb_cmdPauseTx;
        }

        /// <summary>
        /// Bridge for cmdPauseTx: int passed back unchanged.
        /// </summary>
        static int n_CmdPauseTx(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdPauseTx();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdPauseTx' and count(parameter)=0]"
        [Register("cmdPauseTx", "()I", "GetCmdPauseTxHandler")]
        public abstract int CmdPauseTx();

        /// <summary>
        /// Delegate cache for cmdPermLockTag. It has the same parameter shape as cmdLockTag but
        /// binds to a different Java method.
        /// </summary>
        static Delegate? cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdPermLockTag, linked by name.
        /// </summary>
        static Delegate GetCmdPermLockTag_IILdevice_common_rfid_AccessTag_Handler()
        {
            // Delegate with two int parameters and one handle, matching
            // "(IILdevice/common/rfid/AccessTag;)I".
            if (cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_ == null)
                cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIL_I)n_CmdPermLockTag_IILdevice_common_rfid_AccessTag_);
            return cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_;
        }

        /// <summary>
        /// Bridge for cmdPermLockTag. The ints pass through, and the AccessTag handle is wrapped.
        /// </summary>
        static int n_CmdPermLockTag_IILdevice_common_rfid_AccessTag_(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps native_p2 as AccessTag without ownership.
            var p2 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the three arguments in order and returns the int.
            int __ret = __this.CmdPermLockTag(p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdPermLockTag' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='device.common.rfid.AccessTag']]"
        [Register("cmdPermLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetCmdPermLockTag_IILdevice_common_rfid_AccessTag_Handler")]
        public abstract int CmdPermLockTag(int p0, int p1, global::Melvidor.Common.RFID.AccessTag? p2);

        /// <summary>
        /// Delegate cache for cmdReadTag, taking an AccessTag.
        /// </summary>
        static Delegate? cb_cmdReadTag_Ldevice_common_rfid_AccessTag_;
#pragma warning disable 0169
        /// <summary>
        /// Named in CmdReadTag's Register attribute.
        /// </summary>
        static Delegate GetCmdReadTag_Ldevice_common_rfid_AccessTag_Handler()
        {
            // Creates the delegate once.
            if (cb_cmdReadTag_Ldevice_common_rfid_AccessTag_ == null)
                cb_cmdReadTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdReadTag_Ldevice_common_rfid_AccessTag_);
            return cb_cmdReadTag_Ldevice_common_rfid_AccessTag_;
        }

        /// <summary>
        /// Bridge for cmdReadTag: one AccessTag handle, int result.
        /// </summary>
        static int n_CmdReadTag_Ldevice_common_rfid_AccessTag_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the AccessTag handle without taking ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls CmdReadTag and returns its int.
            int __ret = __this.CmdReadTag(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdReadTag' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
        [Register("cmdReadTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdReadTag_Ldevice_common_rfid_AccessTag_Handler")]
        public abstract int CmdReadTag(global::Melvidor.Common.RFID.AccessTag? p0);

        /// <summary>
        /// Delegate cache for cmdSetAntPower, taking an AntPower.
        /// </summary>
        static Delegate? cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_;
#pragma warning disable 0169
        /// <summary>
        /// Connector referenced by CmdSetAntPower's Register attribute.
        /// </summary>
        static Delegate GetCmdSetAntPower_Ldevice_common_rfid_AntPower_Handler()
        {
            // Lazy creation of the wrapper delegate.
            if (cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_ == null)
                cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdSetAntPower_Ldevice_common_rfid_AntPower_);
            return cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_;
        }

        /// <summary>
        /// Bridge for cmdSetAntPower: one AntPower handle in, int out.
        /// </summary>
        static int n_CmdSetAntPower_Ldevice_common_rfid_AntPower_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the AntPower handle without ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AntPower>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to CmdSetAntPower and returns its int.
            int __ret = __this.CmdSetAntPower(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetAntPower' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AntPower']]"
        [Register("cmdSetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetCmdSetAntPower_Ldevice_common_rfid_AntPower_Handler")]
        public abstract int CmdSetAntPower(global::Melvidor.Common.RFID.AntPower? p0);

        /// <summary>
        /// Delegate cache for cmdSetAntSelect.
        /// </summary>
        static Delegate? cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdSetAntSelect's Register attribute.
        /// </summary>
        static Delegate GetCmdSetAntSelect_Ldevice_common_rfid_AntSelect_Handler()
        {
            // Builds the delegate on the first request.
            if (cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_ == null)
                cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdSetAntSelect_Ldevice_common_rfid_AntSelect_);
            return cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_;
        }

        /// <summary>
        /// Bridge for cmdSetAntSelect, taking an AntSelect object.
        /// </summary>
        static int n_CmdSetAntSelect_Ldevice_common_rfid_AntSelect_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the AntSelect handle without taking over the reference.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AntSelect>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Passes it to CmdSetAntSelect and returns the int.
            int __ret = __this.CmdSetAntSelect(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetAntSelect' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AntSelect']]"
        [Register("cmdSetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetCmdSetAntSelect_Ldevice_common_rfid_AntSelect_Handler")]
        public abstract int CmdSetAntSelect(global::Melvidor.Common.RFID.AntSelect? p0);

        /// <summary>
        /// Delegate cache for cmdSetBTConfig, taking an int and a string.
        /// </summary>
        static Delegate? cb_cmdSetBTConfig_ILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in CmdSetBTConfig's Register attribute.
        /// </summary>
        static Delegate GetCmdSetBTConfig_ILjava_lang_String_Handler()
        {
            // Delegate with an int parameter followed by a handle, matching
            // "(ILjava/lang/String;)I".
            if (cb_cmdSetBTConfig_ILjava_lang_String_ == null)
                cb_cmdSetBTConfig_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_I)n_CmdSetBTConfig_ILjava_lang_String_);
            return cb_cmdSetBTConfig_ILjava_lang_String_;
        }

        /// <summary>
        /// Bridge for cmdSetBTConfig. p0 passes as an int, and native_p1 is converted from a Java
        /// string.
        /// </summary>
        static int n_CmdSetBTConfig_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the Java string into a .NET string. The ! only quiets nullable analysis.
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Calls CmdSetBTConfig with the int and converted string and returns its int.
            int __ret = __this.CmdSetBTConfig(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetBTConfig' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register("cmdSetBTConfig", "(ILjava/lang/String;)I", "GetCmdSetBTConfig_ILjava_lang_String_Handler")]
        public abstract int CmdSetBTConfig(int p0, string? p1);

        /// <summary>
        /// Delegate cache for cmdSetBTDefault, a void method.
        /// </summary>
        static Delegate? cb_cmdSetBTDefault;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdSetBTDefault's Register attribute.
        /// </summary>
        static Delegate GetCmdSetBTDefaultHandler()
        {
            // The delegate type has no return, matching "()V".
            if (cb_cmdSetBTDefault == null)
                cb_cmdSetBTDefault = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_CmdSetBTDefault);
            return cb_cmdSetBTDefault;
        }

        /// <summary>
        /// Bridge for cmdSetBTDefault: no arguments, no result.
        /// </summary>
        static void n_CmdSetBTDefault(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the override. Java receives no status value.
            __this.CmdSetBTDefault();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetBTDefault' and count(parameter)=0]"
        [Register("cmdSetBTDefault", "()V", "GetCmdSetBTDefaultHandler")]
        public abstract void CmdSetBTDefault();

        /// <summary>
        /// Delegate cache for cmdSetBTPwrClass.
        /// </summary>
        static Delegate? cb_cmdSetBTPwrClass_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdSetBTPwrClass, linked by name.
        /// </summary>
        static Delegate GetCmdSetBTPwrClass_IHandler()
        {
            // Delegate with one int parameter.
            if (cb_cmdSetBTPwrClass_I == null)
                cb_cmdSetBTPwrClass_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetBTPwrClass_I);
            return cb_cmdSetBTPwrClass_I;
        }

        /// <summary>
        /// Bridge for cmdSetBTPwrClass. p0 passes straight to the override.
        /// </summary>
        static int n_CmdSetBTPwrClass_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's int unchanged.
            int __ret = __this.CmdSetBTPwrClass(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetBTPwrClass' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetBTPwrClass", "(I)I", "GetCmdSetBTPwrClass_IHandler")]
        public abstract int CmdSetBTPwrClass(int p0);

        /// <summary>
        /// Delegate cache for cmdSetBatteryEvent, taking a BattEvent.
        /// </summary>
        static Delegate? cb_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_;
#pragma warning disable 0169
        /// <summary>
        /// Named in CmdSetBatteryEvent's Register attribute.
        /// </summary>
        static Delegate GetCmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler()
        {
            // Creates the delegate once.
            if (cb_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_ == null)
                cb_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_);
            return cb_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_;
        }

        /// <summary>
        /// Bridge for cmdSetBatteryEvent: one BattEvent handle, int result.
        /// </summary>
        static int n_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the BattEvent handle without ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.BattEvent>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to CmdSetBatteryEvent and returns its int.
            int __ret = __this.CmdSetBatteryEvent(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetBatteryEvent' and count(parameter)=1 and parameter[1][@type='device.common.rfid.BattEvent']]"
        [Register("cmdSetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetCmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler")]
        public abstract int CmdSetBatteryEvent(global::Melvidor.Common.RFID.BattEvent? p0);

        /// <summary>
        /// Delegate cache for cmdSetBatteryEvent_ext.
        /// </summary>
        static Delegate? cb_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdSetBatteryEvent_ext. The name must match its Register attribute.
        /// </summary>
        static Delegate GetCmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler()
        {
            // Lazy creation of the delegate.
            if (cb_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ == null)
                cb_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
            return cb_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
        }

        /// <summary>
        /// Bridge for cmdSetBatteryEvent_ext. It differs from the plain variant only in its
        /// BattEvent_ext argument.
        /// </summary>
        static int n_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the handle as BattEvent_ext, as the Java signature requires.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.BattEvent_ext>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Passes it to the _ext override and returns its int.
            int __ret = __this.CmdSetBatteryEvent_ext(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetBatteryEvent_ext' and count(parameter)=1 and parameter[1][@type='device.common.rfid.BattEvent_ext']]"
        [Register("cmdSetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetCmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler")]
        public abstract int CmdSetBatteryEvent_ext(global::Melvidor.Common.RFID.BattEvent_ext? p0);

        /// <summary>
        /// Delegate cache for cmdSetBuzzerVolume.
        /// </summary>
        static Delegate? cb_cmdSetBuzzerVolume_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdSetBuzzerVolume's Register attribute.
        /// </summary>
        static Delegate GetCmdSetBuzzerVolume_IHandler()
        {
            // Delegate with one int parameter, created once.
            if (cb_cmdSetBuzzerVolume_I == null)
                cb_cmdSetBuzzerVolume_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetBuzzerVolume_I);
            return cb_cmdSetBuzzerVolume_I;
        }

        /// <summary>
        /// Bridge for cmdSetBuzzerVolume. p0 passes through with no range check here.
        /// </summary>
        static int n_CmdSetBuzzerVolume_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's int to Java.
            int __ret = __this.CmdSetBuzzerVolume(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetBuzzerVolume' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetBuzzerVolume", "(I)I", "GetCmdSetBuzzerVolume_IHandler")]
        public abstract int CmdSetBuzzerVolume(int p0);

        /// <summary>
        /// Delegate cache for cmdSetChannelState, taking a ChannelState.
        /// </summary>
        static Delegate? cb_cmdSetChannelState_Ldevice_common_rfid_ChannelState_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in CmdSetChannelState's Register attribute.
        /// </summary>
        static Delegate GetCmdSetChannelState_Ldevice_common_rfid_ChannelState_Handler()
        {
            // Builds the delegate on the first request.
            if (cb_cmdSetChannelState_Ldevice_common_rfid_ChannelState_ == null)
                cb_cmdSetChannelState_Ldevice_common_rfid_ChannelState_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdSetChannelState_Ldevice_common_rfid_ChannelState_);
            return cb_cmdSetChannelState_Ldevice_common_rfid_ChannelState_;
        }

        /// <summary>
        /// Bridge for cmdSetChannelState: one ChannelState handle, int result.
        /// </summary>
        static int n_CmdSetChannelState_Ldevice_common_rfid_ChannelState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the ChannelState handle without ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ChannelState>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to CmdSetChannelState and returns its int.
            int __ret = __this.CmdSetChannelState(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetChannelState' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ChannelState']]"
        [Register("cmdSetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetCmdSetChannelState_Ldevice_common_rfid_ChannelState_Handler")]
        public abstract int CmdSetChannelState(global::Melvidor.Common.RFID.ChannelState? p0);

        /// <summary>
        /// Delegate cache for cmdSetClearReport.
        /// </summary>
        static Delegate? cb_cmdSetClearReport_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdSetClearReport's Register attribute.
        /// </summary>
        static Delegate GetCmdSetClearReport_IHandler()
        {
            // Delegate with one int parameter, built once.
            if (cb_cmdSetClearReport_I == null)
                cb_cmdSetClearReport_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetClearReport_I);
            return cb_cmdSetClearReport_I;
        }

        /// <summary>
        /// Bridge for cmdSetClearReport. p0 is passed unchanged.
        /// </summary>
        static int n_CmdSetClearReport_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetClearReport(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetClearReport' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetClearReport", "(I)I", "GetCmdSetClearReport_IHandler")]
        public abstract int CmdSetClearReport(int p0);

        /// <summary>
        /// Delegate cache for cmdSetConnectStateReport.
        /// </summary>
        static Delegate? cb_cmdSetConnectStateReport_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdSetConnectStateReport, linked by name.
        /// </summary>
        static Delegate GetCmdSetConnectStateReport_IHandler()
        {
            // Creates the one-int delegate lazily.
            if (cb_cmdSetConnectStateReport_I == null)
                cb_cmdSetConnectStateReport_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetConnectStateReport_I);
            return cb_cmdSetConnectStateReport_I;
        }

        /// <summary>
        /// Bridge for cmdSetConnectStateReport. Both the int argument and the int result pass
        /// through.
        /// </summary>
        static int n_CmdSetConnectStateReport_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetConnectStateReport(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetConnectStateReport' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetConnectStateReport", "(I)I", "GetCmdSetConnectStateReport_IHandler")]
        public abstract int CmdSetConnectStateReport(int p0);

        /// <summary>
        /// Delegate cache for cmdSetCountry.
        /// </summary>
        static Delegate? cb_cmdSetCountry_I;
#pragma warning disable 0169
        /// <summary>
        /// Named in CmdSetCountry's Register attribute.
        /// </summary>
        static Delegate GetCmdSetCountry_IHandler()
        {
            // Builds the delegate once.
            if (cb_cmdSetCountry_I == null)
                cb_cmdSetCountry_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetCountry_I);
            return cb_cmdSetCountry_I;
        }

        /// <summary>
        /// Bridge for cmdSetCountry. p0 goes to the override, and its int comes back.
        /// </summary>
        static int n_CmdSetCountry_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetCountry(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetCountry' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetCountry", "(I)I", "GetCmdSetCountry_IHandler")]
        public abstract int CmdSetCountry(int p0);

        /// <summary>
        /// Delegate cache for cmdSetCustomIntentConfig, a void method taking CustomIntentConfig.
        /// </summary>
        static Delegate? cb_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
#pragma warning disable 0169
        /// <summary>
        /// Connector referenced by CmdSetCustomIntentConfig's Register attribute.
        /// </summary>
        static Delegate GetCmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler()
        {
            // Delegate type with one handle parameter and no return.
            if (cb_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ == null)
                cb_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
            return cb_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
        }

        /// <summary>
        /// Bridge for cmdSetCustomIntentConfig: one handle in, nothing out.
        /// </summary>
        static void n_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the CustomIntentConfig handle without ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.CustomIntentConfig>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls the override. Any failure reaches Java only as an exception.
            __this.CmdSetCustomIntentConfig(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.rfid.CustomIntentConfig']]"
        [Register("cmdSetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetCmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler")]
        public abstract void CmdSetCustomIntentConfig(global::Melvidor.Common.RFID.CustomIntentConfig? p0);

        /// <summary>
        /// Delegate cache for cmdSetDataCase.
        /// </summary>
        static Delegate? cb_cmdSetDataCase_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdSetDataCase's Register attribute.
        /// </summary>
        static Delegate GetCmdSetDataCase_IHandler()
        {
            // Creates the one-int delegate on the first request.
            if (cb_cmdSetDataCase_I == null)
                cb_cmdSetDataCase_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetDataCase_I);
            return cb_cmdSetDataCase_I;
        }

        /// <summary>
        /// Bridge for cmdSetDataCase. The int goes in and the int result comes back unchanged.
        /// </summary>
        static int n_CmdSetDataCase_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetDataCase(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetDataCase' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetDataCase", "(I)I", "GetCmdSetDataCase_IHandler")]
        public abstract int CmdSetDataCase(int p0);

        /// <summary>
        /// Delegate cache for cmdSetDataFormat.
        /// </summary>
        static Delegate? cb_cmdSetDataFormat_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdSetDataFormat, linked by name.
        /// </summary>
        static Delegate GetCmdSetDataFormat_IHandler()
        {
            // Lazy creation of the delegate.
            if (cb_cmdSetDataFormat_I == null)
                cb_cmdSetDataFormat_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetDataFormat_I);
            return cb_cmdSetDataFormat_I;
        }

        /// <summary>
        /// Bridge for cmdSetDataFormat. p0 is passed straight through.
        /// </summary>
        static int n_CmdSetDataFormat_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetDataFormat(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetDataFormat' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetDataFormat", "(I)I", "GetCmdSetDataFormat_IHandler")]
        public abstract int CmdSetDataFormat(int p0);

        /// <summary>
        /// Delegate cache for cmdSetDefaultParameter, which takes no arguments.
        /// </summary>
        static Delegate? cb_cmdSetDefaultParameter;
#pragma warning disable 0169
        /// <summary>
        /// Named in CmdSetDefaultParameter's Register attribute.
        /// </summary>
        static Delegate GetCmdSetDefaultParameterHandler()
        {
            // Builds the delegate once.
            if (cb_cmdSetDefaultParameter == null)
                cb_cmdSetDefaultParameter = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdSetDefaultParameter);
            return cb_cmdSetDefaultParameter;
        }

        /// <summary>
        /// Bridge for cmdSetDefaultParameter: int result returned unchanged.
        /// </summary>
        static int n_CmdSetDefaultParameter(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetDefaultParameter();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetDefaultParameter' and count(parameter)=0]"
        [Register("cmdSetDefaultParameter", "()I", "GetCmdSetDefaultParameterHandler")]
        public abstract int CmdSetDefaultParameter();

        /// <summary>
        /// Delegate cache for cmdSetDeviceBaudrate.
        /// </summary>
        static Delegate? cb_cmdSetDeviceBaudrate_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdSetDeviceBaudrate's Register attribute.
        /// </summary>
        static Delegate GetCmdSetDeviceBaudrate_IHandler()
        {
            // Creates the one-int delegate lazily.
            if (cb_cmdSetDeviceBaudrate_I == null)
                cb_cmdSetDeviceBaudrate_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetDeviceBaudrate_I);
            return cb_cmdSetDeviceBaudrate_I;
        }

        /// <summary>
        /// Bridge for cmdSetDeviceBaudrate. p0 is handed over with no check in this layer.
        /// </summary>
        static int n_CmdSetDeviceBaudrate_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetDeviceBaudrate(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetDeviceBaudrate' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetDeviceBaudrate", "(I)I", "GetCmdSetDeviceBaudrate_IHandler")]
        public abstract int CmdSetDeviceBaudrate(int p0);

        /// <summary>
        /// Delegate cache for cmdSetDislink.
        /// </summary>
        static Delegate? cb_cmdSetDislink;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in CmdSetDislink's Register attribute.
        /// </summary>
        static Delegate GetCmdSetDislinkHandler()
        {
            // Builds the delegate on the first request.
            if (cb_cmdSetDislink == null)
                cb_cmdSetDislink = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdSetDislink);
            return cb_cmdSetDislink;
        }

        /// <summary>
        /// Bridge for cmdSetDislink: no arguments, int result.
        /// </summary>
        static int n_CmdSetDislink(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetDislink();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetDislink' and count(parameter)=0]"
        [Register("cmdSetDislink", "()I", "GetCmdSetDislinkHandler")]
        public abstract int CmdSetDislink();

        /// <summary>
        /// Delegate cache for cmdSetFastID.
        /// </summary>
        static Delegate? cb_cmdSetFastID_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdSetFastID's Register attribute.
        /// </summary>
        static Delegate GetCmdSetFastID_IHandler()
        {
            // Delegate with one int parameter, built once.
            if (cb_cmdSetFastID_I == null)
                cb_cmdSetFastID_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetFastID_I);
            return cb_cmdSetFastID_I;
        }

        /// <summary>
        /// Bridge for cmdSetFastID. The int argument and int result pass through.
        /// </summary>
        static int n_CmdSetFastID_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetFastID(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetFastID' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetFastID", "(I)I", "GetCmdSetFastID_IHandler")]
        public abstract int CmdSetFastID(int p0);

        /// <summary>
        /// Delegate cache for cmdSetFilterDuplicateTags. Its Java signature "(I)V" returns nothing.
        /// </summary>
        static Delegate? cb_cmdSetFilterDuplicateTags_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdSetFilterDuplicateTags, linked by name.
        /// </summary>
        static Delegate GetCmdSetFilterDuplicateTags_IHandler()
        {
            // Delegate type with one int and no return value.
            if (cb_cmdSetFilterDuplicateTags_I == null)
                cb_cmdSetFilterDuplicateTags_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_CmdSetFilterDuplicateTags_I);
            return cb_cmdSetFilterDuplicateTags_I;
        }

        /// <summary>
        /// Bridge for cmdSetFilterDuplicateTags: int in, nothing out.
        /// </summary>
        static void n_CmdSetFilterDuplicateTags_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the override. No result is sent back to Java.
            __this.CmdSetFilterDuplicateTags(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetFilterDuplicateTags' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetFilterDuplicateTags", "(I)V", "GetCmdSetFilterDuplicateTags_IHandler")]
        public abstract void CmdSetFilterDuplicateTags(int p0);

        /// <summary>
        /// Delegate cache for cmdSetInventParam, taking a ParamOfInvent.
        /// </summary>
        static Delegate? cb_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_;
#pragma warning disable 0169
        /// <summary>
        /// Named in CmdSetInventParam's Register attribute.
        /// </summary>
        static Delegate GetCmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler()
        {
            // Creates the delegate once.
            if (cb_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ == null)
                cb_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_);
            return cb_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_;
        }

        /// <summary>
        /// Bridge for cmdSetInventParam: one ParamOfInvent handle, int result.
        /// </summary>
        static int n_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the ParamOfInvent handle without ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ParamOfInvent>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to CmdSetInventParam and returns its int.
            int __ret = __this.CmdSetInventParam(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetInventParam' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ParamOfInvent']]"
        [Register("cmdSetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetCmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler")]
        public abstract int CmdSetInventParam(global::Melvidor.Common.RFID.ParamOfInvent? p0);

        /// <summary>
        /// Delegate cache for cmdSetInventoryReportFormat.
        /// </summary>
        static Delegate? cb_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
#pragma warning disable 0169
        /// <summary>
        /// Connector referenced by CmdSetInventoryReportFormat's Register attribute.
        /// </summary>
        static Delegate GetCmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler()
        {
            // Lazy creation of the delegate.
            if (cb_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ == null)
                cb_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
            return cb_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
        }

        /// <summary>
        /// Bridge for cmdSetInventoryReportFormat, taking a ReportFormatOfInvent.
        /// </summary>
        static int n_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the ReportFormatOfInvent handle without ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ReportFormatOfInvent>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls the override and returns its int unchanged.
            int __ret = __this.CmdSetInventoryReportFormat(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetInventoryReportFormat' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ReportFormatOfInvent']]"
        [Register("cmdSetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetCmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler")]
        public abstract int CmdSetInventoryReportFormat(global::Melvidor.Common.RFID.ReportFormatOfInvent? p0);

        /// <summary>
        /// Delegate cache for cmdSetInventoryReportFormat_ext.
        /// </summary>
        static Delegate? cb_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the _ext variant. Its name must equal the Register attribute's third
        /// argument.
        /// </summary>
        static Delegate GetCmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler()
        {
            // Creates the delegate once.
            if (cb_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ == null)
                cb_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
            return cb_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
        }

        /// <summary>
        /// Bridge for cmdSetInventoryReportFormat_ext. Only the argument type differs from the
        /// plain variant.
        /// </summary>
        static int n_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the handle as ReportFormatOfInvent_ext, following the Java signature.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ReportFormatOfInvent_ext>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the _ext override and returns its int.
            int __ret = __this.CmdSetInventoryReportFormat_ext(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetInventoryReportFormat_ext' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ReportFormatOfInvent_ext']]"
        [Register("cmdSetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetCmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler")]
        public abstract int CmdSetInventoryReportFormat_ext(global::Melvidor.Common.RFID.ReportFormatOfInvent_ext? p0);

        /// <summary>
        /// Delegate cache for cmdSetInventoryTarget.
        /// </summary>
        static Delegate? cb_cmdSetInventoryTarget_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdSetInventoryTarget's Register attribute.
        /// </summary>
        static Delegate GetCmdSetInventoryTarget_IHandler()
        {
            // Builds the one-int delegate lazily.
            if (cb_cmdSetInventoryTarget_I == null)
                cb_cmdSetInventoryTarget_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetInventoryTarget_I);
            return cb_cmdSetInventoryTarget_I;
        }

        /// <summary>
        /// Bridge for cmdSetInventoryTarget. p0 passes straight to the override.
        /// </summary>
        static int n_CmdSetInventoryTarget_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetInventoryTarget(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetInventoryTarget' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetInventoryTarget", "(I)I", "GetCmdSetInventoryTarget_IHandler")]
        public abstract int CmdSetInventoryTarget(int p0);

        /// <summary>
        /// Delegate cache for cmdSetLBTState.
        /// </summary>
        static Delegate? cb_cmdSetLBTState_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in CmdSetLBTState's Register attribute.
        /// </summary>
        static Delegate GetCmdSetLBTState_IHandler()
        {
            // Creates the delegate once.
            if (cb_cmdSetLBTState_I == null)
                cb_cmdSetLBTState_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetLBTState_I);
            return cb_cmdSetLBTState_I;
        }

        /// <summary>
        /// Bridge for cmdSetLBTState. The int goes in and the int result comes back.
        /// </summary>
        static int n_CmdSetLBTState_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetLBTState(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetLBTState' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetLBTState", "(I)I", "GetCmdSetLBTState_IHandler")]
        public abstract int CmdSetLBTState(int p0);

        /// <summary>
        /// Delegate cache for cmdSetLcdOff.
        /// </summary>
        static Delegate? cb_cmdSetLcdOff_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdSetLcdOff's Register attribute.
        /// </summary>
        static Delegate GetCmdSetLcdOff_IHandler()
        {
            // Lazy creation of the one-int delegate.
            if (cb_cmdSetLcdOff_I == null)
                cb_cmdSetLcdOff_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetLcdOff_I);
            return cb_cmdSetLcdOff_I;
        }

        /// <summary>
        /// Bridge for cmdSetLcdOff. p0 is passed unchanged.
        /// </summary>
        static int n_CmdSetLcdOff_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetLcdOff(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetLcdOff' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetLcdOff", "(I)I", "GetCmdSetLcdOff_IHandler")]
        public abstract int CmdSetLcdOff(int p0);

        /// <summary>
        /// Delegate cache for cmdSetLinkProfile.
        /// </summary>
        static Delegate? cb_cmdSetLinkProfile_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdSetLinkProfile, linked by name.
        /// </summary>
        static Delegate GetCmdSetLinkProfile_IHandler()
        {
            // Builds the delegate on the first request.
            if (cb_cmdSetLinkProfile_I == null)
                cb_cmdSetLinkProfile_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetLinkProfile_I);
            return cb_cmdSetLinkProfile_I;
        }

        /// <summary>
        /// Bridge for cmdSetLinkProfile. The int argument and int result pass through.
        /// </summary>
        static int n_CmdSetLinkProfile_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetLinkProfile(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetLinkProfile' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetLinkProfile", "(I)I", "GetCmdSetLinkProfile_IHandler")]
        public abstract int CmdSetLinkProfile(int p0);

        /// <summary>
        /// Delegate cache for cmdSetMultiTagList, taking two ints and a string.
        /// </summary>
        static Delegate? cb_cmdSetMultiTagList_IILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in CmdSetMultiTagList's Register attribute.
        /// </summary>
        static Delegate GetCmdSetMultiTagList_IILjava_lang_String_Handler()
        {
            // Delegate with two int parameters and one handle, in the order of
            // "(IILjava/lang/String;)I".
            if (cb_cmdSetMultiTagList_IILjava_lang_String_ == null)
                cb_cmdSetMultiTagList_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIL_I)n_CmdSetMultiTagList_IILjava_lang_String_);
            return cb_cmdSetMultiTagList_IILjava_lang_String_;
        }

        /// <summary>
        /// Bridge for cmdSetMultiTagList. The ints pass through, and native_p2 is a Java string
        /// handle.
        /// </summary>
        static int n_CmdSetMultiTagList_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the third argument into a .NET string. The ! adds no null check.
            var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer)!;
            // Calls the override with the three arguments in order and returns its int.
            int __ret = __this.CmdSetMultiTagList(p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetMultiTagList' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Register("cmdSetMultiTagList", "(IILjava/lang/String;)I", "GetCmdSetMultiTagList_IILjava_lang_String_Handler")]
        public abstract int CmdSetMultiTagList(int p0, int p1, string? p2);

        /// <summary>
        /// Delegate cache for cmdSetMultiTagSearch.
        /// </summary>
        static Delegate? cb_cmdSetMultiTagSearch;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdSetMultiTagSearch's Register attribute.
        /// </summary>
        static Delegate GetCmdSetMultiTagSearchHandler()
        {
            // Creates the delegate once.
            if (cb_cmdSetMultiTagSearch == null)
                cb_cmdSetMultiTagSearch = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdSetMultiTagSearch);
            return cb_cmdSetMultiTagSearch;
        }

        /// <summary>
        /// Bridge for cmdSetMultiTagSearch: no arguments, int result.
        /// </summary>
        static int n_CmdSetMultiTagSearch(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetMultiTagSearch();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetMultiTagSearch' and count(parameter)=0]"
        [Register("cmdSetMultiTagSearch", "()I", "GetCmdSetMultiTagSearchHandler")]
        public abstract int CmdSetMultiTagSearch();

        /// <summary>
        /// Delegate cache for cmdSetOSUpdate.
        /// </summary>
        static Delegate? cb_cmdSetOSUpdate;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in CmdSetOSUpdate's Register attribute.
        /// </summary>
        static Delegate GetCmdSetOSUpdateHandler()
        {
            // Lazy creation of the delegate.
            if (cb_cmdSetOSUpdate == null)
                cb_cmdSetOSUpdate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdSetOSUpdate);
            return cb_cmdSetOSUpdate;
        }

        /// <summary>
        /// Bridge for cmdSetOSUpdate, returning the override's int unchanged.
        /// </summary>
        static int n_CmdSetOSUpdate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetOSUpdate();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetOSUpdate' and count(parameter)=0]"
        [Register("cmdSetOSUpdate", "()I", "GetCmdSetOSUpdateHandler")]
        public abstract int CmdSetOSUpdate();

        /// <summary>
        /// Delegate cache for cmdSetOpMode, taking a ModeOfInvent.
        /// </summary>
        static Delegate? cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdSetOpMode's Register attribute.
        /// </summary>
        static Delegate GetCmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler()
        {
            // Builds the delegate once.
            if (cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ == null)
                cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_);
            return cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_;
        }

        /// <summary>
        /// Bridge for cmdSetOpMode: one ModeOfInvent handle, int result.
        /// </summary>
        static int n_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the ModeOfInvent handle without ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ModeOfInvent>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to CmdSetOpMode and returns its int.
            int __ret = __this.CmdSetOpMode(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetOpMode' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ModeOfInvent']]"
        [Register("cmdSetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetCmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler")]
        public abstract int CmdSetOpMode(global::Melvidor.Common.RFID.ModeOfInvent? p0);

        /// <summary>
        /// Delegate cache for cmdSetPrefix, taking one string.
        /// </summary>
        static Delegate? cb_cmdSetPrefix_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdSetPrefix, linked by name.
        /// </summary>
        static Delegate GetCmdSetPrefix_Ljava_lang_String_Handler()
        {
            // Delegate with one handle parameter for the Java string.
            if (cb_cmdSetPrefix_Ljava_lang_String_ == null)
                cb_cmdSetPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdSetPrefix_Ljava_lang_String_);
            return cb_cmdSetPrefix_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for cmdSetPrefix. The Java string is converted before the call.
        /// </summary>
        static int n_CmdSetPrefix_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the Java string into a .NET string without taking over the reference.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls CmdSetPrefix with the converted text and returns its int.
            int __ret = __this.CmdSetPrefix(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("cmdSetPrefix", "(Ljava/lang/String;)I", "GetCmdSetPrefix_Ljava_lang_String_Handler")]
        public abstract int CmdSetPrefix(string? p0);

        /// <summary>
        /// Delegate cache for cmdSetQValue.
        /// </summary>
        static Delegate? cb_cmdSetQValue_I;
#pragma warning disable 0169
        /// <summary>
        /// Named in CmdSetQValue's Register attribute.
        /// </summary>
        static Delegate GetCmdSetQValue_IHandler()
        {
            // Creates the one-int delegate lazily.
            if (cb_cmdSetQValue_I == null)
                cb_cmdSetQValue_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetQValue_I);
            return cb_cmdSetQValue_I;
        }

        /// <summary>
        /// Bridge for cmdSetQValue. p0 is passed unchanged, and the int result comes back.
        /// </summary>
        static int n_CmdSetQValue_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetQValue(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetQValue' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetQValue", "(I)I", "GetCmdSetQValue_IHandler")]
        public abstract int CmdSetQValue(int p0);

        /// <summary>
        /// Delegate cache for cmdSetReaderStateReport, taking a StatusEvent.
        /// </summary>
        static Delegate? cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdSetReaderStateReport's Register attribute.
        /// </summary>
        static Delegate GetCmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler()
        {
            // Builds the delegate on the first request.
            if (cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ == null)
                cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_);
            return cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
        }

        /// <summary>
        /// Bridge for cmdSetReaderStateReport: one StatusEvent handle, int result.
        /// </summary>
        static int n_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the StatusEvent handle without ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.StatusEvent>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the override and returns its int.
            int __ret = __this.CmdSetReaderStateReport(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetReaderStateReport' and count(parameter)=1 and parameter[1][@type='device.common.rfid.StatusEvent']]"
        [Register("cmdSetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I", "GetCmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler")]
        public abstract int CmdSetReaderStateReport(global::Melvidor.Common.RFID.StatusEvent? p0);

        /// <summary>
        /// Delegate cache for cmdSetRegion, taking a string.
        /// </summary>
        static Delegate? cb_cmdSetRegion_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in CmdSetRegion's Register attribute.
        /// </summary>
        static Delegate GetCmdSetRegion_Ljava_lang_String_Handler()
        {
            // Creates the delegate once.
            if (cb_cmdSetRegion_Ljava_lang_String_ == null)
                cb_cmdSetRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdSetRegion_Ljava_lang_String_);
            return cb_cmdSetRegion_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for cmdSetRegion. The region argument arrives as a Java string handle.
        /// </summary>
        static int n_CmdSetRegion_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts it into a .NET string. The ! only quiets nullable analysis.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls CmdSetRegion and returns its int.
            int __ret = __this.CmdSetRegion(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetRegion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("cmdSetRegion", "(Ljava/lang/String;)I", "GetCmdSetRegion_Ljava_lang_String_Handler")]
        public abstract int CmdSetRegion(string? p0);

        /// <summary>
        /// Delegate cache for cmdSetReportBatteryState.
        /// </summary>
        static Delegate? cb_cmdSetReportBatteryState_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdSetReportBatteryState's Register attribute.
        /// </summary>
        static Delegate GetCmdSetReportBatteryState_IHandler()
        {
            // Lazy creation of the one-int delegate.
            if (cb_cmdSetReportBatteryState_I == null)
                cb_cmdSetReportBatteryState_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetReportBatteryState_I);
            return cb_cmdSetReportBatteryState_I;
        }

        /// <summary>
        /// Bridge for cmdSetReportBatteryState. The int argument and int result pass through.
        /// </summary>
        static int n_CmdSetReportBatteryState_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetReportBatteryState(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetReportBatteryState' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetReportBatteryState", "(I)I", "GetCmdSetReportBatteryState_IHandler")]
        public abstract int CmdSetReportBatteryState(int p0);

        /// <summary>
        /// Delegate cache for cmdSetResultType. Its "(I)V" signature returns nothing.
        /// </summary>
        static Delegate? cb_cmdSetResultType_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdSetResultType, linked by name.
        /// </summary>
        static Delegate GetCmdSetResultType_IHandler()
        {
            // Delegate type with one int parameter and no return.
            if (cb_cmdSetResultType_I == null)
                cb_cmdSetResultType_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_CmdSetResultType_I);
            return cb_cmdSetResultType_I;
        }

        /// <summary>
        /// Bridge for cmdSetResultType: int in, nothing out.
        /// </summary>
        static void n_CmdSetResultType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the override. Java gets no status value.
            __this.CmdSetResultType(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetResultType' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetResultType", "(I)V", "GetCmdSetResultType_IHandler")]
        public abstract void CmdSetResultType(int p0);

        /// <summary>
        /// Delegate cache for cmdSetSelectMask, taking a SelConfig.
        /// </summary>
        static Delegate? cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_;
#pragma warning disable 0169
        /// <summary>
        /// Named in CmdSetSelectMask's Register attribute.
        /// </summary>
        static Delegate GetCmdSetSelectMask_Ldevice_common_rfid_SelConfig_Handler()
        {
            // Creates the delegate once.
            if (cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_ == null)
                cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdSetSelectMask_Ldevice_common_rfid_SelConfig_);
            return cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_;
        }

        /// <summary>
        /// Bridge for cmdSetSelectMask: one SelConfig handle, int result.
        /// </summary>
        static int n_CmdSetSelectMask_Ldevice_common_rfid_SelConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the SelConfig handle without ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.SelConfig>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to CmdSetSelectMask and returns its int.
            int __ret = __this.CmdSetSelectMask(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetSelectMask' and count(parameter)=1 and parameter[1][@type='device.common.rfid.SelConfig']]"
        [Register("cmdSetSelectMask", "(Ldevice/common/rfid/SelConfig;)I", "GetCmdSetSelectMask_Ldevice_common_rfid_SelConfig_Handler")]
        public abstract int CmdSetSelectMask(global::Melvidor.Common.RFID.SelConfig? p0);

        /// <summary>
        /// Delegate cache for cmdSetSession.
        /// </summary>
        static Delegate? cb_cmdSetSession_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdSetSession's Register attribute.
        /// </summary>
        static Delegate GetCmdSetSession_IHandler()
        {
            // Builds the one-int delegate lazily.
            if (cb_cmdSetSession_I == null)
                cb_cmdSetSession_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetSession_I);
            return cb_cmdSetSession_I;
        }

        /// <summary>
        /// Bridge for cmdSetSession. p0 passes straight to the override.
        /// </summary>
        static int n_CmdSetSession_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetSession(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetSession' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetSession", "(I)I", "GetCmdSetSession_IHandler")]
        public abstract int CmdSetSession(int p0);

        /// <summary>
        /// Delegate cache for cmdSetSingleTagSearch. It has the longest parameter list here: int,
        /// string, int, int.
        /// </summary>
        static Delegate? cb_cmdSetSingleTagSearch_ILjava_lang_String_II;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in CmdSetSingleTagSearch's Register attribute.
        /// </summary>
        static Delegate GetCmdSetSingleTagSearch_ILjava_lang_String_IIHandler()
        {
            // Delegate type whose parameters follow "(ILjava/lang/String;II)I": int, handle, int,
            // int.
            if (cb_cmdSetSingleTagSearch_ILjava_lang_String_II == null)
                cb_cmdSetSingleTagSearch_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILII_I)n_CmdSetSingleTagSearch_ILjava_lang_String_II);
            return cb_cmdSetSingleTagSearch_ILjava_lang_String_II;
        }

        /// <summary>
        /// Bridge for cmdSetSingleTagSearch. Only native_p1 needs conversion; the three ints pass
        /// as they are.
        /// </summary>
        static int n_CmdSetSingleTagSearch_ILjava_lang_String_II(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the second argument from a Java string into a .NET string.
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Calls the override with all four arguments in Java order and returns its int.
            int __ret = __this.CmdSetSingleTagSearch(p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetSingleTagSearch' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("cmdSetSingleTagSearch", "(ILjava/lang/String;II)I", "GetCmdSetSingleTagSearch_ILjava_lang_String_IIHandler")]
        public abstract int CmdSetSingleTagSearch(int p0, string? p1, int p2, int p3);

        /// <summary>
        /// Delegate cache for cmdSetSuffix. Its siblings cmdSetSuffix1 and cmdSetSuffix2 each have
        /// their own.
        /// </summary>
        static Delegate? cb_cmdSetSuffix_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdSetSuffix's Register attribute.
        /// </summary>
        static Delegate GetCmdSetSuffix_Ljava_lang_String_Handler()
        {
            // Creates the one-handle delegate on the first request.
            if (cb_cmdSetSuffix_Ljava_lang_String_ == null)
                cb_cmdSetSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdSetSuffix_Ljava_lang_String_);
            return cb_cmdSetSuffix_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for cmdSetSuffix. Its single string argument is converted first.
        /// </summary>
        static int n_CmdSetSuffix_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the Java string into a .NET string without taking ownership.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls CmdSetSuffix and returns its int.
            int __ret = __this.CmdSetSuffix(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetSuffix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("cmdSetSuffix", "(Ljava/lang/String;)I", "GetCmdSetSuffix_Ljava_lang_String_Handler")]
        public abstract int CmdSetSuffix(string? p0);

        /// <summary>
        /// Delegate cache for cmdSetSuffix1.
        /// </summary>
        static Delegate? cb_cmdSetSuffix1_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdSetSuffix1, linked by name.
        /// </summary>
        static Delegate GetCmdSetSuffix1_Ljava_lang_String_Handler()
        {
            // Lazy creation of the delegate.
            if (cb_cmdSetSuffix1_Ljava_lang_String_ == null)
                cb_cmdSetSuffix1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdSetSuffix1_Ljava_lang_String_);
            return cb_cmdSetSuffix1_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for cmdSetSuffix1, which uses the same string conversion as cmdSetSuffix.
        /// </summary>
        static int n_CmdSetSuffix1_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the Java string argument to .NET.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to CmdSetSuffix1 and returns its int.
            int __ret = __this.CmdSetSuffix1(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetSuffix1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("cmdSetSuffix1", "(Ljava/lang/String;)I", "GetCmdSetSuffix1_Ljava_lang_String_Handler")]
        public abstract int CmdSetSuffix1(string? p0);

        /// <summary>
        /// Delegate cache for cmdSetSuffix2.
        /// </summary>
        static Delegate? cb_cmdSetSuffix2_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in CmdSetSuffix2's Register attribute.
        /// </summary>
        static Delegate GetCmdSetSuffix2_Ljava_lang_String_Handler()
        {
            // Builds the delegate once.
            if (cb_cmdSetSuffix2_Ljava_lang_String_ == null)
                cb_cmdSetSuffix2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdSetSuffix2_Ljava_lang_String_);
            return cb_cmdSetSuffix2_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for cmdSetSuffix2, the third string suffix setter.
        /// </summary>
        static int n_CmdSetSuffix2_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the Java string into a .NET string.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls CmdSetSuffix2 and returns its int.
            int __ret = __this.CmdSetSuffix2(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetSuffix2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("cmdSetSuffix2", "(Ljava/lang/String;)I", "GetCmdSetSuffix2_Ljava_lang_String_Handler")]
        public abstract int CmdSetSuffix2(string? p0);

        /// <summary>
        /// Delegate cache for cmdSetSuspendTimeout.
        /// </summary>
        static Delegate? cb_cmdSetSuspendTimeout_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdSetSuspendTimeout's Register attribute.
        /// </summary>
        static Delegate GetCmdSetSuspendTimeout_IHandler()
        {
            // Creates the one-int delegate once.
            if (cb_cmdSetSuspendTimeout_I == null)
                cb_cmdSetSuspendTimeout_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetSuspendTimeout_I);
            return cb_cmdSetSuspendTimeout_I;
        }

        /// <summary>
        /// Bridge for cmdSetSuspendTimeout. p0 is passed unchanged, with no unit conversion in this
        /// layer.
        /// </summary>
        static int n_CmdSetSuspendTimeout_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetSuspendTimeout(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetSuspendTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetSuspendTimeout", "(I)I", "GetCmdSetSuspendTimeout_IHandler")]
        public abstract int CmdSetSuspendTimeout(int p0);

        /// <summary>
        /// Delegate cache for cmdSetTagFocus.
        /// </summary>
        static Delegate? cb_cmdSetTagFocus_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in CmdSetTagFocus's Register attribute.
        /// </summary>
        static Delegate GetCmdSetTagFocus_IHandler()
        {
            // Lazy creation of the delegate.
            if (cb_cmdSetTagFocus_I == null)
                cb_cmdSetTagFocus_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetTagFocus_I);
            return cb_cmdSetTagFocus_I;
        }

        /// <summary>
        /// Bridge for cmdSetTagFocus. The int argument and int result pass through.
        /// </summary>
        static int n_CmdSetTagFocus_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetTagFocus(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetTagFocus' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetTagFocus", "(I)I", "GetCmdSetTagFocus_IHandler")]
        public abstract int CmdSetTagFocus(int p0);

        /// <summary>
        /// Delegate cache for cmdSetTerminatorType, a void setter with the signature "(I)V".
        /// </summary>
        static Delegate? cb_cmdSetTerminatorType_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdSetTerminatorType's Register attribute.
        /// </summary>
        static Delegate GetCmdSetTerminatorType_IHandler()
        {
            // Delegate type with one int and no return value.
            if (cb_cmdSetTerminatorType_I == null)
                cb_cmdSetTerminatorType_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_CmdSetTerminatorType_I);
            return cb_cmdSetTerminatorType_I;
        }

        /// <summary>
        /// Bridge for cmdSetTerminatorType: int in, nothing out.
        /// </summary>
        static void n_CmdSetTerminatorType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the override. Java receives no result.
            __this.CmdSetTerminatorType(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetTerminatorType' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetTerminatorType", "(I)V", "GetCmdSetTerminatorType_IHandler")]
        public abstract void CmdSetTerminatorType(int p0);

        /// <summary>
        /// Delegate cache for cmdSetTimer.
        /// </summary>
        static Delegate? cb_cmdSetTimer_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdSetTimer, linked by name.
        /// </summary>
        static Delegate GetCmdSetTimer_IHandler()
        {
            // Builds the one-int delegate on the first request.
            if (cb_cmdSetTimer_I == null)
                cb_cmdSetTimer_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetTimer_I);
            return cb_cmdSetTimer_I;
        }

        /// <summary>
        /// Bridge for cmdSetTimer. p0 passes straight through.
        /// </summary>
        static int n_CmdSetTimer_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetTimer(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetTimer' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetTimer", "(I)I", "GetCmdSetTimer_IHandler")]
        public abstract int CmdSetTimer(int p0);

        /// <summary>
        /// Delegate cache for cmdSetTriggerMode.
        /// </summary>
        static Delegate? cb_cmdSetTriggerMode_I;
#pragma warning disable 0169
        /// <summary>
        /// Named in CmdSetTriggerMode's Register attribute.
        /// </summary>
        static Delegate GetCmdSetTriggerMode_IHandler()
        {
            // Creates the delegate once.
            if (cb_cmdSetTriggerMode_I == null)
                cb_cmdSetTriggerMode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetTriggerMode_I);
            return cb_cmdSetTriggerMode_I;
        }

        /// <summary>
        /// Bridge for cmdSetTriggerMode. The int goes in and the int result comes back.
        /// </summary>
        static int n_CmdSetTriggerMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetTriggerMode(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetTriggerMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetTriggerMode", "(I)I", "GetCmdSetTriggerMode_IHandler")]
        public abstract int CmdSetTriggerMode(int p0);

        /// <summary>
        /// Delegate cache for cmdSetTxCycle, taking a TxCycle.
        /// </summary>
        static Delegate? cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdSetTxCycle's Register attribute.
        /// </summary>
        static Delegate GetCmdSetTxCycle_Ldevice_common_rfid_TxCycle_Handler()
        {
            // Lazy creation of the delegate.
            if (cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_ == null)
                cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdSetTxCycle_Ldevice_common_rfid_TxCycle_);
            return cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_;
        }

        /// <summary>
        /// Bridge for cmdSetTxCycle: one TxCycle handle, int result.
        /// </summary>
        static int n_CmdSetTxCycle_Ldevice_common_rfid_TxCycle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the TxCycle handle without ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.TxCycle>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to CmdSetTxCycle and returns its int.
            int __ret = __this.CmdSetTxCycle(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetTxCycle' and count(parameter)=1 and parameter[1][@type='device.common.rfid.TxCycle']]"
        [Register("cmdSetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetCmdSetTxCycle_Ldevice_common_rfid_TxCycle_Handler")]
        public abstract int CmdSetTxCycle(global::Melvidor.Common.RFID.TxCycle? p0);

        /// <summary>
        /// Delegate cache for cmdSetTxDataFormat.
        /// </summary>
        static Delegate? cb_cmdSetTxDataFormat_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in CmdSetTxDataFormat's Register attribute.
        /// </summary>
        static Delegate GetCmdSetTxDataFormat_IHandler()
        {
            // Builds the one-int delegate once.
            if (cb_cmdSetTxDataFormat_I == null)
                cb_cmdSetTxDataFormat_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetTxDataFormat_I);
            return cb_cmdSetTxDataFormat_I;
        }

        /// <summary>
        /// Bridge for cmdSetTxDataFormat. p0 passes through unchanged.
        /// </summary>
        static int n_CmdSetTxDataFormat_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetTxDataFormat(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetTxDataFormat' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetTxDataFormat", "(I)I", "GetCmdSetTxDataFormat_IHandler")]
        public abstract int CmdSetTxDataFormat(int p0);

        /// <summary>
        /// Delegate cache for cmdSetTxPower.
        /// </summary>
        static Delegate? cb_cmdSetTxPower_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdSetTxPower's Register attribute.
        /// </summary>
        static Delegate GetCmdSetTxPower_IHandler()
        {
            // Creates the delegate on the first request.
            if (cb_cmdSetTxPower_I == null)
                cb_cmdSetTxPower_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetTxPower_I);
            return cb_cmdSetTxPower_I;
        }

        /// <summary>
        /// Bridge for cmdSetTxPower. The int is handed over with no limit check in this layer.
        /// </summary>
        static int n_CmdSetTxPower_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetTxPower(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetTxPower' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetTxPower", "(I)I", "GetCmdSetTxPower_IHandler")]
        public abstract int CmdSetTxPower(int p0);

        /// <summary>
        /// Delegate cache for cmdSetVibration.
        /// </summary>
        static Delegate? cb_cmdSetVibration_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdSetVibration, linked by name.
        /// </summary>
        static Delegate GetCmdSetVibration_IHandler()
        {
            // Lazy creation of the one-int delegate.
            if (cb_cmdSetVibration_I == null)
                cb_cmdSetVibration_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetVibration_I);
            return cb_cmdSetVibration_I;
        }

        /// <summary>
        /// Bridge for cmdSetVibration. The int argument and int result pass through.
        /// </summary>
        static int n_CmdSetVibration_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdSetVibration(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetVibration' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cmdSetVibration", "(I)I", "GetCmdSetVibration_IHandler")]
        public abstract int CmdSetVibration(int p0);

        /// <summary>
        /// Delegate cache for the no-argument cmdStartInventory.
        /// </summary>
        static Delegate? cb_cmdStartInventory;
#pragma warning disable 0169
        /// <summary>
        /// Named in CmdStartInventory's Register attribute.
        /// </summary>
        static Delegate GetCmdStartInventoryHandler()
        {
            // Creates the delegate once. It is separate from the _ext overload's delegate.
            if (cb_cmdStartInventory == null)
                cb_cmdStartInventory = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdStartInventory);
            return cb_cmdStartInventory;
        }

        /// <summary>
        /// Bridge for cmdStartInventory: no arguments, int result.
        /// </summary>
        static int n_CmdStartInventory(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdStartInventory();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdStartInventory' and count(parameter)=0]"
        [Register("cmdStartInventory", "()I", "GetCmdStartInventoryHandler")]
        public abstract int CmdStartInventory();

        /// <summary>
        /// Delegate cache for cmdStartInventory_ext, which takes three ints.
        /// </summary>
        static Delegate? cb_cmdStartInventory_ext_III;
#pragma warning disable 0169
        /// <summary>
        /// Connector whose III suffix follows the three int parameters of "(III)I".
        /// </summary>
        static Delegate GetCmdStartInventory_ext_IIIHandler()
        {
            // Delegate type with three extra int parameters.
            if (cb_cmdStartInventory_ext_III == null)
                cb_cmdStartInventory_ext_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIII_I)n_CmdStartInventory_ext_III);
            return cb_cmdStartInventory_ext_III;
        }

        /// <summary>
        /// Bridge for cmdStartInventory_ext. All three arguments are plain JNI ints.
        /// </summary>
        static int n_CmdStartInventory_ext_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Passes p0, p1 and p2 in order and returns the override's int.
            int __ret = __this.CmdStartInventory_ext(p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdStartInventory_ext' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("cmdStartInventory_ext", "(III)I", "GetCmdStartInventory_ext_IIIHandler")]
        public abstract int CmdStartInventory_ext(int p0, int p1, int p2);

        /// <summary>
        /// Delegate cache for cmdStopOperation.
        /// </summary>
        static Delegate? cb_cmdStopOperation;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdStopOperation's Register attribute.
        /// </summary>
        static Delegate GetCmdStopOperationHandler()
        {
            // Builds the delegate once.
            if (cb_cmdStopOperation == null)
                cb_cmdStopOperation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdStopOperation);
            return cb_cmdStopOperation;
        }

        /// <summary>
        /// Bridge for cmdStopOperation: no arguments, int result unchanged.
        /// </summary>
        static int n_CmdStopOperation(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CmdStopOperation();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdStopOperation' and count(parameter)=0]"
        [Register("cmdStopOperation", "()I", "GetCmdStopOperationHandler")]
        public abstract int CmdStopOperation();

        /// <summary>
        /// Delegate cache for cmdUploadTagData, taking two ints.
        /// </summary>
        static Delegate? cb_cmdUploadTagData_II;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in CmdUploadTagData's Register attribute.
        /// </summary>
        static Delegate GetCmdUploadTagData_IIHandler()
        {
            // Delegate with two int parameters, created lazily.
            if (cb_cmdUploadTagData_II == null)
                cb_cmdUploadTagData_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_I)n_CmdUploadTagData_II);
            return cb_cmdUploadTagData_II;
        }

        /// <summary>
        /// Bridge for cmdUploadTagData. Both ints pass straight through.
        /// </summary>
        static int n_CmdUploadTagData_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the override with p0 and p1 in order and returns its int.
            int __ret = __this.CmdUploadTagData(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdUploadTagData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("cmdUploadTagData", "(II)I", "GetCmdUploadTagData_IIHandler")]
        public abstract int CmdUploadTagData(int p0, int p1);

        /// <summary>
        /// Delegate cache for cmdWildcardTagSearch, taking an int and a string.
        /// </summary>
        static Delegate? cb_cmdWildcardTagSearch_ILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named by CmdWildcardTagSearch's Register attribute.
        /// </summary>
        static Delegate GetCmdWildcardTagSearch_ILjava_lang_String_Handler()
        {
            // Delegate with an int followed by a handle, matching "(ILjava/lang/String;)I".
            if (cb_cmdWildcardTagSearch_ILjava_lang_String_ == null)
                cb_cmdWildcardTagSearch_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_I)n_CmdWildcardTagSearch_ILjava_lang_String_);
            return cb_cmdWildcardTagSearch_ILjava_lang_String_;
        }

        /// <summary>
        /// Bridge for cmdWildcardTagSearch. p0 passes as is, and native_p1 is converted from a Java
        /// string.
        /// </summary>
        static int n_CmdWildcardTagSearch_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the Java string into a .NET string. The ! adds no null check.
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Calls the override and returns its int.
            int __ret = __this.CmdWildcardTagSearch(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdWildcardTagSearch' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register("cmdWildcardTagSearch", "(ILjava/lang/String;)I", "GetCmdWildcardTagSearch_ILjava_lang_String_Handler")]
        public abstract int CmdWildcardTagSearch(int p0, string? p1);

        /// <summary>
        /// Delegate cache for cmdWriteTag, taking an AccessTag.
        /// </summary>
        static Delegate? cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CmdWriteTag, linked by name.
        /// </summary>
        static Delegate GetCmdWriteTag_Ldevice_common_rfid_AccessTag_Handler()
        {
            // Creates the delegate once.
            if (cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_ == null)
                cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdWriteTag_Ldevice_common_rfid_AccessTag_);
            return cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_;
        }

        /// <summary>
        /// Bridge for cmdWriteTag: one AccessTag handle, int result.
        /// </summary>
        static int n_CmdWriteTag_Ldevice_common_rfid_AccessTag_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the AccessTag handle without ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to CmdWriteTag and returns its int.
            int __ret = __this.CmdWriteTag(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdWriteTag' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
        [Register("cmdWriteTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdWriteTag_Ldevice_common_rfid_AccessTag_Handler")]
        public abstract int CmdWriteTag(global::Melvidor.Common.RFID.AccessTag? p0);

        /// <summary>
        /// Delegate cache for connectBluetooth, which takes two strings and returns nothing.
        /// </summary>
        static Delegate? cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in ConnectBluetooth's Register attribute.
        /// </summary>
        static Delegate GetConnectBluetooth_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Delegate type with two handle parameters and no return value.
            if (cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String_);
            return cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for connectBluetooth. Both strings arrive as handles, and nothing is returned.
        /// </summary>
        static void n_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the first Java string to a .NET string.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Converts the second one, so the override gets both in their original order.
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Runs ConnectBluetooth. The void signature gives Java no result, so failures show
            // only as exceptions.
            __this.ConnectBluetooth(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='connectBluetooth' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("connectBluetooth", "(Ljava/lang/String;Ljava/lang/String;)V", "GetConnectBluetooth_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract void ConnectBluetooth(string? p0, string? p1);

        /// <summary>
        /// Delegate cache for disconnectBluetooth.
        /// </summary>
        static Delegate? cb_disconnectBluetooth;
#pragma warning disable 0169
        /// <summary>
        /// Named by DisconnectBluetooth's Register attribute.
        /// </summary>
        static Delegate GetDisconnectBluetoothHandler()
        {
            // Delegate type with no parameters beyond the environment and instance, and no return.
            if (cb_disconnectBluetooth == null)
                cb_disconnectBluetooth = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_DisconnectBluetooth);
            return cb_disconnectBluetooth;
        }

        /// <summary>
        /// Bridge for disconnectBluetooth: no arguments, no result.
        /// </summary>
        static void n_DisconnectBluetooth(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the override. Java gets nothing back.
            __this.DisconnectBluetooth();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='disconnectBluetooth' and count(parameter)=0]"
        [Register("disconnectBluetooth", "()V", "GetDisconnectBluetoothHandler")]
        public abstract void DisconnectBluetooth();

        /// <summary>
        /// Delegate cache for isDetected. Despite the name, its Java signature returns int, not
        /// boolean.
        /// </summary>
        static Delegate? cb_isDetected;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in IsDetected's Register attribute.
        /// </summary>
        static Delegate GetIsDetectedHandler()
        {
            // Creates the delegate once, with an int return.
            if (cb_isDetected == null)
                cb_isDetected = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_IsDetected);
            return cb_isDetected;
        }

        /// <summary>
        /// Bridge for isDetected. The int result is passed through with no boolean conversion.
        /// </summary>
        static int n_IsDetected(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.IsDetected();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='isDetected' and count(parameter)=0]"
        [Register("isDetected", "()I", "GetIsDetectedHandler")]
        public abstract int IsDetected();

        /// <summary>
        /// Delegate cache for open, which takes one int.
        /// </summary>
        static Delegate? cb_open_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by Open's Register attribute.
        /// </summary>
        static Delegate GetOpen_IHandler()
        {
            // Builds the one-int delegate lazily.
            if (cb_open_I == null)
                cb_open_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_Open_I);
            return cb_open_I;
        }

        /// <summary>
        /// Bridge for open. p0 goes to the override, and its int comes back unchanged.
        /// </summary>
        static int n_Open_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.Open(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='open' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("open", "(I)I", "GetOpen_IHandler")]
        public abstract int Open(int p0);

        /// <summary>
        /// Delegate cache for sendTextCommand, a void method taking one string.
        /// </summary>
        static Delegate? cb_sendTextCommand_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SendTextCommand, linked by name.
        /// </summary>
        static Delegate GetSendTextCommand_Ljava_lang_String_Handler()
        {
            // Delegate type with one handle parameter and no return.
            if (cb_sendTextCommand_Ljava_lang_String_ == null)
                cb_sendTextCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SendTextCommand_Ljava_lang_String_);
            return cb_sendTextCommand_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for sendTextCommand: one Java string in, nothing out.
        /// </summary>
        static void n_SendTextCommand_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the command text from a Java string to a .NET string.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Runs SendTextCommand. Java receives no result.
            __this.SendTextCommand(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='sendTextCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("sendTextCommand", "(Ljava/lang/String;)V", "GetSendTextCommand_Ljava_lang_String_Handler")]
        public abstract void SendTextCommand(string? p0);

        /// <summary>
        /// Delegate cache for updateFirmware. It is the only member here that takes an array: a
        /// byte array, a string and an int.
        /// </summary>
        static Delegate? cb_updateFirmware_arrayBLjava_lang_String_I;
#pragma warning disable 0169
        /// <summary>
        /// Named in UpdateFirmware's Register attribute. "arrayB" in its name follows the [B
        /// byte-array parameter.
        /// </summary>
        static Delegate GetUpdateFirmware_arrayBLjava_lang_String_IHandler()
        {
            // Delegate with two handle parameters and one int, matching
            // "([BLjava/lang/String;I)I".
            if (cb_updateFirmware_arrayBLjava_lang_String_I == null)
                cb_updateFirmware_arrayBLjava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_I)n_UpdateFirmware_arrayBLjava_lang_String_I);
            return cb_updateFirmware_arrayBLjava_lang_String_I;
        }

        /// <summary>
        /// Bridge for updateFirmware. The Java byte array is read into managed memory, handed to
        /// the override, then written back.
        /// </summary>
        static int n_UpdateFirmware_arrayBLjava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.GetArray builds a .NET byte[] from the Java array's contents. The result is
            // null when Java passed no array, which the next lines allow for.
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Converts the string argument. The ! adds no null check.
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The ! on p0 only quiets nullable analysis. The override's parameter is nullable, so
            // a null array is passed on as null.
            int __ret = __this.UpdateFirmware(p0!, p1, p2);
            // Any change the override made to the managed byte[] is copied back into the Java
            // array, so the Java caller sees it. The copy is skipped when there was no array.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            // The int result is returned only after the copy-back, so Java sees the array contents
            // the override left.
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='updateFirmware' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register("updateFirmware", "([BLjava/lang/String;I)I", "GetUpdateFirmware_arrayBLjava_lang_String_IHandler")]
        public abstract int UpdateFirmware(byte[]? p0, string? p1, int p2);

        /// <summary>
        /// Delegate cache for isOpened. It is bound to a C# property getter rather than a method.
        /// </summary>
        static Delegate? cb_isOpened;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on IsOpened's getter.
        /// </summary>
        static Delegate GetIsOpenedHandler()
        {
            // The delegate type returns a boolean, matching "()Z".
            if (cb_isOpened == null)
                cb_isOpened = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsOpened);
            return cb_isOpened;
        }

        /// <summary>
        /// Bridge for isOpened. It reads the abstract property and returns its value as a JNI
        /// boolean.
        /// </summary>
        static bool n_IsOpened(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the overriding getter. Each Java call reads the property fresh, with no
            // caching here.
            bool __ret = __this.IsOpened;
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bound as a property because the Java method is a no-argument isOpened returning boolean.
        /// Its Register attribute sits on the getter, not the property.
        /// </summary>
        public abstract bool IsOpened
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='isOpened' and count(parameter)=0]"
            [Register("isOpened", "()Z", "GetIsOpenedHandler")]
            get;
        }
        /// <summary>
        /// Delegate cache for isTryingConnect, the second boolean property getter.
        /// </summary>
        static Delegate? cb_isTryingConnect;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on IsTryingConnect's getter.
        /// </summary>
        static Delegate GetIsTryingConnectHandler()
        {
            // Creates the boolean-returning delegate once.
            if (cb_isTryingConnect == null)
                cb_isTryingConnect = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsTryingConnect);
            return cb_isTryingConnect;
        }

        /// <summary>
        /// Bridge for isTryingConnect. It reads the property and returns the value to Java.
        /// </summary>
        static bool n_IsTryingConnect(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each call invokes the override's getter. The value is never stored on this side.
            bool __ret = __this.IsTryingConnect;
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Exposed as a read-only property. Subclasses supply the getter, and Java reaches it
        /// through n_IsTryingConnect.
        /// </summary>
        public abstract bool IsTryingConnect
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='isTryingConnect' and count(parameter)=0]"
            [Register("isTryingConnect", "()Z", "GetIsTryingConnectHandler")]
            get;
        }
    }
}
