/*
 * Exposes three static Java conversions of an IOutput: to a PersistableBundle, to a JSON string
 * and to a short string. Each method resolves its static method ID once and places the single
 * argument in a stack buffer. It then calls the Java method through JNI and turns the returned
 * local reference into a managed object or string. The class holds no state besides the cached
 * class and method IDs.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.OS;

namespace IO.Prisavio.Client
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client']/class[@name='OutputUtil']"
    [global::Android.Runtime.Register("io/prisavio/client/OutputUtil", DoNotGenerateAcw = true)]
    public sealed class OutputUtil : Java.Lang.Object
    {
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("io/prisavio/client/OutputUtil", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (OutputUtil); }
        }

        internal OutputUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached ID of the static toBundle method. Its signature string has to equal the Java
        /// declaration, or the lookup fails on the first call.
        /// </summary>
        static IntPtr id_toBundle_Lio_prisavio_client_Output_;
        [Register ("toBundle", "(Lio/prisavio/client/Output;)Landroid/os/PersistableBundle;", "")]
        public static unsafe global::Android.OS.PersistableBundle ToBundle (global::IO.Prisavio.Client.IOutput p0)
        {
            if (id_toBundle_Lio_prisavio_client_Output_ == IntPtr.Zero)
                id_toBundle_Lio_prisavio_client_Output_ = JNIEnv.GetStaticMethodID (class_ref, "toBundle", "(Lio/prisavio/client/Output;)Landroid/os/PersistableBundle;");
            // One JValue slot on the stack holds the single argument; it is released when the
            // method returns, with no heap allocation.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The returned reference is handed to the PersistableBundle wrapper, which takes
            // ownership of it through TransferLocalRef.
            var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.PersistableBundle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_toBundle_Lio_prisavio_client_Output_, __args), JniHandleOwnership.TransferLocalRef);
            // Keeps p0's managed wrapper reachable until the Java call has returned. Otherwise the
            // collector could reclaim it, and its Java handle could be released while Java is
            // still using the argument.
            global::System.GC.KeepAlive (p0);
            return __rm;
        }

        static IntPtr id_toJson_Lio_prisavio_client_Output_;
        [Register ("toJson", "(Lio/prisavio/client/Output;)Ljava/lang/String;", "")]
        public static unsafe string ToJson (global::IO.Prisavio.Client.IOutput p0)
        {
            if (id_toJson_Lio_prisavio_client_Output_ == IntPtr.Zero)
                id_toJson_Lio_prisavio_client_Output_ = JNIEnv.GetStaticMethodID (class_ref, "toJson", "(Lio/prisavio/client/Output;)Ljava/lang/String;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // GetString converts the returned java.lang.String into a managed string and, because
            // of TransferLocalRef, frees the local reference afterwards.
            string __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_toJson_Lio_prisavio_client_Output_, __args), JniHandleOwnership.TransferLocalRef);
            global::System.GC.KeepAlive (p0);
            return __rm;
        }

        static IntPtr id_toShortString_Lio_prisavio_client_Output_;
        [Register ("toShortString", "(Lio/prisavio/client/Output;)Ljava/lang/String;", "")]
        public static unsafe string ToShortString (global::IO.Prisavio.Client.IOutput p0)
        {
            if (id_toShortString_Lio_prisavio_client_Output_ == IntPtr.Zero)
                id_toShortString_Lio_prisavio_client_Output_ = JNIEnv.GetStaticMethodID (class_ref, "toShortString", "(Lio/prisavio/client/Output;)Ljava/lang/String;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Differs from ToJson only in the Java method it calls; the string result is converted
            // the same way, and p0 is kept alive just as there.
            string __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_toShortString_Lio_prisavio_client_Output_, __args), JniHandleOwnership.TransferLocalRef);
            global::System.GC.KeepAlive (p0);
            return __rm;
        }

    }
}
