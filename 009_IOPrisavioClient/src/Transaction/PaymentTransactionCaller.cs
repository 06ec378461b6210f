/*
 * Proxies the Java class PaymentTransaction$Caller: the static property A reads an instance of it
 * from the Java static field "a", and the six Call overloads forward to Java `call` methods that
 * differ in which trailing arguments they take (a Scheme, a string, a boolean, a boxed Long) and
 * in whether completion is a java.util.function.BiConsumer or a Kotlin Function2. Every overload
 * follows the same path: resolve and cache its method ID on the shared class handle, turn any
 * string into a Java string local reference, fill a stack JValue array in Java parameter order,
 * invoke, wrap the returned Request with TransferLocalRef, free the string reference and keep the
 * managed arguments reachable until the call has finished. Method IDs and the class handle are
 * static, so every instance shares them.
 */
using System;
using Android.Runtime;
using IO.Prisavio.Client.Domain;
using IO.Prisavio.Client.Transaction;
using Java.Lang;
using Java.Util.Functions;

namespace IO.Prisavio.Client.Transaction {

    [global::Android.Runtime.RegisterAttribute("io/prisavio/client/transaction/PaymentTransaction$Caller", DoNotGenerateAcw=true)]
    public sealed class PaymentTransactionCaller : global::Java.Lang.Object, IActionCaller
    {
        /// <summary>
        /// Resolves the field ID for "a" once, then reads the field afresh on each access; the
        /// returned local reference is handed to the wrapper with TransferLocalRef, which takes it
        /// over and releases it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("a")] 
        public static global::IO.Prisavio.Client.Transaction.PaymentTransactionCaller A {
            get {
                if (a_jfieldId == IntPtr.Zero)
                    a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lio/prisavio/client/transaction/PaymentTransaction$Caller;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
                return global::Java.Lang.Object.GetObject<IO.Prisavio.Client.Transaction.PaymentTransactionCaller> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static field ID for "a"; zero until the first read of A.
        /// </summary>
        static IntPtr a_jfieldId;

        /// <summary>
        /// Filled by the first FindClass call through the ref overload, which returns the stored
        /// handle on later calls instead of looking the class up again.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("io/prisavio/client/transaction/PaymentTransaction$Caller", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (PaymentTransactionCaller); }
        }

        /// <summary>
        /// Wraps an existing Java reference with no instance-of check; transfer decides whether
        /// this wrapper takes ownership of it.
        /// </summary>
        internal PaymentTransactionCaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// One static method ID per overload, because all share the Java name "call" and only the
        /// JNI signature tells them apart.
        /// </summary>
        static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Ljava_util_function_BiConsumer_;
        [global::Android.Runtime.RegisterAttribute ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
        public unsafe IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, global::IO.Prisavio.Client.Domain.Amount p1, global::IO.Prisavio.Client.Domain.Scheme p2, string p3, bool p4, global::Java.Lang.Long p5, global::Java.Util.Functions.IBiConsumer p6)
        {
            if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
                id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
            // The managed string must become a Java string before it can go into a JValue; the
            // local reference made here is freed in the finally block.
            IntPtr native_p3 = JNIEnv.NewString (p3);
            global::IO.Prisavio.Client.IRequest __ret;
            try {
                JValue* __args = stackalloc JValue [7];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (native_p3);
                // The managed bool is passed as a primitive jboolean, matching the "Z" in the
                // signature.
                __args [4] = new JValue (p4);
                // The Long is the boxed java.lang.Long, so it travels as an object handle rather
                // than as a primitive jlong.
                __args [5] = new JValue (p5);
                __args [6] = new JValue (p6);
                // TransferLocalRef hands the local reference returned by Java to the IRequest
                // wrapper, which releases it.
                __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod (Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java call throws, so the string reference is released on
                // every path.
                JNIEnv.DeleteLocalRef (native_p3);
            }
            // The JValues hold only raw handles, so these calls keep the managed wrappers
            // reachable until the Java call has returned, keeping their Java references from being
            // released mid-call; p3 and p4 are left out because the string has its own local
            // reference and the bool is a plain value.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
            GC.KeepAlive (p5);
            GC.KeepAlive (p6);
            return __ret;
        }

        /// <summary>
        /// Same shape as the BiConsumer overload with seven arguments, except that completion is a
        /// Kotlin Function2, which selects a different Java overload through the last signature
        /// entry.
        /// </summary>
        static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_;
        [global::Android.Runtime.RegisterAttribute ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;ZLjava/lang/Long;Lkotlin/jvm/functions/Function2;)Lio/prisavio/client/Request;", "")]
        public unsafe IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, global::IO.Prisavio.Client.Domain.Amount p1, global::IO.Prisavio.Client.Domain.Scheme p2, string p3, bool p4, global::Java.Lang.Long p5, global::Kotlin.Jvm.Functions.IFunction2 p6)
        {
            if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
                id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;ZLjava/lang/Long;Lkotlin/jvm/functions/Function2;)Lio/prisavio/client/Request;");
            IntPtr native_p3 = JNIEnv.NewString (p3);
            global::IO.Prisavio.Client.IRequest __ret;
            try {
                JValue* __args = stackalloc JValue [7];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (native_p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (p5);
                // The Function2 wrapper's handle fills the same final slot the BiConsumer occupies
                // in the other seven-argument overload.
                __args [6] = new JValue (p6);
                __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod (Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p3);
            }
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
            GC.KeepAlive (p5);
            GC.KeepAlive (p6);
            return __ret;
        }

        /// <summary>
        /// Leaves out the boxed Long, so the array shrinks to six slots and the consumer moves to
        /// index 5.
        /// </summary>
        static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_util_function_BiConsumer_;
        [global::Android.Runtime.RegisterAttribute ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
        public unsafe IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, global::IO.Prisavio.Client.Domain.Amount p1, global::IO.Prisavio.Client.Domain.Scheme p2, string p3, bool p4, global::Java.Util.Functions.IBiConsumer p5)
        {
            if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_util_function_BiConsumer_ == IntPtr.Zero)
                id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
            IntPtr native_p3 = JNIEnv.NewString (p3);
            global::IO.Prisavio.Client.IRequest __ret;
            try {
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (native_p3);
                __args [4] = new JValue (p4);
                // Index 5 now holds the consumer, matching its position in this overload's JNI
                // signature.
                __args [5] = new JValue (p5);
                __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod (Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p3);
            }
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
            // The consumer is p5 here, so it is kept alive in place of the absent Long.
            GC.KeepAlive (p5);
            return __ret;
        }

