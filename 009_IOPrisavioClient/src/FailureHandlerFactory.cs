/*
 * Wraps the Java nested class io/prisavio/client/FailureHandler$Factory so managed code can read
 * its static field a and call its of method, which turns a Kotlin three-argument function into a
 * failure handler. Both members resolve their JNI IDs lazily against class_ref, which caches the
 * class handle in java_class_handle on first use.
 */
using System;
using Android.Runtime;
using IO.Prisavio.Client;

namespace IO.Prisavio.Client
{
    [Register("io/prisavio/client/FailureHandler$Factory", DoNotGenerateAcw = true)]
    public sealed class FailureHandlerFactory : Java.Lang.Object
    {
        private static IntPtr a_jfieldId;

        [Register("a")]
        public static FailureHandlerFactory A
        {
            get
            {
                // The field ID is cached after the first get. Each read still fetches the current
                // value of the static field and hands the returned local reference to the wrapper.
                if (a_jfieldId == IntPtr.Zero)
                    a_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "a", "Lio/prisavio/client/FailureHandler$Factory;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, a_jfieldId);
                return Java.Lang.Object.GetObject<FailureHandlerFactory>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("io/prisavio/client/FailureHandler$Factory", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(FailureHandlerFactory); }
        }

        /// <summary>
        /// Used when wrapping an existing Java object; transfer tells the base class how to treat
        /// the passed reference.
        /// </summary>
        internal FailureHandlerFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        private static IntPtr id_of_Lkotlin_jvm_functions_Function3_;

        [Register("of", "(Lkotlin/jvm/functions/Function3;)Lio/prisavio/client/FailureHandler;", "")]
        public unsafe IFailureHandler Of(Kotlin.Jvm.Functions.IFunction3 callback)
        {
            if (id_of_Lkotlin_jvm_functions_Function3_ == IntPtr.Zero)
                id_of_Lkotlin_jvm_functions_Function3_ = JNIEnv.GetMethodID(class_ref, "of", "(Lkotlin/jvm/functions/Function3;)Lio/prisavio/client/FailureHandler;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(callback);
                var __ret = Java.Lang.Object.GetObject<IFailureHandler>(JNIEnv.CallObjectMethod(Handle, id_of_Lkotlin_jvm_functions_Function3_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // Keeps the managed callback reachable until the Java call has returned, since the
                // argument array holds only its raw handle.
                GC.KeepAlive(callback);
            }
        }
    }
}
