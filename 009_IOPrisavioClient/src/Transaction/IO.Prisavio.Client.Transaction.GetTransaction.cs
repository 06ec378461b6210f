/*
 * Calls a Java class's static members from C#: a property reads its static Caller object, and
 * three Call overloads pass a transaction manager, a string, optional Locale and Long values and a
 * BiConsumer callback to the matching static Java method, then return its boolean. Each member
 * looks up its JNI field or method ID against class_ref on first use and caches it in a static
 * field. The Call overloads all work the same way: turn the string into a Java local reference,
 * pack the arguments in signature order, invoke, and release that reference in finally, even if
 * the call throws.
 */
using Android.Runtime;
using Java.Lang;
using Java.Util;
using Java.Util.Functions;
using Kotlin.Jvm.Functions;
using System;

namespace IO.Prisavio.Client.Transaction {
    /// <summary>
    /// DoNotGenerateAcw stops the build from emitting a Java wrapper for this type, because the
    /// Java class already exists. The internal constructor keeps code outside this assembly from
    /// deriving from it.
    /// </summary>
    [Register ("io/prisavio/client/transaction/GetTransaction", DoNotGenerateAcw=true)]
    public abstract class GetTransaction : Java.Lang.Object {
        static IntPtr Caller_jfieldId;

        internal GetTransaction ()
        {
        }

        [Register ("Caller")]
        public static global::IO.Prisavio.Client.Transaction.GetTransactionCaller Caller {
            get {
                // The ID stays valid while the class is loaded, so it is fetched once. If two
                // threads race here, both store the same value, so the lack of a lock only costs
                // an extra lookup.
                if (Caller_jfieldId == IntPtr.Zero)
                    Caller_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Caller", "Lio/prisavio/client/transaction/GetTransaction$Caller;");
                // The field is read fresh on every access, so a new value set in Java is seen at
                // once. TransferLocalRef hands the returned local reference to the wrapper, which
                // then releases it.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Caller_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.GetTransactionCaller> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_;

        [Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/function/BiConsumer;)Z", "")]
        public static unsafe bool Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Functions.IBiConsumer p2)
        {
            if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
                id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/function/BiConsumer;)Z");
            // Only the string needs converting, since the other arguments already wrap Java
            // objects. The new java.lang.String local reference belongs to this method.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // JNI does not check argument types, so the slot order must follow the signature
                // exactly: manager, string, callback. The stackalloc buffer lives only for this
                // frame, which is enough because Java reads it during the call.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_, __args);
                return __ret;
            } finally {
                // Only the string created here is released. p0 and the callback are kept alive
                // until the call has returned.
                JNIEnv.DeleteLocalRef (native_p1);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p2);
            }
        }

		/// <summary>
		/// Works like the three-argument overload, with a Locale in slot 2 and a boxed
		/// java.lang.Long in slot 3. The callback therefore moves to slot 4 and the buffer grows to
		/// five.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_;

        [Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z", "")]
        public static unsafe bool Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Locale p2, global::Java.Lang.Long p3, global::Java.Util.Functions.IBiConsumer p4)
        {
            if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
                id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_, __args);
                return __ret;
            } finally {
                // The Locale and Long wrappers are kept alive as well, because their handles stay
                // in the argument buffer until Java returns.
                JNIEnv.DeleteLocalRef (native_p1);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
                global::System.GC.KeepAlive (p4);
            }
        }

		/// <summary>
		/// Variant with a Locale but no Long: it uses four slots, puts the callback in slot 3, and
		/// has its own cached ID because the signature differs.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_;

        [Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/util/function/BiConsumer;)Z", "")]
        public static unsafe bool Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Locale p2, global::Java.Util.Functions.IBiConsumer p3)
        {
            if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
                id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/util/function/BiConsumer;)Z");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_, __args);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// A static field initializer runs before any static member of the class is used. Every
        /// lazy ID lookup above therefore finds class_ref already set, even though it is declared
        /// last.
        /// </summary>
        static IntPtr class_ref = JNIEnv.FindClass ("io/prisavio/client/transaction/GetTransaction");
    }

    /// <summary>
    /// Names the same Java class as GetTransaction. Obsolete with error set to true turns any use
    /// of it into a compile error, and the private constructor leaves no way for other types to
    /// construct or derive from it.
    /// </summary>
    [Register ("io/prisavio/client/transaction/GetTransaction", DoNotGenerateAcw=true)]
    [Obsolete ("Use the 'GetTransaction' type. This type will be removed in a future release.", true)]
    public abstract class GetTransactionConsts : global::IO.Prisavio.Client.Transaction.GetTransaction {
        private GetTransactionConsts ()
        {
        }
    }
}