        /// <summary>
        /// Leaves out both the boolean and the Long: five slots, with the consumer at index 4
        /// straight after the string.
        /// </summary>
        static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_Ljava_util_function_BiConsumer_;
        [global::Android.Runtime.RegisterAttribute ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
        public unsafe IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, global::IO.Prisavio.Client.Domain.Amount p1, global::IO.Prisavio.Client.Domain.Scheme p2, string p3, global::Java.Util.Functions.IBiConsumer p4)
        {
            if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
                id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
            IntPtr native_p3 = JNIEnv.NewString (p3);
            global::IO.Prisavio.Client.IRequest __ret;
            try {
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (native_p3);
                __args [4] = new JValue (p4);
                __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod (Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p3);
            }
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
            // p4 is the consumer in this overload, not a boolean, so it needs KeepAlive like the
            // other object arguments.
            GC.KeepAlive (p4);
            return __ret;
        }

        /// <summary>
        /// Takes no string, so no local reference is created and no try/finally is needed around
        /// the call.
        /// </summary>
        static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_util_function_BiConsumer_;
        [global::Android.Runtime.RegisterAttribute ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
        public unsafe IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, global::IO.Prisavio.Client.Domain.Amount p1, global::IO.Prisavio.Client.Domain.Scheme p2, global::Java.Util.Functions.IBiConsumer p3)
        {
            if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
                id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
            // Four slots in signature order: manager, amount, scheme, consumer.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod (Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
            // p3 is the consumer here and is kept alive along with the other three wrappers.
            GC.KeepAlive (p3);
            return __ret;
        }

        /// <summary>
        /// The shortest overload passes only the manager, the amount and the consumer, leaving the
        /// other inputs to the Java side.
        /// </summary>
        static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Ljava_util_function_BiConsumer_;
        [global::Android.Runtime.RegisterAttribute ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
        public unsafe IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, global::IO.Prisavio.Client.Domain.Amount p1, global::Java.Util.Functions.IBiConsumer p2)
        {
            if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
                id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // The returned reference is wrapped as in the other overloads; the three KeepAlive
            // calls below cover every argument, since none is a string or a value type.
            global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod (Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
            return __ret;
        }

    }
}
