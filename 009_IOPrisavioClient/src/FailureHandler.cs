/*
 * Exposes to managed code the static Factory field of the Java class
 * io/prisavio/client/FailureHandler, reading it through JNI with a class handle resolved at type
 * initialization. The internal constructor keeps the abstract type from being subclassed outside
 * this assembly.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client
{
    [Register("io/prisavio/client/FailureHandler", DoNotGenerateAcw = true)]
    public abstract class FailureHandler : Java.Lang.Object
    {
        private static IntPtr class_ref = JNIEnv.FindClass("io/prisavio/client/FailureHandler");

        private static IntPtr Factory_jfieldId;

        internal FailureHandler() { }

        [Register("Factory")]
        public static FailureHandlerFactory Factory
        {
            get
            {
                // Field IDs stay valid while the class is loaded, so the lookup runs once, but the
                // field's value is read fresh on every get.
                if (Factory_jfieldId == IntPtr.Zero)
                    Factory_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Factory", "Lio/prisavio/client/FailureHandler$Factory;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Factory_jfieldId);
                return Java.Lang.Object.GetObject<FailureHandlerFactory>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    [Register("io/prisavio/client/FailureHandler", DoNotGenerateAcw = true)]
    /// <summary>Use the 'FailureHandler' type. This type will be removed in a future release. </summary>
    [Obsolete("Use the 'FailureHandler' type. This type will be removed in a future release.", true)]
    public abstract class FailureHandlerConsts : IO.Prisavio.Client.FailureHandler
    {
        private FailureHandlerConsts() { }
    }
}
