using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Printer
{
    // What Printer.GetNetworkStatus returns; nothing here reads its members.

    [Register("com/epson/epos2/printer/PrinterNetworkStatusInfo", DoNotGenerateAcw = true)]
    public class PrinterNetworkStatusInfo : Java.Lang.Object
    {
        /// <summary>
        /// The class string must match the Register name above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/epson/epos2/printer/PrinterNetworkStatusInfo", typeof(PrinterNetworkStatusInfo));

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
        /// Only this wrapping constructor exists. Instances come from the SDK, as returned by
        /// GetNetworkStatus.
        /// </summary>
        protected PrinterNetworkStatusInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
