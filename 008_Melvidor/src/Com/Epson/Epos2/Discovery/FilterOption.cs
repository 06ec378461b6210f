using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Discovery
{
    /// <summary>
    /// The search conditions handed to Discovery.Start.
    /// </summary>
    [Register("com/epson/epos2/discovery/FilterOption", DoNotGenerateAcw = true)]
    public class FilterOption : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/epson/epos2/discovery/FilterOption", typeof(FilterOption));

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

        protected FilterOption(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe FilterOption() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // If a derived peer's activation already set a handle, the Java object exists and must
            // not be created again.
            if (Handle != IntPtr.Zero)
                return;
            // Keep this order: the handle must be set on this peer before FinishCreateInstance
            // runs against it.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Each getter and setter calls the Java object directly. Nothing is cached here, so a read
        /// reflects the SDK's current value.
        /// </summary>
        public virtual unsafe int BondedDevices
        {
            [Register("getBondedDevices", "()I", "")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getBondedDevices.()I", this, null); }
            [Register("setBondedDevices", "(I)V", "")]
            set { SetInt("setBondedDevices.(I)V", value); }
        }

        public virtual unsafe int DeviceModel
        {
            [Register("getDeviceModel", "()I", "")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getDeviceModel.()I", this, null); }
            [Register("setDeviceModel", "(I)V", "")]
            set { SetInt("setDeviceModel.(I)V", value); }
        }

        public virtual unsafe int DeviceType
        {
            [Register("getDeviceType", "()I", "")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getDeviceType.()I", this, null); }
            [Register("setDeviceType", "(I)V", "")]
            set { SetInt("setDeviceType.(I)V", value); }
        }

        public virtual unsafe int EpsonFilter
        {
            [Register("getEpsonFilter", "()I", "")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getEpsonFilter.()I", this, null); }
            [Register("setEpsonFilter", "(I)V", "")]
            set { SetInt("setEpsonFilter.(I)V", value); }
        }

        public virtual unsafe int PortType
        {
            [Register("getPortType", "()I", "")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getPortType.()I", this, null); }
            [Register("setPortType", "(I)V", "")]
            set { SetInt("setPortType.(I)V", value); }
        }

        public virtual unsafe int UsbDeviceName
        {
            [Register("getUsbDeviceName", "()I", "")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getUsbDeviceName.()I", this, null); }
            [Register("setUsbDeviceName", "(I)V", "")]
            set { SetInt("setUsbDeviceName.(I)V", value); }
        }

        /// <summary>
        /// All setters share this. The id is the Java method name plus its (I)V signature, as in
        /// each setter's Register attribute.
        /// </summary>
        unsafe void SetInt(string id, int value)
        {
            // One stack slot holds the single int argument, and it lives only for this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, __args);
        }
    }
}
