/*
 * Lets C# call the four call overloads of the Java class LaunchPrisavio$Caller on an existing Java
 * instance, and read its static field a. Each overload resolves its Java method ID once, packs its
 * arguments into a stack-allocated JValue array and returns the boolean from CallBooleanMethod on
 * the wrapped handle. Class and method lookups are cached in static fields, so every instance
 * shares them. After each call, the finally block keeps the managed argument wrappers reachable
 * until the Java call has returned.
 */
using System;

using Android.Runtime;
using Java.Util;
using Java.Util.Functions;

namespace IO.Prisavio.Client.Config {
	[global::Android.Runtime.Register ("io/prisavio/client/config/LaunchPrisavio$Caller", DoNotGenerateAcw=true)]
	public sealed class LaunchPrisavioCaller : global::Java.Lang.Object, IActionCaller {
		/// <summary>
		/// Field ID for the static Java field a; zero until A is first read.
		/// </summary>
		static IntPtr a_jfieldId;

		[global::Android.Runtime.Register ("a")]
		public static global::IO.Prisavio.Client.Config.LaunchPrisavioCaller? A {
			get {
				// The field value itself is not cached: each read of A fetches it again and wraps
				// the new local reference.
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lio/prisavio/client/config/LaunchPrisavio$Caller;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.LaunchPrisavioCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache slot filled by FindClass on first use of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the class there, so later
				// reads return the stored handle instead of searching again.
				return JNIEnv.FindClass ("io/prisavio/client/config/LaunchPrisavio$Caller", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class uses this class and type pair to know which Java class and managed type
		/// this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LaunchPrisavioCaller); }
		}

		/// <summary>
		/// Internal and taking an existing handle, so C# code outside this assembly cannot create
		/// instances; it only gets wrappers for Java objects that already exist.
		/// </summary>
		internal LaunchPrisavioCaller (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) { }

		/// <summary>
		/// Static because the method ID is resolved on the shared class_ref, not on the instance's
		/// class.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_;
		[global::Android.Runtime.Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Z", "")]
		public unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, IBiConsumer? p1)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Z");
			// The try has no catch, so a Java exception surfacing from CallBooleanMethod still
			// runs the KeepAlive calls before propagating.
			try {
				// Two slots matching the (ConfigManager, BiConsumer) signature; the order must
				// follow the signature string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_, __args);
				return __ret;
			} finally {
				// JValue copies only the raw handle, so without these calls a wrapper could be
				// collected and its handle released while Java is still running the method.
				if (p0 is not null)
					GC.KeepAlive (p0);
				if (p1 is not null)
					GC.KeepAlive (p1);
			}
		}

		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_;
		[global::Android.Runtime.Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z", "")]
		public unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, global::Java.Util.Locale? p1, global::Java.Lang.Long? p2, IBiConsumer? p3)
		{
			// The four-argument BiConsumer form; the locale and timeout arguments sit between the
			// manager and the callback.
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_, __args);
				return __ret;
			} finally {
				// Same keep-alive rule for all four arguments; null arguments are skipped because
				// there is nothing to keep.
				if (p0 is not null)
					GC.KeepAlive (p0);
				if (p1 is not null)
					GC.KeepAlive (p1);
				if (p2 is not null)
					GC.KeepAlive (p2);
				if (p3 is not null)
					GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// This overload takes a Kotlin Function2 as the callback instead of a BiConsumer.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_;
		[global::Android.Runtime.Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;Ljava/lang/Long;Lkotlin/jvm/functions/Function2;)Z", "")]
		public unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, global::Java.Util.Locale? p1, global::Java.Lang.Long? p2, global::Kotlin.Jvm.Functions.IFunction2? p3)
		{
			// Same name and argument count as the overload above, so only the last type in the
			// signature string separates the two Java methods.
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;Ljava/lang/Long;Lkotlin/jvm/functions/Function2;)Z");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_, __args);
				return __ret;
			} finally {
				if (p0 is not null)
					GC.KeepAlive (p0);
				if (p1 is not null)
					GC.KeepAlive (p1);
				if (p2 is not null)
					GC.KeepAlive (p2);
				if (p3 is not null)
					GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Three-argument form with a locale and no timeout.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_util_function_BiConsumer_;
		[global::Android.Runtime.Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;Ljava/util/function/BiConsumer;)Z", "")]
		public unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, global::Java.Util.Locale? p1, IBiConsumer? p2)
		{
			// Resolved once on first use; every instance shares the cached ID.
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;Ljava/util/function/BiConsumer;)Z");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_util_function_BiConsumer_, __args);
				return __ret;
			} finally {
				// Each non-null argument is kept alive until after the Java call returns, as in
				// the other overloads.
				if (p0 is not null)
					GC.KeepAlive (p0);
				if (p1 is not null)
					GC.KeepAlive (p1);
				if (p2 is not null)
					GC.KeepAlive (p2);
			}
		}
	}
}
