/*
 * Exposes the static fields of the Java class OutputTypes as managed properties. Four of them are
 * public values typed IOutputType, and one is a private INSTANCE typed as this class. Every getter
 * takes the same path: class_ref resolves the Java class, the field ID is looked up on first use
 * and kept in a static IntPtr, the field is read through JNI, and the returned local reference is
 * wrapped. Only IDs are kept on the managed side; the field itself is read from Java on each
 * access.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client']/class[@name='OutputTypes']"
    [global::Android.Runtime.Register("io/prisavio/client/OutputTypes", DoNotGenerateAcw = true)]
    public sealed class OutputTypes : global::Java.Lang.Object
    {


        /// <summary>
        /// Field ID for BUNDLE. It stays IntPtr.Zero until the first Bundle read, after which that
        /// one lookup serves every later read.
        /// </summary>
        static IntPtr BUNDLE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='OutputTypes']/field[@name='BUNDLE']"
        [Register("BUNDLE")]
        public static global::IO.Prisavio.Client.IOutputType Bundle
        {
            get
            {
                // The descriptor names OutputType, not OutputTypes, because it must state the
                // field's declared Java type. A descriptor that differs from the Java declaration
                // makes the lookup fail.
                if (BUNDLE_jfieldId == IntPtr.Zero)
                    BUNDLE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BUNDLE", "Lio/prisavio/client/OutputType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, BUNDLE_jfieldId);
                // TransferLocalRef gives the wrapper ownership of __ret. The getter therefore does
                // not delete the reference itself, and repeated reads do not accumulate local
                // references.
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutputType>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }


        static IntPtr INSTANCE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='OutputTypes']/field[@name='INSTANCE']"
        [Register("INSTANCE")]
        static global::IO.Prisavio.Client.OutputTypes Instance
        {
            get
            {
                // INSTANCE is the only field here typed as this class itself. The property has no
                // access modifier, so it is private and usable only inside OutputTypes.
                if (INSTANCE_jfieldId == IntPtr.Zero)
                    INSTANCE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INSTANCE", "Lio/prisavio/client/OutputTypes;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INSTANCE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.OutputTypes>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }


        static IntPtr JSON_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='OutputTypes']/field[@name='JSON']"
        [Register("JSON")]
        public static global::IO.Prisavio.Client.IOutputType Json
        {
            get
            {
                if (JSON_jfieldId == IntPtr.Zero)
                    JSON_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "JSON", "Lio/prisavio/client/OutputType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, JSON_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutputType>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }


        static IntPtr SHORT_STRING_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='OutputTypes']/field[@name='SHORT_STRING']"
        [Register("SHORT_STRING")]
        public static global::IO.Prisavio.Client.IOutputType ShortString
        {
            get
            {
                // The Java field is SHORT_STRING while the property is ShortString; only the
                // string passed here has to match the Java name.
                if (SHORT_STRING_jfieldId == IntPtr.Zero)
                    SHORT_STRING_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SHORT_STRING", "Lio/prisavio/client/OutputType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SHORT_STRING_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutputType>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }


        static IntPtr STRING_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='OutputTypes']/field[@name='STRING']"
        [Register("STRING")]
        public static global::IO.Prisavio.Client.IOutputType String
        {
            get
            {
                if (STRING_jfieldId == IntPtr.Zero)
                    STRING_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "STRING", "Lio/prisavio/client/OutputType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, STRING_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutputType>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cache for the Java class reference. FindClass receives it by ref, fills it on the first
        /// call and works from the stored value on later calls.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("io/prisavio/client/OutputTypes", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class and which managed type this wrapper
        /// binds; both point at OutputTypes itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (OutputTypes); }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object, with transfer saying whether the
        /// wrapper takes over javaReference. With no public constructor, instances come only from
        /// Java.
        /// </summary>
        internal OutputTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    }
}
