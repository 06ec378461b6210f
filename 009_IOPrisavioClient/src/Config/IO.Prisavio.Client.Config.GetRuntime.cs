/*
 * Exposes the Java class io/prisavio/client/config/GetRuntime and its nested Caller class to C#
 * through JNI, with the same structure as GetCapabilities but without an invoker type.
 * GetRuntime.Call forwards to Java static methods through a class reference resolved once at type
 * initialisation. GetRuntimeCaller wraps a Java Caller object, reached through the static Caller
 * or A properties, and forwards three Call overloads to its instance methods. Field and method IDs
 * are looked up on first use and cached in static fields.
 */
using System;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

using IO.Prisavio.Client;
using Java.Lang;
using Java.Util;
using Java.Util.Functions;
using Kotlin.Jvm.Functions;
using Org.Json;

namespace IO.Prisavio.Client.Config {
	/// <summary>
	/// Binds io/prisavio/client/config/GetRuntime. DoNotGenerateAcw means the Java class must
	/// already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/config/GetRuntime", DoNotGenerateAcw=true)]
	public abstract class GetRuntime : global::Java.Lang.Object {
		/// <summary>
		/// Zero until the first read of Caller looks up the field ID; the two method IDs below are
		/// filled the same way on the first call of their overload.
		/// </summary>
		static IntPtr Caller_jfieldId;
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_;
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_;

		[global::Android.Runtime.Register ("Caller")]
		public static global::IO.Prisavio.Client.Config.GetRuntimeCaller Caller {
			get {
				if (Caller_jfieldId == IntPtr.Zero)
					Caller_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Caller", "Lio/prisavio/client/config/GetRuntime$Caller;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Caller_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.GetRuntimeCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Arguments are packed into a stack buffer in signature order and passed to a static
		/// boolean call on the class reference; a null argument reaches Java as null.
		/// </summary>
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z", "")]
		public static unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, global::Java.Lang.Long? p1, global::Java.Util.Functions.IBiConsumer? p2)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Same path as the three-argument overload, without the Long argument.
		/// </summary>
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Z", "")]
		public static unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, global::Java.Util.Functions.IBiConsumer? p1)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Initialised before any static member above first runs, so the Java class must be
		/// loadable at that point.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("io/prisavio/client/config/GetRuntime");


		internal GetRuntime ()
		{
		}
	}

	/// <summary>
	/// Obsolete with error set to true, so referencing it is a compile error; the private
	/// constructor blocks instances.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/config/GetRuntime", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'GetRuntime' type. This type will be removed in a future release.", true)]
	public abstract class GetRuntimeConsts : global::IO.Prisavio.Client.Config.GetRuntime {
		private GetRuntimeConsts ()
		{
		}
	}
}

namespace IO.Prisavio.Client.Config {

	/// <summary>
	/// Maps io/prisavio/client/config/GetRuntime$Caller and implements IActionCaller with three
	/// instance Call overloads.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/config/GetRuntime$Caller", DoNotGenerateAcw = true)]
	public sealed class GetRuntimeCaller : global::Java.Lang.Object, global::IO.Prisavio.Client.IActionCaller {
		static IntPtr a_jfieldId;
		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_;
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_;
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_;

		/// <summary>
		/// Reads the static Java field "a", typed as GetRuntime$Caller; the returned wrapper takes
		/// ownership of the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public static global::IO.Prisavio.Client.Config.GetRuntimeCaller A {
			get {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lio/prisavio/client/config/GetRuntime$Caller;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.GetRuntimeCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the outer class, this reference is looked up lazily rather than in a static
		/// initialiser.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/config/GetRuntime$Caller", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetRuntimeCaller); }
		}

		internal GetRuntimeCaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Dispatches on this object's Handle with GetMethodID, so the Java object's runtime class
		/// decides which implementation runs.
		/// </summary>
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z", "")]
		public unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, global::Java.Lang.Long? p1, global::Java.Util.Functions.IBiConsumer? p2)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_, __args);
				return __ret;
			} finally {
				// Keeps each wrapper alive until the Java call returns, so its handle is not
				// released while Java still reads it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Kotlin Function2 variant, offered only on the Caller and not as a static method on
		/// GetRuntime.
		/// </summary>
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/lang/Long;Lkotlin/jvm/functions/Function2;)Z", "")]
		public unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, global::Java.Lang.Long? p1, global::Kotlin.Jvm.Functions.IFunction2? p2)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/lang/Long;Lkotlin/jvm/functions/Function2;)Z");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Two-argument form; same ID caching and KeepAlive handling as the overloads above.
		/// </summary>
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Z", "")]
		public unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, global::Java.Util.Functions.IBiConsumer? p1)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
