/*
 * Exposes a Java class from the io.prisavio.client.domain package to .NET through JNI. Managed
 * code can read and write its two instance fields, call its two getters, and obtain instances
 * through the static Of overloads or through the instance Of overloads of the nested Types class.
 * Every member follows one pattern: on first use it looks up a JNI field or method ID and caches
 * it in a static IntPtr, then it calls through the object's Handle or the class reference. Java
 * references returned by calls are handed to wrapper objects with TransferLocalRef, and Java
 * strings built from managed arguments are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Util.Concurrent;

namespace IO.Prisavio.Client.Domain
{
    /// <summary>
    /// This is a binding for the BatchType ENUM.
    /// 
    /// The constructor of the enum is not exposed and it has been replaced with the BatchType.Of static methods.
    /// </summary>
    [Register("io/prisavio/client/domain/BatchType", DoNotGenerateAcw = true)]
    public sealed class BatchType : Java.Lang.Object
    {
        /// <summary>
        /// Each static IntPtr below holds a JNI field or method ID, and IntPtr.Zero means the ID
        /// has not been looked up yet. The first accessor that needs an ID fills it in, so later
        /// calls skip the lookup.
        /// </summary>
        private static IntPtr ordinalField_jfieldId;
        private static IntPtr typeField_jfieldId;
        private static IntPtr cache_jfieldId;
        /// <summary>
        /// Global reference to the Java class, filled by JNIEnv.FindClass through class_ref on
        /// first access and reused afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_getOrdinal;
        private static IntPtr id_getType;
        private static IntPtr id_of_C;
        private static IntPtr id_of_Ljava_lang_String_;

        /// <summary>
        /// Reads and writes the Java int field registered as a (JNI signature I) directly on this
        /// object, without going through any Java getter.
        /// </summary>
        [Register("a")]
        public int OrdinalField
        {
            get
            {
                if (ordinalField_jfieldId == IntPtr.Zero)
                    ordinalField_jfieldId = JNIEnv.GetFieldID(class_ref, "a", "I");
                return JNIEnv.GetIntField(Handle, ordinalField_jfieldId);
            }
            set
            {
                if (ordinalField_jfieldId == IntPtr.Zero)
                    ordinalField_jfieldId = JNIEnv.GetFieldID(class_ref, "a", "I");
                JNIEnv.SetField(Handle, ordinalField_jfieldId, value);
            }
        }

        /// <summary>
        /// Direct access to the Java char field b (signature C) of this object.
        /// </summary>
        [Register("b")]
        public char TypeField
        {
            get
            {
                if (typeField_jfieldId == IntPtr.Zero)
                    typeField_jfieldId = JNIEnv.GetFieldID(class_ref, "b", "C");
                return JNIEnv.GetCharField(Handle, typeField_jfieldId);
            }
            set
            {
                if (typeField_jfieldId == IntPtr.Zero)
                    typeField_jfieldId = JNIEnv.GetFieldID(class_ref, "b", "C");
                JNIEnv.SetField(Handle, typeField_jfieldId, value);
            }
        }

        /// <summary>
        /// Static Java field c of type ConcurrentHashMap, with no setter. Each read fetches the
        /// field again and returns a wrapper that takes over the local reference.
        /// </summary>
        [Register("c")]
        public static ConcurrentHashMap Cache
        {
            get
            {
                if (cache_jfieldId == IntPtr.Zero)
                    cache_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "c", "Ljava/util/concurrent/ConcurrentHashMap;");
                IntPtr value = JNIEnv.GetStaticObjectField(class_ref, cache_jfieldId);
                return Java.Lang.Object.GetObject<ConcurrentHashMap>(value, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("io/prisavio/client/domain/BatchType", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Xamarin.Android runtime which Java class and
        /// managed type this binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(BatchType); }
        }

        /// <summary>
        /// Wraps an existing Java object. The runtime uses this when GetObject&lt;BatchType&gt;
        /// turns a returned handle into a managed wrapper, and the transfer value says who releases
        /// the reference.
        /// </summary>
        internal BatchType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Unlike OrdinalField, this calls the Java getOrdinal method rather than reading a field,
        /// so any logic inside that method applies.
        /// </summary>
        public int Ordinal
        {
            [Register("getOrdinal", "()I", "")]
            get
            {
                if (id_getOrdinal == IntPtr.Zero)
                    id_getOrdinal = JNIEnv.GetMethodID(class_ref, "getOrdinal", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getOrdinal);
            }
        }

        public char Type
        {
            [Register("getType", "()C", "")]
            get
            {
                if (id_getType == IntPtr.Zero)
                    id_getType = JNIEnv.GetMethodID(class_ref, "getType", "()C");
                return JNIEnv.CallCharMethod(Handle, id_getType);
            }
        }

        /// <summary>
        /// Static factory: it puts the char into a one-element JValue argument block on the stack,
        /// calls the static Java of(char) and wraps the returned reference.
        /// </summary>
        [Register("of", "(C)Lio/prisavio/client/domain/BatchType;", "")]
        public static unsafe BatchType Of(char type)
        {
            if (id_of_C == IntPtr.Zero)
                id_of_C = JNIEnv.GetStaticMethodID(class_ref, "of", "(C)Lio/prisavio/client/domain/BatchType;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(type);
            return Java.Lang.Object.GetObject<BatchType>(JNIEnv.CallStaticObjectMethod(class_ref, id_of_C, __args), JniHandleOwnership.TransferLocalRef);
        }

        [Register("of", "(Ljava/lang/String;)Lio/prisavio/client/domain/BatchType;", "")]
        public static unsafe BatchType Of(string type)
        {
            if (id_of_Ljava_lang_String_ == IntPtr.Zero)
                id_of_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "of", "(Ljava/lang/String;)Lio/prisavio/client/domain/BatchType;");
            // The Java string is a local reference that must be deleted, and the finally block
            // does so even when the Java call throws.
            IntPtr native_type = JNIEnv.NewString(type);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_type);
                return Java.Lang.Object.GetObject<BatchType>(JNIEnv.CallStaticObjectMethod(class_ref, id_of_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_type);
            }
        }

        /// <summary>
        /// Nested Java class whose of overloads are instance methods, so they need a Types object
        /// obtained from Java, because only the internal handle constructor exists here. It adds an
        /// int overload that BatchType itself lacks.
        /// </summary>
        [Register("io/prisavio/client/domain/BatchType$Types", DoNotGenerateAcw = true)]
        public sealed class Types : Java.Lang.Object
        {
            internal static IntPtr java_class_handle;
            private static IntPtr id_of_C;
            private static IntPtr id_of_I;
            private static IntPtr id_of_Ljava_lang_String_;

            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("io/prisavio/client/domain/BatchType$Types", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override System.Type ThresholdType
            {
                get { return typeof(BatchType.Types); }
            }

            internal Types(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("of", "(C)Lio/prisavio/client/domain/BatchType;", "")]
            public unsafe BatchType Of(char type)
            {
                // Resolved with GetMethodID and invoked on Handle, in contrast to the static
                // lookup in BatchType.Of.
                if (id_of_C == IntPtr.Zero)
                    id_of_C = JNIEnv.GetMethodID(class_ref, "of", "(C)Lio/prisavio/client/domain/BatchType;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(type);
                return Java.Lang.Object.GetObject<BatchType>(JNIEnv.CallObjectMethod(Handle, id_of_C, __args), JniHandleOwnership.TransferLocalRef);
            }

            [Register("of", "(I)Lio/prisavio/client/domain/BatchType;", "")]
            public unsafe BatchType Of(int type)
            {
                if (id_of_I == IntPtr.Zero)
                    id_of_I = JNIEnv.GetMethodID(class_ref, "of", "(I)Lio/prisavio/client/domain/BatchType;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(type);
                return Java.Lang.Object.GetObject<BatchType>(JNIEnv.CallObjectMethod(Handle, id_of_I, __args), JniHandleOwnership.TransferLocalRef);
            }

            [Register("of", "(Ljava/lang/String;)Lio/prisavio/client/domain/BatchType;", "")]
            public unsafe BatchType Of(string type)
            {
                if (id_of_Ljava_lang_String_ == IntPtr.Zero)
                    id_of_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "of", "(Ljava/lang/String;)Lio/prisavio/client/domain/BatchType;");
                // Same local-reference lifetime as BatchType.Of(string): the string is created
                // here and deleted in finally after the call returns or throws.
                IntPtr native_type = JNIEnv.NewString(type);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_type);
                    return Java.Lang.Object.GetObject<BatchType>(JNIEnv.CallObjectMethod(Handle, id_of_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_type);
                }
            }
        }
    }
}
