using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common
{
    /// <summary>
    /// How the scanner sends a decode result as a broadcast intent. ScanManager.ADecodeGetCustomIntentConfig
    /// fills an instance; ADecodeSetCustomIntentConfig applies one.
    /// </summary>
    [Register("device/common/CustomIntentConfig", DoNotGenerateAcw = true)]
    public class CustomIntentConfig : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("device/common/CustomIntentConfig", typeof(CustomIntentConfig));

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

        protected CustomIntentConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CustomIntentConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // Skip creation when a derived activation already bound a Java object.
            if (Handle != IntPtr.Zero)
                return;
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        [Register("action")]
        public string Action
        {
            get
            {
                // The value is read from the Java field itself, not through a getter. The id is
                // the field name followed by its JNI type.
                const string __id = "action.Ljava/lang/String;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef frees the local reference once the string is copied, and a null
                // field yields null.
                return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "action.Ljava/lang/String;";
                // This is a new local reference. It must be deleted even if SetValue throws, or
                // repeated sets fill the thread's local reference table.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // The Java field keeps its own reference to the string, so the local one is
                    // not needed afterwards.
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
    }
}
