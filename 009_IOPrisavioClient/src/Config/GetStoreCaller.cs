using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Functions;
using Kotlin.Jvm.Functions;

namespace IO.Prisavio.Client.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='GetStore.Caller']"
	[global::Android.Runtime.RegisterAttribute ("io/prisavio/client/config/GetStore$Caller", DoNotGenerateAcw=true)]
	public sealed class GetStoreCaller : global::Java.Lang.Object, global::IO.Prisavio.Client.IActionCaller {
		/// <summary>
		/// Cached JNI field ID for the static field "a"; zero means not yet looked up, and the
		/// lookup happens on first read of A.
		/// </summary>
		static IntPtr a_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='GetStore.Caller']/field[@name='a']"
		[Register ("a")]
		public static global::IO.Prisavio.Client.Config.GetStoreCaller A {
			// Each read fetches the field anew from Java, so a reassignment on the Java side is
			// seen here.
			get {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lio/prisavio/client/config/GetStore$Caller;");
				// GetStaticObjectField returns a local reference, which GetObject takes over
				// through TransferLocalRef so it is released rather than leaked.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.GetStoreCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled in by FindClass on first use and reused afterwards; class_ref never looks the
		/// class up twice.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/config/GetStore$Caller", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for, so calls are not routed as overrides of a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetStoreCaller); }
		}

		/// <summary>
		/// Only the runtime builds this wrapper, around an existing Java object; app code gets
		/// instances through A or GetStore.Caller.
		/// </summary>
		internal GetStoreCaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method IDs stay valid for the life of the class, so each overload caches its own ID
		/// once.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='GetStore.Caller']/method[@name='call' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.config.ConfigManager'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='java.util.function.BiConsumer']]"
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z", "")]
		public unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::Java.Lang.Long p1, global::Java.Util.Functions.IBiConsumer p2)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z");
			// Arguments live on the stack only for this call; JValue holds raw handles, not
			// references the GC tracks.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __result = JNIEnv.CallBooleanMethod (Handle, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_, __args);
			// Keeps the managed wrappers alive until the Java call returns, so their handles are
			// not collected mid-call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __result;
		}

		/// <summary>
		/// The Kotlin Function2 overload matches the BiConsumer one except for the callback type.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='GetStore.Caller']/method[@name='call' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.config.ConfigManager'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='kotlin.jvm.functions.Function2']]"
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
		/// Overload without the Long argument, for calls made without a request identifier.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='GetStore.Caller']/method[@name='call' and count(parameter)=2 and parameter[1][@type='io.prisavio.client.config.ConfigManager'] and parameter[2][@type='java.util.function.BiConsumer']]"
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
