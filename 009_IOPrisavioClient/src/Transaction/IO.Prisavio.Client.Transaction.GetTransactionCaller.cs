/*
 * Wraps an instance of the nested Java class GetTransaction$Caller, the type of GetTransaction's
 * static Caller field, so C# can invoke its call methods on that particular object. Unlike the
 * static overloads on GetTransaction, these Call overloads resolve instance method IDs with
 * GetMethodID and invoke them on this object's Handle. They also add a variant that takes a Kotlin
 * Function2 instead of a BiConsumer. The class handle is resolved lazily through class_ref and
 * cached in java_class_handle. Method IDs are cached in static fields because they belong to the
 * class, not to one instance. Instances are made by wrapping an existing Java reference through
 * the handle constructor, as the A getter does.
 */
using Android.Runtime;
using Java.Lang;
using Java.Util;
using Java.Util.Functions;
using Kotlin.Jvm.Functions;
using System;

namespace IO.Prisavio.Client.Transaction {
    /// <summary>
    /// Sealed, and registered without a generated Java wrapper. C# code cannot subclass it, and its
    /// only constructor adopts a reference that already exists on the Java side.
    /// </summary>
    [global::Android.Runtime.Register ("io/prisavio/client/transaction/GetTransaction$Caller", DoNotGenerateAcw=true)]
    public sealed class GetTransactionCaller : global::Java.Lang.Object, global::IO.Prisavio.Client.IActionCaller {
        static IntPtr a_jfieldId;

        /// <summary>
        /// Reads the static field a of the Caller class on every access and wraps the result.
        /// TransferLocalRef passes ownership of the returned local reference to that wrapper.
        /// </summary>
        [Register ("a")]
        public static global::IO.Prisavio.Client.Transaction.GetTransactionCaller A {
            get {
                if (a_jfieldId == IntPtr.Zero)
                    a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lio/prisavio/client/transaction/GetTransaction$Caller;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.GetTransactionCaller> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new IntPtr java_class_handle;
        /// <summary>
        /// FindClass with a ref argument resolves the class once and keeps the handle in
        /// java_class_handle, so later reads return the cached handle. The new modifier hides the
        /// Java.Lang.Object members of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("io/prisavio/client/transaction/GetTransaction$Caller", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this wrapper binds to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (GetTransactionCaller); }
        }

        /// <summary>
        /// Adopts an existing Java reference under the given ownership rule. GetObject builds the
        /// instances returned by A and by GetTransaction.Caller this way.
        /// </summary>
        internal GetTransactionCaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// A single static cache is shared by all instances, because a method ID belongs to the
        /// class and not to the object it is invoked on.
        /// </summary>
        static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_;

        [global::Android.Runtime.Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/function/BiConsumer;)Z", "")]
        public unsafe bool Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Functions.IBiConsumer p2)
        {
            if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
                id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/function/BiConsumer;)Z");
            // The string is the only argument that needs a Java local reference made here, and it
            // is released in finally.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                // CallBooleanMethod dispatches virtually on this object's Handle, so an override
                // of call in a Java subclass runs. The static overloads in GetTransaction instead
                // use CallStaticBooleanMethod on the class.
                bool __ret = JNIEnv.CallBooleanMethod (Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_, __args);
                return __ret;
            } finally {
                // The string reference is freed even if Java throws. The manager and callback
                // wrappers stay reachable until this point so their handles cannot be released
                // mid-call.
                JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
            }
        }

        static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_;

        [global::Android.Runtime.Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z", "")]
        public unsafe bool Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Locale p2, global::Java.Lang.Long p3, global::Java.Util.Functions.IBiConsumer p4)
        {
            if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
                id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z");
            // Same flow as the three-argument overload, with a Locale and a boxed Long added
            // before the callback in slots 2 and 3.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                bool __ret = JNIEnv.CallBooleanMethod (Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_, __args);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
                GC.KeepAlive (p4);
            }
        }

        static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_;

        /// <summary>
        /// This is the only overload that takes a Kotlin Function2 callback. Its slots otherwise
        /// match the Locale-and-Long overload, and its distinct signature string keeps its cached
        /// ID separate from that overload's.
        /// </summary>
        [global::Android.Runtime.Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/lang/Long;Lkotlin/jvm/functions/Function2;)Z", "")]
        public unsafe bool Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Locale p2, global::Java.Lang.Long p3, global::Kotlin.Jvm.Functions.IFunction2 p4)
        {
            if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
                id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/lang/Long;Lkotlin/jvm/functions/Function2;)Z");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                bool __ret = JNIEnv.CallBooleanMethod (Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_, __args);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
                GC.KeepAlive (p4);
            }
        }

        static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_;

        /// <summary>
        /// Variant with a Locale but no Long: the callback sits in slot 3 of a four-slot buffer.
        /// </summary>
        [global::Android.Runtime.Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/util/function/BiConsumer;)Z", "")]
        public unsafe bool Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Locale p2, global::Java.Util.Functions.IBiConsumer p3)
        {
            if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
                id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/util/function/BiConsumer;)Z");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                bool __ret = JNIEnv.CallBooleanMethod (Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_, __args);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
            }
        }

    }
}
