// Stand-in for Mono.Android's Java.Lang.Throwable: a .NET exception that is also the peer of a Java
// throwable in the stand-in's handle table (its message is the Java object's detail message).
using System;
using Android.Runtime;
using AndroidStandIn;
using Java.Interop;

namespace Java.Lang
{
    [Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
    public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

        IntPtr handle;

        public Throwable ()
            : this ((string) null)
        {
        }

        public Throwable (string message)
            : this (message, null)
        {
        }

        public Throwable (string message, Throwable cause)
            : base (message, cause)
        {
            handle = Peers.NewObjectFor (this);
            // Only the message reaches the Java object; Mono.Android passes the cause to the Java
            // constructor too.
            JavaVM.Get (handle).Fields ["detailMessage"] = message;
        }

        public Throwable (IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle (handle, transfer);
        }

        public IntPtr Handle => handle;

        public JniObjectReference PeerReference => new JniObjectReference (handle);

        public virtual JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => JNIEnv.FindClass (Peers.ClassNameOf (ThresholdType));

        protected virtual Type ThresholdType => typeof (Throwable);

        public override string Message => handle == IntPtr.Zero ? base.Message : (string) JavaVM.Call (JavaVM.Get (handle), "java/lang/Throwable", "getMessage", "()Ljava/lang/String;");

        public virtual string LocalizedMessage => Message;

        protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
        {
            handle = value;
            Peers.Attach (JavaVM.Get (value), this);
        }

        public void Dispose ()
        {
            Dispose (true);
            if (handle != IntPtr.Zero)
                Peers.Detach (handle, this);
            handle = IntPtr.Zero;
        }

        protected virtual void Dispose (bool disposing)
        {
        }

        public override string ToString () => handle == IntPtr.Zero ? base.ToString () : (string) JavaVM.Call (JavaVM.Get (handle), "java/lang/Throwable", "toString", "()Ljava/lang/String;");
    }
}
