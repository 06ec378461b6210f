// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of a Java object in the stand-in's handle
// table. The default constructor makes a new Java object for this peer (app listeners and other C#
// subclasses); the (IntPtr, JniHandleOwnership) constructor wraps an existing one.
using System;
using Android.Runtime;
using AndroidStandIn;
using Java.Interop;

namespace Java.Lang
{
    [Register ("java/lang/Object", DoNotGenerateAcw = true)]
    public partial class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

        IntPtr handle;

        public Object ()
        {
            handle = Peers.NewObjectFor (this);
        }

        public Object (IntPtr handle, JniHandleOwnership transfer)
        {
            // The transfer argument is ignored here, while Mono.Android uses it to release a local
            // reference it was handed (TransferLocalRef) once it holds its own reference.
            SetHandle (handle, transfer);
        }

        public IntPtr Handle => handle;

        public JniObjectReference PeerReference => new JniObjectReference (handle);

        public virtual JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => JNIEnv.FindClass (Peers.ClassNameOf (ThresholdType));

        protected virtual Type ThresholdType => typeof (Object);

        protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
        {
            handle = value;
            Peers.Attach (JavaVM.Get (value), this);
        }

        /// <summary>Calls a method of this object's Java side with decoded arguments.</summary>
        internal object CallJava (string className, string name, string signature, params object[] args) => JavaVM.Call (JavaVM.Get (handle), className, name, signature, args);

        /// <summary>
        /// As in SetHandle, the ownership argument has no effect in this stub.
        /// </summary>
        public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T) Peers.GetObject (handle, typeof (T));

        public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => GetObject<T> (handle, transfer);

        public void Dispose ()
        {
            Dispose (true);
            if (handle != IntPtr.Zero)
                Peers.Detach (handle, this);
            handle = IntPtr.Zero;
            GC.SuppressFinalize (this);
        }

        protected virtual void Dispose (bool disposing)
        {
        }

        // A peer without its Java object (disposed, or still being made) answers as a plain .NET object.
        public override string ToString () => handle == IntPtr.Zero ? base.ToString () : (string) CallJava ("java/lang/Object", "toString", "()Ljava/lang/String;");

        public virtual bool Equals (Object obj) => handle == IntPtr.Zero ? ReferenceEquals (this, obj) : (bool) CallJava ("java/lang/Object", "equals", "(Ljava/lang/Object;)Z", JavaVM.ToValue (obj?.Handle ?? IntPtr.Zero));

        public override bool Equals (object obj) => ReferenceEquals (this, obj) || obj is Object other && Equals (other);

        public override int GetHashCode () => handle == IntPtr.Zero ? base.GetHashCode () : (int) CallJava ("java/lang/Object", "hashCode", "()I");

        /// <summary>
        /// Only bool, int, long and string convert here; Mono.Android's Object also converts other
        /// primitives, such as double and char.
        /// </summary>
        public static implicit operator Object (bool value) => new Boolean (value);
        public static implicit operator Object (int value) => new Integer (value);
        public static implicit operator Object (long value) => new Long (value);
        public static implicit operator Object (string value) => value == null ? null : new String (value);

        public static explicit operator bool (Object value) => ((Boolean) value).BooleanValue ();
        public static explicit operator int (Object value) => ((Number) value).IntValue ();
        public static explicit operator long (Object value) => ((Number) value).LongValue ();
        public static explicit operator string (Object value) => value?.ToString ();
    }
}
