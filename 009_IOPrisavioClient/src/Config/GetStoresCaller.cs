using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Functions;
using Kotlin.Jvm.Functions;

namespace IO.Prisavio.Client.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='GetStores.Caller']"
	[global::Android.Runtime.RegisterAttribute ("io/prisavio/client/config/GetStores$Caller", DoNotGenerateAcw=true)]
	public sealed class GetStoresCaller : global::Java.Lang.Object, global::IO.Prisavio.Client.IActionCaller {
		/// <summary>
		/// Cached JNI field ID for the static field "a"; zero means not yet looked up.
		/// </summary>
		static IntPtr a_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='GetStores.Caller']/field[@name='a']"
		[Register ("a")]
		public static global::IO.Prisavio.Client.Config.GetStoresCaller A {
			// Read anew on each access, so a Java-side reassignment is picked up.
			get {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lio/prisavio/client/config/GetStores$Caller;");
				// The local reference is handed over with TransferLocalRef, which releases it and
				// does not leak it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.GetStoresCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled in by FindClass on first use and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/config/GetStores$Caller", ref java_class_handle);
			}
		}

		/// <summary>
		/// Ties this wrapper to GetStores$Caller so the runtime does not treat calls as subclass
		/// overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetStoresCaller); }
		}

		/// <summary>
		/// Only the runtime builds this wrapper around an existing Java object.
		/// </summary>
		internal GetStoresCaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each overload caches its own method ID, which stays valid while the class is loaded.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='GetStores.Caller']/method[@name='call' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.config.ConfigManager'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='java.util.function.BiConsumer']]"
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z", "")]
		public unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::Java.Lang.Long p1, global::Java.Util.Functions.IBiConsumer p2)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z");
			// Raw handles go on the stack only for the length of the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __result = JNIEnv.CallBooleanMethod (Handle, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_, __args);
			// Keeps the argument wrappers from being collected before the Java call has returned.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __result;
		}

		/// <summary>
		/// Kotlin Function2 variant of the three-argument call.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='GetStores.Caller']/method[@name='call' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.config.ConfigManager'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='kotlin.jvm.functions.Function2']]"
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/lang/Long;Lkotlin/jvm/functions/Function2;)Z", "")]
		public unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::Java.Lang.Long p1, global::Kotlin.Jvm.Functions.IFunction2 p2)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/lang/Long;Lkotlin/jvm/functions/Function2;)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __result = JNIEnv.CallBooleanMethod (Handle, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __result;
		}

		/// <summary>
		/// Overload that takes no request identifier.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='GetStores.Caller']/method[@name='call' and count(parameter)=2 and parameter[1][@type='io.prisavio.client.config.ConfigManager'] and parameter[2][@type='java.util.function.BiConsumer']]"
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Z", "")]
		public unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::Java.Util.Functions.IBiConsumer p1)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __result = JNIEnv.CallBooleanMethod (Handle, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __result;
		}

	}
}
