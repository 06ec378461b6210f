/*
 * Wraps a Java enum of ten privilege constants, each exposed as a static property that reads its
 * Java static field by name. The type extends Java.Lang.Enum and implements IPrivilege, so each
 * value is a managed wrapper around one Java constant. Lookups go through class_ref, which
 * resolves the Java class once. Every field and method ID is resolved on first use and then cached
 * in a static field. Values reach managed code through those properties, ValueOf, Values, the
 * array field E or the public constructor, and the instance getters Late and Unknown ask Java for
 * per-constant flags.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Prisavio.Client
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client']/class[@name='Privileges']"
    [global::Android.Runtime.Register("io/prisavio/client/Privileges", DoNotGenerateAcw = true)]
    public sealed class Privileges : global::Java.Lang.Enum, global::IO.Prisavio.Client.IPrivilege
    {


        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.prisavio.client']/class[@name='Privileges']/constructor[@name='Privileges' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register (".ctor", "(Ljava/lang/String;I)V", "")]
        public unsafe Privileges (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already bound to this wrapper, so the body never
            // creates a second Java instance for it.
            if (Handle != IntPtr.Zero)
                return;

            // Creates a Java string local reference for the name. The finally block deletes it on
            // every exit, including the early return inside the try and any thrown exception.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Two JNI arguments, in the order of the Java (String, int) constructor: the name
                // string first, then the int.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                if (GetType () != typeof (Privileges)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;I)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;I)V", __args);
                    return;
                }

                // Resolves the Java (String, int) constructor once; later constructions reuse the
                // cached ID.
                if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;I)V");
                // SetHandle binds the new object between StartCreateInstance and
                // FinishCreateInstance. That order is needed because FinishCreateInstance receives
                // Handle as its first argument.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_I, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_I, __args);
            } finally {
                // Frees the name's local reference; without this, every construction would leave
                // one behind in the current JNI frame.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Field ID of CANCELLATION. The ten constant properties in this class share one pattern:
        /// cache the static field ID, read the field, then wrap the returned local reference.
        /// </summary>
        static IntPtr CANCELLATION_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Privileges']/field[@name='CANCELLATION']"
        [Register ("CANCELLATION")]
        public static global::IO.Prisavio.Client.Privileges Cancellation {
            get {
                if (CANCELLATION_jfieldId == IntPtr.Zero)
                    CANCELLATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANCELLATION", "Lio/prisavio/client/Privileges;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CANCELLATION_jfieldId);
                // Every read goes to Java again through GetStaticObjectField; no constant is
                // stored on the managed side, only the field ID.
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Privileges> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CONFIG_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Privileges']/field[@name='CONFIG']"
        [Register ("CONFIG")]
        public static global::IO.Prisavio.Client.Privileges Config {
            get {
                if (CONFIG_jfieldId == IntPtr.Zero)
                    CONFIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONFIG", "Lio/prisavio/client/Privileges;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONFIG_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Privileges> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CONFIG_ADMIN_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Privileges']/field[@name='CONFIG_ADMIN']"
        [Register ("CONFIG_ADMIN")]
        public static global::IO.Prisavio.Client.Privileges ConfigAdmin {
            get {
                // The Java name is CONFIG_ADMIN and the managed name is ConfigAdmin. The lookup
                // depends only on the string here, so editing this string breaks the property
                // while renaming the property does not.
                if (CONFIG_ADMIN_jfieldId == IntPtr.Zero)
                    CONFIG_ADMIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONFIG_ADMIN", "Lio/prisavio/client/Privileges;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONFIG_ADMIN_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Privileges> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CONFIG_ADMIN_REMOTE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Privileges']/field[@name='CONFIG_ADMIN_REMOTE']"
        [Register ("CONFIG_ADMIN_REMOTE")]
        public static global::IO.Prisavio.Client.Privileges ConfigAdminRemote {
            get {
                if (CONFIG_ADMIN_REMOTE_jfieldId == IntPtr.Zero)
                    CONFIG_ADMIN_REMOTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONFIG_ADMIN_REMOTE", "Lio/prisavio/client/Privileges;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONFIG_ADMIN_REMOTE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Privileges> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr GET_TRANSACTIONS_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Privileges']/field[@name='GET_TRANSACTIONS']"
        [Register ("GET_TRANSACTIONS")]
        public static global::IO.Prisavio.Client.Privileges GetTransactions {
            get {
                // Despite the Get prefix this is a constant, not a method call: it reads the
                // static field GET_TRANSACTIONS.
                if (GET_TRANSACTIONS_jfieldId == IntPtr.Zero)
                    GET_TRANSACTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_TRANSACTIONS", "Lio/prisavio/client/Privileges;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GET_TRANSACTIONS_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Privileges> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr GET_TRANSACTIONS_REMOTE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Privileges']/field[@name='GET_TRANSACTIONS_REMOTE']"
        [Register ("GET_TRANSACTIONS_REMOTE")]
        public static global::IO.Prisavio.Client.Privileges GetTransactionsRemote {
            get {
                if (GET_TRANSACTIONS_REMOTE_jfieldId == IntPtr.Zero)
                    GET_TRANSACTIONS_REMOTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_TRANSACTIONS_REMOTE", "Lio/prisavio/client/Privileges;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GET_TRANSACTIONS_REMOTE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Privileges> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr PURCHASE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Privileges']/field[@name='PURCHASE']"
        [Register ("PURCHASE")]
        public static global::IO.Prisavio.Client.Privileges Purchase {
            get {
                if (PURCHASE_jfieldId == IntPtr.Zero)
                    PURCHASE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PURCHASE", "Lio/prisavio/client/Privileges;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PURCHASE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Privileges> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr PURCHASE_LATE_AMOUNT_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Privileges']/field[@name='PURCHASE_LATE_AMOUNT']"
        [Register ("PURCHASE_LATE_AMOUNT")]
        public static global::IO.Prisavio.Client.Privileges PurchaseLateAmount {
            get {
                // Reads PURCHASE_LATE_AMOUNT, a separate constant from Purchase that has its own
                // cached field ID.
                if (PURCHASE_LATE_AMOUNT_jfieldId == IntPtr.Zero)
                    PURCHASE_LATE_AMOUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PURCHASE_LATE_AMOUNT", "Lio/prisavio/client/Privileges;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PURCHASE_LATE_AMOUNT_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Privileges> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr REFUND_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Privileges']/field[@name='REFUND']"
        [Register ("REFUND")]
        public static global::IO.Prisavio.Client.Privileges Refund {
            get {
                if (REFUND_jfieldId == IntPtr.Zero)
                    REFUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REFUND", "Lio/prisavio/client/Privileges;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REFUND_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Privileges> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr REFUND_LATE_AMOUNT_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Privileges']/field[@name='REFUND_LATE_AMOUNT']"
        [Register ("REFUND_LATE_AMOUNT")]
        public static global::IO.Prisavio.Client.Privileges RefundLateAmount {
            get {
                if (REFUND_LATE_AMOUNT_jfieldId == IntPtr.Zero)
                    REFUND_LATE_AMOUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REFUND_LATE_AMOUNT", "Lio/prisavio/client/Privileges;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REFUND_LATE_AMOUNT_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Privileges> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID of the static field e. Unlike the constant fields, its descriptor names an
        /// array of this enum.
        /// </summary>
        static IntPtr e_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Privileges']/field[@name='e']"
        [Register ("e")]
        public static global::System.Collections.Generic.IList<global::IO.Prisavio.Client.Privileges> E {
            get {
                // The leading '[' marks an array type; the element descriptor alone would not
                // match the field.
                if (e_jfieldId == IntPtr.Zero)
                    e_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "e", "[Lio/prisavio/client/Privileges;");
                // FromJniHandle wraps the array reference as an IList of Privileges and takes over
                // the local reference. Values() differs in that it returns a managed Privileges[]
                // instead.
                return JavaArray<global::IO.Prisavio.Client.Privileges>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, e_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the Java class reference once FindClass has filled it; class_ref passes it by ref
        /// so that later calls reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("io/prisavio/client/Privileges", ref java_class_handle);
            }
        }

        /// <summary>
        /// Lets the Java.Lang.Object base know which Java class and managed type this wrapper
        /// binds; both are fixed to Privileges.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Privileges); }
        }

        /// <summary>
        /// Wraps an existing Java constant, and is used when a getter or valueOf returns one;
        /// transfer decides whether the wrapper takes over javaReference.
        /// </summary>
        internal Privileges (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached ID of the Java (String, int) constructor, filled by the first call of the public
        /// constructor.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_String_I;
        static IntPtr id_getLate;
        public bool Late {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='Privileges']/method[@name='getLate' and count(parameter)=0]"
            [Register ("getLate", "()Z", "")]
            get {
                // getLate is an instance method, so its ID comes from GetMethodID and the call
                // runs on Handle. The wrapper must therefore still be bound to a Java object.
                if (id_getLate == IntPtr.Zero)
                    id_getLate = JNIEnv.GetMethodID (class_ref, "getLate", "()Z");
                try {
                    // The flag is computed by Java on every read; nothing besides the method ID is
                    // cached here.
                    return JNIEnv.CallBooleanMethod  (Handle, id_getLate);
                } finally {
                }
            }
        }

        static IntPtr id_getUnknown;
        public bool Unknown {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='Privileges']/method[@name='getUnknown' and count(parameter)=0]"
            [Register ("getUnknown", "()Z", "")]
            get {
                // Same lookup as Late, but for the Java getter getUnknown, with its own cached ID.
                if (id_getUnknown == IntPtr.Zero)
                    id_getUnknown = JNIEnv.GetMethodID (class_ref, "getUnknown", "()Z");
                try {
                    return JNIEnv.CallBooleanMethod  (Handle, id_getUnknown);
                } finally {
                }
            }
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='Privileges']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lio/prisavio/client/Privileges;", "")]
        public static unsafe global::IO.Prisavio.Client.Privileges ValueOf (string p0)
        {
            // Resolves the static valueOf(String) method once and keeps its ID for later calls.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/prisavio/client/Privileges;");
            // Example: ValueOf("REFUND") passes the Java string REFUND and yields the Java
            // constant that the Refund property also reads. A name that matches no constant's Java
            // name, such as "Refund", makes Java throw, and the exception reaches the caller from
            // this call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                var __rm = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Privileges> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                // Frees the argument string whether valueOf returns normally or throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='Privileges']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lio/prisavio/client/Privileges;", "")]
        public static global::IO.Prisavio.Client.Privileges[] Values ()
        {
            // Looks up the static values() method once; each call still asks Java for a fresh
            // array.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/prisavio/client/Privileges;");
            try {
                // values() yields the constants in a Java array. GetArray takes over the local
                // reference and converts it into a Privileges[] with element type Privileges.
                return (global::IO.Prisavio.Client.Privileges[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Prisavio.Client.Privileges));
            } finally {
            }
        }

    }
}
