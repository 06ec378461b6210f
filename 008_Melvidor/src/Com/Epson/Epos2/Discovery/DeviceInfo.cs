using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Discovery
{
    /// <summary>
    /// A device found by Discovery, as handed to IDiscoveryListener.OnDiscovery.
    /// </summary>
    [Register("com/epson/epos2/discovery/DeviceInfo", DoNotGenerateAcw = true)]
    public class DeviceInfo : Java.Lang.Object
    {
        /// <summary>
        /// The class name must match the Register attribute; every member lookup below resolves
        /// against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/epson/epos2/discovery/DeviceInfo", typeof(DeviceInfo));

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
        /// The runtime uses this to wrap a Java DeviceInfo; with no public constructor, instances
        /// only come from the SDK.
        /// </summary>
        protected DeviceInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual unsafe string DeviceName
        {
            [Register("getDeviceName", "()Ljava/lang/String;", "")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getDeviceName.()Ljava/lang/String;", this, null);
                // TransferLocalRef frees the returned local reference after copying, and a null
                // Java string gives null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public virtual unsafe string IpAddress
        {
            [Register("getIpAddress", "()Ljava/lang/String;", "")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getIpAddress.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
