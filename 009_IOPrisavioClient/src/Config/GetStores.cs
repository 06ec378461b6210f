using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Functions;
using Kotlin.Jvm.Functions;

namespace IO.Prisavio.Client.Config
{

    /// <summary>
    /// Managed view of the existing Java class GetStores; no Java stub is generated.
    /// </summary>
    [Register ("io/prisavio/client/config/GetStores", DoNotGenerateAcw=true)]
	public abstract class GetStores : Java.Lang.Object
	{ 
		/// <summary>
		/// Cached ID of the static "Caller" field, filled in on first read.
		/// </summary>
		static IntPtr Caller_jfieldId;

		[Register ("Caller")]
		public static GetStoresCaller Caller
		{
			get
			{
				if (Caller_jfieldId == IntPtr.Zero)
					Caller_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Caller", "Lio/prisavio/client/config/GetStores$Caller;");
				// GetObject takes ownership of the local reference and frees it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Caller_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.GetStoresCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

        /// <summary>
        /// Resolved when the type initialises; a missing Java class makes first use throw.
        /// </summary>
        static IntPtr class_ref = JNIEnv.FindClass ("io/prisavio/client/config/GetStores");

        // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='GetStores']/method[@name='call' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.config.ConfigManager'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='java.util.function.BiConsumer']]"
        [Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z", "")]
        public static unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::Java.Lang.Long p1, global::Java.Util.Functions.IBiConsumer p2)
        {
            // A static method needs a static method ID and a static call on the class reference.
            if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
                id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z");
            // The finally block keeps the arguments alive until the Java call returns.
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                bool __result = JNIEnv.CallStaticBooleanMethod (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_, __args);
                return __result;
            } finally {
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }
        
        static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_;

        /// <summary>
        /// Two-argument overload, without a request identifier.
        /// </summary>
        static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='GetStores']/method[@name='call' and count(parameter)=2 and parameter[1][@type='io.prisavio.client.config.ConfigManager'] and parameter[2][@type='java.util.function.BiConsumer']]"
        [Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Z", "")]
        public static unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::Java.Util.Functions.IBiConsumer p1)
        {
            if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
                id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Z");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                bool __result = JNIEnv.CallStaticBooleanMethod (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_, __args);
                return __result;
            } finally {
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// An internal constructor blocks subclassing from outside this assembly.
        /// </summary>
        internal GetStores ()
        { }
	}
}
