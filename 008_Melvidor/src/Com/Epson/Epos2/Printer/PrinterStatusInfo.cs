/*
 * Wraps a Java status object so .NET code can read sixteen integer status values, each through a
 * read-only property that calls the matching Java getter over JNI. Every call goes through the
 * shared _members table, which holds the Java class and finds each method by a "name.signature"
 * key. Each getter also has a registration path: its Register attribute names a Get...Handler
 * method, which builds and caches a delegate to an n_ callback. The runtime can register that
 * callback as the native method for a managed subclass, so Java callers reach a C# override.
 * Instances come either from the public constructor, which creates a new Java object, or from the
 * protected constructor, which the runtime uses to wrap an existing Java reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Printer
{
    /// <summary>
    /// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java wrapper
    /// class is generated for it, because the Java class already exists.
    /// </summary>
    [Register("com/epson/epos2/printer/PrinterStatusInfo", DoNotGenerateAcw = true)]
    public class PrinterStatusInfo : Java.Lang.Object
    {
        /// <summary>
        /// One lookup table per class, shared by all instances. It finds and caches the Java class
        /// and method IDs, so every "name.signature" key passed to it must match a Java method
        /// exactly or the lookup fails when the call is made.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/epson/epos2/printer/PrinterStatusInfo", typeof(PrinterStatusInfo));

        /// <summary>
        /// Cached delegate for the getAdapter callback. It stays null until GetGetAdapterHandler
        /// first runs and is then reused. The other cb_ fields follow the same pattern, one per
        /// getter.
        /// </summary>
        static Delegate cb_getAdapter;
        static Delegate cb_getAutoRecoverError;
        static Delegate cb_getBatteryLevel;
        static Delegate cb_getBuzzer;
        static Delegate cb_getConnection;
        static Delegate cb_getCoverOpen;
        static Delegate cb_getDrawer;
        static Delegate cb_getErrorStatus;
        static Delegate cb_getOnline;
        static Delegate cb_getPanelSwitch;
        static Delegate cb_getPaper;
        static Delegate cb_getPaperFeed;
        static Delegate cb_getPaperTakenSensor;
        static Delegate cb_getRemovalWaiting;
        static Delegate cb_getUnrecoverError;
        static Delegate cb_getWaitOnline;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same table, for code in this assembly
        /// that needs the class reference directly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning the shared table makes the Java.Lang.Object base use this class's method
        /// lookups rather than its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Used by the base class to decide how calls are dispatched. Both threshold values come
        /// from _members, so they always match class_ref.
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
        /// Wraps an existing Java object when a Java reference first reaches .NET. The transfer
        /// argument says whether the wrapper takes over the passed reference or leaves it with the
        /// caller.
        /// </summary>
        protected PrinterStatusInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe PrinterStatusInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // A non-zero Handle means a peer was already attached before this body ran, for
            // example when the Java side constructs the object and the runtime builds this
            // wrapper. Returning here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // StartCreateInstance runs the Java constructor itself when the type is exactly this
            // class. For a managed subclass it only allocates the object, and FinishCreateInstance
            // then runs the constructor after SetHandle has linked the peer. That order lets
            // callbacks fired from the Java constructor already find this instance.
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // TransferLocalRef hands the local reference to the wrapper, which keeps its own
            // longer-lived reference and releases the local one.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        /// <summary>
        /// Maps the raw this pointer of a JNI callback to its managed wrapper. DoNotTransfer leaves
        /// that reference owned by the JNI call frame, which frees it when the callback returns.
        /// </summary>
        static PrinterStatusInfo GetInstance(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<PrinterStatusInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Named in the Register attribute on Adapter. The runtime calls it when registering
        /// getAdapter as a native method for a managed subclass, and it creates the delegate only
        /// on the first call.
        /// </summary>
        static Delegate GetGetAdapterHandler()
        {
            if (cb_getAdapter == null)
            {
                // _JniMarshal_PP_I is the delegate shape for a callback that takes the JNI
                // environment and this pointer and returns an int.
                cb_getAdapter = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetAdapter));
            }
            return cb_getAdapter;
        }

        /// <summary>
        /// Runs when Java calls getAdapter on a managed subclass instance. Reading the virtual
        /// property lets a C# override supply the value.
        /// </summary>
        static int n_GetAdapter(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).Adapter;
        }

        public virtual unsafe int Adapter
        {
            // The key "getAdapter.()I" is the method name followed by its JNI signature: no
            // arguments and an int result. InvokeVirtualInt32Method calls virtually when the
            // instance is exactly this type, and non-virtually on this class for a subclass. An
            // override that calls base.Adapter therefore reaches the Java method instead of
            // looping back through n_GetAdapter.
            [Register("getAdapter", "()I", "GetGetAdapterHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getAdapter.()I", this, null); }
        }

        static Delegate GetGetAutoRecoverErrorHandler()
        {
            if (cb_getAutoRecoverError == null)
            {
                cb_getAutoRecoverError = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetAutoRecoverError));
            }
            return cb_getAutoRecoverError;
        }

        static int n_GetAutoRecoverError(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).AutoRecoverError;
        }

        public virtual unsafe int AutoRecoverError
        {
            [Register("getAutoRecoverError", "()I", "GetGetAutoRecoverErrorHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getAutoRecoverError.()I", this, null); }
        }

        static Delegate GetGetBatteryLevelHandler()
        {
            if (cb_getBatteryLevel == null)
            {
                cb_getBatteryLevel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetBatteryLevel));
            }
            return cb_getBatteryLevel;
        }

        static int n_GetBatteryLevel(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).BatteryLevel;
        }

        /// <summary>
        /// The int from Java is returned unchanged; no range check or mapping is done here, and the
        /// same holds for every other getter.
        /// </summary>
        public virtual unsafe int BatteryLevel
        {
            [Register("getBatteryLevel", "()I", "GetGetBatteryLevelHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getBatteryLevel.()I", this, null); }
        }

        static Delegate GetGetBuzzerHandler()
        {
            if (cb_getBuzzer == null)
            {
                cb_getBuzzer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetBuzzer));
            }
            return cb_getBuzzer;
        }

        static int n_GetBuzzer(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).Buzzer;
        }

        public virtual unsafe int Buzzer
        {
            [Register("getBuzzer", "()I", "GetGetBuzzerHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getBuzzer.()I", this, null); }
        }

        /// <summary>
        /// Same lazy handler pattern as GetGetAdapterHandler; only the cached field and the
        /// callback differ.
        /// </summary>
        static Delegate GetGetConnectionHandler()
        {
            if (cb_getConnection == null)
            {
                cb_getConnection = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetConnection));
            }
            return cb_getConnection;
        }

        static int n_GetConnection(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).Connection;
        }

        public virtual unsafe int Connection
        {
            [Register("getConnection", "()I", "GetGetConnectionHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getConnection.()I", this, null); }
        }

        static Delegate GetGetCoverOpenHandler()
        {
            if (cb_getCoverOpen == null)
            {
                cb_getCoverOpen = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCoverOpen));
            }
            return cb_getCoverOpen;
        }

        static int n_GetCoverOpen(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).CoverOpen;
        }

        public virtual unsafe int CoverOpen
        {
            [Register("getCoverOpen", "()I", "GetGetCoverOpenHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCoverOpen.()I", this, null); }
        }

        static Delegate GetGetDrawerHandler()
        {
            if (cb_getDrawer == null)
            {
                cb_getDrawer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetDrawer));
            }
            return cb_getDrawer;
        }

        static int n_GetDrawer(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).Drawer;
        }

        public virtual unsafe int Drawer
        {
            [Register("getDrawer", "()I", "GetGetDrawerHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getDrawer.()I", this, null); }
        }

        static Delegate GetGetErrorStatusHandler()
        {
            if (cb_getErrorStatus == null)
            {
                cb_getErrorStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetErrorStatus));
            }
            return cb_getErrorStatus;
        }

        static int n_GetErrorStatus(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).ErrorStatus;
        }

        public virtual unsafe int ErrorStatus
        {
            // Same dispatch as Adapter: the key must stay "getErrorStatus.()I" for the Java lookup
            // to succeed.
            [Register("getErrorStatus", "()I", "GetGetErrorStatusHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getErrorStatus.()I", this, null); }
        }

        static Delegate GetGetOnlineHandler()
        {
            if (cb_getOnline == null)
            {
                cb_getOnline = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetOnline));
            }
            return cb_getOnline;
        }

        static int n_GetOnline(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).Online;
        }

        public virtual unsafe int Online
        {
            [Register("getOnline", "()I", "GetGetOnlineHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getOnline.()I", this, null); }
        }

        static Delegate GetGetPanelSwitchHandler()
        {
            if (cb_getPanelSwitch == null)
            {
                cb_getPanelSwitch = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPanelSwitch));
            }
            return cb_getPanelSwitch;
        }

        static int n_GetPanelSwitch(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).PanelSwitch;
        }

        public virtual unsafe int PanelSwitch
        {
            [Register("getPanelSwitch", "()I", "GetGetPanelSwitchHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getPanelSwitch.()I", this, null); }
        }

        static Delegate GetGetPaperHandler()
        {
            if (cb_getPaper == null)
            {
                cb_getPaper = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPaper));
            }
            return cb_getPaper;
        }

        static int n_GetPaper(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).Paper;
        }

        public virtual unsafe int Paper
        {
            [Register("getPaper", "()I", "GetGetPaperHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getPaper.()I", this, null); }
        }

        /// <summary>
        /// The handler, callback and property for getPaperFeed mirror the Adapter trio, so a change
        /// to the pattern has to be applied to all sixteen getters.
        /// </summary>
        static Delegate GetGetPaperFeedHandler()
        {
            if (cb_getPaperFeed == null)
            {
                cb_getPaperFeed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPaperFeed));
            }
            return cb_getPaperFeed;
        }

        static int n_GetPaperFeed(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).PaperFeed;
        }

        public virtual unsafe int PaperFeed
        {
            [Register("getPaperFeed", "()I", "GetGetPaperFeedHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getPaperFeed.()I", this, null); }
        }

        static Delegate GetGetPaperTakenSensorHandler()
        {
            if (cb_getPaperTakenSensor == null)
            {
                cb_getPaperTakenSensor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPaperTakenSensor));
            }
            return cb_getPaperTakenSensor;
        }

        static int n_GetPaperTakenSensor(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).PaperTakenSensor;
        }

        public virtual unsafe int PaperTakenSensor
        {
            [Register("getPaperTakenSensor", "()I", "GetGetPaperTakenSensorHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getPaperTakenSensor.()I", this, null); }
        }

        static Delegate GetGetRemovalWaitingHandler()
        {
            if (cb_getRemovalWaiting == null)
            {
                cb_getRemovalWaiting = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetRemovalWaiting));
            }
            return cb_getRemovalWaiting;
        }

        /// <summary>
        /// Subclass entry point; the value comes from the managed property, so a C# override
        /// decides what Java sees.
        /// </summary>
        static int n_GetRemovalWaiting(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).RemovalWaiting;
        }

        public virtual unsafe int RemovalWaiting
        {
            [Register("getRemovalWaiting", "()I", "GetGetRemovalWaitingHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getRemovalWaiting.()I", this, null); }
        }

        static Delegate GetGetUnrecoverErrorHandler()
        {
            if (cb_getUnrecoverError == null)
            {
                cb_getUnrecoverError = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetUnrecoverError));
            }
            return cb_getUnrecoverError;
        }

        static int n_GetUnrecoverError(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).UnrecoverError;
        }

        public virtual unsafe int UnrecoverError
        {
            [Register("getUnrecoverError", "()I", "GetGetUnrecoverErrorHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getUnrecoverError.()I", this, null); }
        }

        static Delegate GetGetWaitOnlineHandler()
        {
            if (cb_getWaitOnline == null)
            {
                cb_getWaitOnline = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetWaitOnline));
            }
            return cb_getWaitOnline;
        }

        /// <summary>
        /// Last callback in the set; like the others it never caches the wrapper and looks up the
        /// peer again on each call.
        /// </summary>
        static int n_GetWaitOnline(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).WaitOnline;
        }

        public virtual unsafe int WaitOnline
        {
            // Plain pass-through to Java's getWaitOnline, with the same virtual or non-virtual
            // choice as the other getters.
            [Register("getWaitOnline", "()I", "GetGetWaitOnlineHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getWaitOnline.()I", this, null); }
        }
    }
}
