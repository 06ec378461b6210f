/*
 * Wraps a Java enum of seven request states, exposing each one as a static property that reads the
 * matching Java static field. The class derives from Java.Lang.Enum and resolves the Java class
 * once through class_ref. It then resolves each field and method ID on first use and keeps it in a
 * static IntPtr. Managed code can obtain states through these properties, ValueOf, Values, the
 * array field E or the public constructor. Any state can then be asked for the Done and Final
 * flags, which Java computes.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Prisavio.Client
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client']/class[@name='RequestState']"
    [global::Android.Runtime.Register("io/prisavio/client/RequestState", DoNotGenerateAcw = true)]
    public sealed class RequestState : global::Java.Lang.Enum
    {


        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.prisavio.client']/class[@name='RequestState']/constructor[@name='RequestState' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register (".ctor", "(Ljava/lang/String;I)V", "")]
        public unsafe RequestState (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when this wrapper is already bound to a Java object, so the body
            // never makes a second one.
            if (Handle != IntPtr.Zero)
                return;

            // Turns the name into a Java string local reference. The finally block deletes it on
            // every exit path, including thrown exceptions.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                // The int goes second; the argument order must follow the (String, int) signature
                // used below.
                __args [1] = new JValue (p1);
                if (GetType () != typeof (RequestState)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;I)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;I)V", __args);
                    return;
                }

                // Resolves the RequestState (String, int) constructor once and keeps its ID in a
                // field shared by every construction.
                if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;I)V");
                // Handle is set between StartCreateInstance and FinishCreateInstance because
                // FinishCreateInstance takes Handle as its first argument; swapping the steps
                // would pass it IntPtr.Zero.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_I, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_I, __args);
            } finally {
                // Deletes the name's local reference after the Java constructor call, whether
                // construction succeeded or threw.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached ID of ABORTED; each of the seven state properties keeps its own ID in the same
        /// way.
        /// </summary>
        static IntPtr ABORTED_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='RequestState']/field[@name='ABORTED']"
        [Register ("ABORTED")]
        public static global::IO.Prisavio.Client.RequestState Aborted {
            get {
                if (ABORTED_jfieldId == IntPtr.Zero)
                    ABORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ABORTED", "Lio/prisavio/client/RequestState;");
                // Every read fetches the field from Java again; only the ID is remembered, and the
                // wrapper takes over the returned local reference.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ABORTED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.RequestState> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr COMPLETED_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='RequestState']/field[@name='COMPLETED']"
        [Register ("COMPLETED")]
        public static global::IO.Prisavio.Client.RequestState Completed {
            get {
                if (COMPLETED_jfieldId == IntPtr.Zero)
                    COMPLETED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMPLETED", "Lio/prisavio/client/RequestState;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMPLETED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.RequestState> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CREATED_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='RequestState']/field[@name='CREATED']"
        [Register ("CREATED")]
        public static global::IO.Prisavio.Client.RequestState Created {
            get {
                if (CREATED_jfieldId == IntPtr.Zero)
                    CREATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATED", "Lio/prisavio/client/RequestState;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.RequestState> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr FAILED_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='RequestState']/field[@name='FAILED']"
        [Register ("FAILED")]
        public static global::IO.Prisavio.Client.RequestState Failed {
            get {
                if (FAILED_jfieldId == IntPtr.Zero)
                    FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED", "Lio/prisavio/client/RequestState;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAILED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.RequestState> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr NOT_PROCESSED_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='RequestState']/field[@name='NOT_PROCESSED']"
        [Register ("NOT_PROCESSED")]
        public static global::IO.Prisavio.Client.RequestState NotProcessed {
            get {
                // The Java name NOT_PROCESSED becomes NotProcessed; only the string passed to
                // GetStaticFieldID must match Java.
                if (NOT_PROCESSED_jfieldId == IntPtr.Zero)
                    NOT_PROCESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_PROCESSED", "Lio/prisavio/client/RequestState;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_PROCESSED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.RequestState> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr PROCESSING_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='RequestState']/field[@name='PROCESSING']"
        [Register ("PROCESSING")]
        public static global::IO.Prisavio.Client.RequestState Processing {
            get {
                if (PROCESSING_jfieldId == IntPtr.Zero)
                    PROCESSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROCESSING", "Lio/prisavio/client/RequestState;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROCESSING_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.RequestState> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr SUCCEEDED_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='RequestState']/field[@name='SUCCEEDED']"
        [Register ("SUCCEEDED")]
        public static global::IO.Prisavio.Client.RequestState Succeeded {
            get {
                if (SUCCEEDED_jfieldId == IntPtr.Zero)
                    SUCCEEDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCEEDED", "Lio/prisavio/client/RequestState;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUCCEEDED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.RequestState> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID of the static array field e, separate from the seven state fields.
        /// </summary>
        static IntPtr e_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='RequestState']/field[@name='e']"
        [Register ("e")]
        public static global::System.Collections.Generic.IList<global::IO.Prisavio.Client.RequestState> E {
            get {
                // The '[' prefix makes this an array descriptor; it must match the declared type
                // of e exactly.
                if (e_jfieldId == IntPtr.Zero)
                    e_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "e", "[Lio/prisavio/client/RequestState;");
                // Wraps the Java array as an IList of RequestState, and the wrapper takes over the
                // local reference from GetStaticObjectField.
                return JavaArray<global::IO.Prisavio.Client.RequestState>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, e_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Filled by the first FindClass call and reused by every later class_ref read.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("io/prisavio/client/RequestState", ref java_class_handle);
            }
        }

        /// <summary>
        /// Identifies RequestState as both the Java class and the managed type this wrapper binds,
        /// for use by the Java.Lang.Object base.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (RequestState); }
        }

        /// <summary>
        /// Wraps an existing Java state object, such as one returned by a property or valueOf;
        /// transfer says whether javaReference is taken over.
        /// </summary>
        internal RequestState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached ID of the Java (String, int) constructor, filled by the first call to the public
        /// constructor.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_String_I;
        static IntPtr id_getDone;
        public bool Done {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='RequestState']/method[@name='getDone' and count(parameter)=0]"
            [Register ("getDone", "()Z", "")]
            get {
                // getDone is an instance method, so its ID comes from GetMethodID and the call
                // runs on this wrapper's Handle.
                if (id_getDone == IntPtr.Zero)
                    id_getDone = JNIEnv.GetMethodID (class_ref, "getDone", "()Z");
                try {
                    // The answer is whatever Java's getDone returns for this state; it is not
                    // stored on the managed side.
                    return JNIEnv.CallBooleanMethod  (Handle, id_getDone);
                } finally {
                }
            }
        }

        static IntPtr id_getFinal;
        public bool Final {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='RequestState']/method[@name='getFinal' and count(parameter)=0]"
            [Register ("getFinal", "()Z", "")]
            get {
                // Done and Final are read from separate Java getters; this class derives neither
                // one from the other.
                if (id_getFinal == IntPtr.Zero)
                    id_getFinal = JNIEnv.GetMethodID (class_ref, "getFinal", "()Z");
                try {
                    return JNIEnv.CallBooleanMethod  (Handle, id_getFinal);
                } finally {
                }
            }
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='RequestState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lio/prisavio/client/RequestState;", "")]
        public static unsafe global::IO.Prisavio.Client.RequestState ValueOf (string p0)
        {
            // Resolves the static valueOf(String) method on first use and keeps its ID.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/prisavio/client/RequestState;");
            // Example: ValueOf("FAILED") passes the Java string FAILED and yields the Java
            // constant that the Failed property also reads. A name that matches no state, such as
            // "Failed", makes Java throw, and that exception reaches the caller.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                var __rm = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.RequestState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                // Releases the argument string on both the return and the exception path.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='RequestState']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lio/prisavio/client/RequestState;", "")]
        public static global::IO.Prisavio.Client.RequestState[] Values ()
        {
            // values() is resolved once; every call of Values() still asks Java for the array
            // again.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/prisavio/client/RequestState;");
            try {
                // GetArray converts the Java array of states into a RequestState[] and takes over
                // its local reference.
                return (global::IO.Prisavio.Client.RequestState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Prisavio.Client.RequestState));
            } finally {
            }
        }

    }
}
