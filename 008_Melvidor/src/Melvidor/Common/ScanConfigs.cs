using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common
{
    // The scanner settings that ScanManager takes and fills; nothing here reads their members.

    [Register("device/common/ActionConfig", DoNotGenerateAcw = true)]
    public class ActionConfig : Java.Lang.Object
    {
        /// <summary>
        /// The class string must equal the Register name. A mismatch only fails when the class is
        /// first resolved at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("device/common/ActionConfig", typeof(ActionConfig));

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType must come from this type's own _members. The base uses
        /// them to tell which class these bindings belong to.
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
        /// Wraps an existing Java object. transfer decides whether this peer takes ownership of the
        /// reference or leaves it with the caller.
        /// </summary>
        protected ActionConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    /// <summary>
    /// With DoNotGenerateAcw no Java wrapper is generated, so the class must already exist in the
    /// scanner SDK.
    /// </summary>
    [Register("device/common/ConditionConfig", DoNotGenerateAcw = true)]
    public class ConditionConfig : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("device/common/ConditionConfig", typeof(ConditionConfig));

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

        protected ConditionConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    /// <summary>
    /// There is no public constructor, so instances only come from the Java side.
    /// </summary>
    [Register("device/common/DecodeResult", DoNotGenerateAcw = true)]
    public class DecodeResult : Java.Lang.Object
    {
        /// <summary>
        /// This is its own _members table. Copying a neighbouring type's would bind DecodeResult
        /// calls to the wrong Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("device/common/DecodeResult", typeof(DecodeResult));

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

        protected DecodeResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    /// <summary>
    /// This is a class, not an interface, despite its name; it is only wrapped here, with no
    /// callback members bound.
    /// </summary>
    [Register("device/common/DecodeStateCallback", DoNotGenerateAcw = true)]
    public class DecodeStateCallback : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("device/common/DecodeStateCallback", typeof(DecodeStateCallback));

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

        protected DecodeStateCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("device/common/EngineConfig", DoNotGenerateAcw = true)]
    public class EngineConfig : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("device/common/EngineConfig", typeof(EngineConfig));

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

        protected EngineConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("device/common/ExposureSettings", DoNotGenerateAcw = true)]
    public class ExposureSettings : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("device/common/ExposureSettings", typeof(ExposureSettings));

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

        protected ExposureSettings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    /// <summary>
    /// Each type here follows the same pattern, and any new member must use this type's own
    /// _members.
    /// </summary>
    [Register("device/common/OCRProperty", DoNotGenerateAcw = true)]
    public class OCRProperty : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("device/common/OCRProperty", typeof(OCRProperty));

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

        protected OCRProperty(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("device/common/StyleConfig", DoNotGenerateAcw = true)]
    public class StyleConfig : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("device/common/StyleConfig", typeof(StyleConfig));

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

        protected StyleConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
