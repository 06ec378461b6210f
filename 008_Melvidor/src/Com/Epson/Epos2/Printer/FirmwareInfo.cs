using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Printer
{
    // Firmware descriptions that Printer returns and takes; nothing here reads their members.

    [Register("com/epson/epos2/printer/FirmwareInfo", DoNotGenerateAcw = true)]
    public class FirmwareInfo : Java.Lang.Object
    {
        /// <summary>
        /// Each type keeps its own members table naming its own Java class. Sharing one would
        /// resolve calls against the wrong class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/epson/epos2/printer/FirmwareInfo", typeof(FirmwareInfo));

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
        /// Only this wrapping constructor exists, so managed code cannot create these; they come
        /// from the SDK.
        /// </summary>
        protected FirmwareInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    /// <summary>
    /// With DoNotGenerateAcw no Java wrapper is generated, so the class must already exist in the
    /// SDK.
    /// </summary>
    [Register("com/epson/epos2/printer/FirmwareInfoEx", DoNotGenerateAcw = true)]
    public class FirmwareInfoEx : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/epson/epos2/printer/FirmwareInfoEx", typeof(FirmwareInfoEx));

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

        protected FirmwareInfoEx(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
