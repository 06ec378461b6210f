using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2
{
    /// <summary>
    /// Thrown by the SDK's calls; ErrorStatus tells why.
    /// </summary>
    [Register("com/epson/epos2/Epos2Exception", DoNotGenerateAcw = true)]
    public class Epos2Exception : Java.Lang.Exception
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/epson/epos2/Epos2Exception", typeof(Epos2Exception));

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

        /// <summary>
        /// Used when a Java Epos2Exception crosses into managed code; there is no public
        /// constructor.
        /// </summary>
        protected Epos2Exception(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Read from the Java exception on every access; the value is an SDK status code.
        /// </summary>
        public virtual unsafe int ErrorStatus
        {
            [Register("getErrorStatus", "()I", "")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getErrorStatus.()I", this, null); }
        }
    }
}
