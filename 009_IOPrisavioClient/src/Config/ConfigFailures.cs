/*
 * Exposes a Java config-failure class to managed code: a constant, and a singleton field that is
 * read through JNI only when requested.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace IO.Prisavio.Client.Config
{

    [Register("io/prisavio/client/config/ConfigFailures", DoNotGenerateAcw=true)]
    public sealed class ConfigFailures : global::Java.Lang.Object
    {

        internal static IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class on first use and caches it in java_class_handle, which FindClass
        /// fills by reference.
        /// </summary>
        internal static IntPtr class_ref
        {
            get {
                return JNIEnv.FindClass("io/prisavio/client/config/ConfigFailures", ref java_class_handle);
            }
        }

        static IntPtr INSTANCE_jfieldId;
        [Register("INSTANCE")]
        private static ConfigFailures Instance {
            // Looks up the field ID once but reads the static field on every access;
            // TransferLocalRef hands the local reference to the returned wrapper.
            get {
                if (INSTANCE_jfieldId == IntPtr.Zero)
                    INSTANCE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INSTANCE", "Lio/prisavio/client/config/ConfigFailures;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INSTANCE_jfieldId);
                return GetObject<ConfigFailures>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("LOGIN_FAILED")]
        public const int LoginFailed = 2000;

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ConfigFailures); }
        }

        internal ConfigFailures (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
