/*
 * Wraps a Java caller object so managed code can invoke its boolean call method with a config
 * manager, an action and a long value. The Java singleton is reached through the static A
 * property. The class reference and the method ID are resolved lazily and then cached in static
 * fields shared by every call.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace IO.Prisavio.Client.Config
{

    [Register("io/prisavio/client/config/ConfigManager$Caller", DoNotGenerateAcw=true)]
    public sealed class ConfigManagerCaller : global::Java.Lang.Object
    {

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get {
                return JNIEnv.FindClass("io/prisavio/client/config/ConfigManager$Caller", ref java_class_handle);
            }
        }

        static IntPtr a_jfieldId;
        [Register("a")]
        public static ConfigManagerCaller A {
            // Only the field ID is cached; each read fetches the current Java value and wraps it,
            // with the wrapper taking ownership of the local reference.
            get {
                if (a_jfieldId == IntPtr.Zero)
                    a_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "a", "Lio/prisavio/client/config/ConfigManager$Caller;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, a_jfieldId);
                return GetObject<ConfigManagerCaller>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ConfigManagerCaller); }
        }

        internal ConfigManagerCaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_config_ConfigAction_Ljava_lang_Long_;
        [global::Android.Runtime.Register ("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/config/ConfigAction;Ljava/lang/Long;)Z", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"A extends io.prisavio.client.config.ConfigAction<?> & io.prisavio.client.RequestHandler"})]
        public unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::Java.Lang.Object p1, global::Java.Lang.Long p2)
        {
            // The method ID is looked up against the full descriptor once and reused by later
            // calls.
            if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_config_ConfigAction_Ljava_lang_Long_ == IntPtr.Zero)
                id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_config_ConfigAction_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/config/ConfigAction;Ljava/lang/Long;)Z");
            // p1 is typed as a plain Java object, so it is converted to a local JNI handle that is
            // deleted after the call; p0 and p2 are passed through their existing handles.
            IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            bool __ret = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_config_ConfigAction_Ljava_lang_Long_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
            // Keeps the three managed wrappers reachable until the native call returns, so their
            // handles are not released while Java may still be using them.
            global::System.GC.KeepAlive (p0);
            global::System.GC.KeepAlive (p1);
            global::System.GC.KeepAlive (p2);
            return __ret;
        }
    }
}
