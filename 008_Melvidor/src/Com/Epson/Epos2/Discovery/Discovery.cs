using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Discovery
{
    /// <summary>
    /// Searches for devices. Start reports each device found to the listener until Stop is called.
    /// </summary>
    [Register("com/epson/epos2/discovery/Discovery", DoNotGenerateAcw = true)]
    public class Discovery : Java.Lang.Object
    {
        [Register("MODEL_ALL")]
        public const int ModelAll = 0;

        [Register("PORTTYPE_TCP")]
        public const int PortTypeTcp = 1;

        static readonly JniPeerMembers _members = new XAPeerMembers("com/epson/epos2/discovery/Discovery", typeof(Discovery));

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected Discovery(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("start", "(Landroid/content/Context;Lcom/epson/epos2/discovery/FilterOption;Lcom/epson/epos2/discovery/DiscoveryListener;)V", "")]
        public static unsafe void Start(Android.Content.Context context, FilterOption filter, IDiscoveryListener listener)
        {
            // The id is the method name followed by its JNI signature. It must match the Register
            // attribute exactly, or the lookup fails at call time.
            const string __id = "start.(Landroid/content/Context;Lcom/epson/epos2/discovery/FilterOption;Lcom/epson/epos2/discovery/DiscoveryListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null argument reaches Java as null.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : context.Handle);
                __args[1] = new JniArgumentValue((filter == null) ? IntPtr.Zero : filter.Handle);
                // The listener must be a Java.Lang.Object subclass, or this cast throws
                // InvalidCastException.
                __args[2] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // Only raw handles went into __args, so the peers must stay reachable until the
                // Java call returns. Otherwise a collection could release their references
                // mid-call.
                GC.KeepAlive(context);
                GC.KeepAlive(filter);
                GC.KeepAlive(listener);
            }
        }

        [Register("stop", "()V", "")]
        public static unsafe void Stop()
        {
            _members.StaticMethods.InvokeVoidMethod("stop.()V", null);
        }
    }
}
