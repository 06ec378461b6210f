using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common
{
    // The key and GPIO types that KeyManager, ExGpioManager and IHiJackService take and return; nothing
    // here reads their members.

    [Register("device/common/ExGpioInterruptCallback", DoNotGenerateAcw = true)]
    public class ExGpioInterruptCallback : Java.Lang.Object
    {
        /// <summary>
        /// Each peer type names its own Java class here. The name must equal the Register name, and
        /// ThresholdClass is resolved from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("device/common/ExGpioInterruptCallback", typeof(ExGpioInterruptCallback));

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base which Java class and managed type own
        /// these bindings.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this to wrap a Java object handed back by the SDK. transfer says
        /// whether the wrapper takes over the reference.
        /// </summary>
        protected ExGpioInterruptCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("device/common/HiJackData", DoNotGenerateAcw = true)]
    public class HiJackData : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("device/common/HiJackData", typeof(HiJackData));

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
        /// There is no public constructor, so managed code cannot create a HiJackData directly.
        /// </summary>
        protected HiJackData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("device/common/HijackingKeys", DoNotGenerateAcw = true)]
    public class HijackingKeys : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("device/common/HijackingKeys", typeof(HijackingKeys));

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

        protected HijackingKeys(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
