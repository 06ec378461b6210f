/*
 * Exposes the Java class ConfigureAtPrisavio and its nested Caller to C# through JNI, so that each
 * C# Call overload forwards its arguments to a Java method named call and wraps the returned Java
 * object as an IRequest. ConfigureAtPrisavioCaller forwards as instance calls on the Java object
 * behind its Handle, while ConfigureAtPrisavio forwards as static calls on its Java class. The A
 * and Caller properties read Java static fields to obtain Caller instances. Class, field and
 * method IDs are looked up on first use and cached in fields, so later calls skip the lookup.
 * IConfigureAtPrisavioInvoker wraps an existing Java object of that class, sends
 * ProcessingUpdates, OnSuccess and OnFailure to Java, and routes calls from Java back into C#
 * through its static n_ handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Prisavio.Client.Config {
	/// <summary>
	/// <para>Configures Prisavio based on current configuration.</para>
	/// </summary>
	/// <java-name>io/prisavio/client/config/ConfigureAtPrisavio$Caller</java-name>
	[Register ("io/prisavio/client/config/ConfigureAtPrisavio$Caller", DoNotGenerateAcw=true)]
	public sealed class ConfigureAtPrisavioCaller : global::Java.Lang.Object, global::IO.Prisavio.Client.IActionCaller {
		/// <summary>
		/// JNI field ID for the Java static field a. It stays zero until the getter of A first
		/// resolves it, and is then reused on every later read.
		/// </summary>
		static IntPtr a_jfieldId;

		/// <java-name>a</java-name>
		[Register ("a")]
		public static global::IO.Prisavio.Client.Config.ConfigureAtPrisavioCaller A {
			get {
				// Zero means the ID has not been looked up yet. The type descriptor must match the
				// Java field's declared type exactly or the lookup fails.
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lio/prisavio/client/config/ConfigureAtPrisavio$Caller;");
				// GetStaticObjectField returns a local reference. Passing TransferLocalRef on the
				// next line hands that reference over to the wrapper, so no separate
				// DeleteLocalRef is needed here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.ConfigureAtPrisavioCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle storage passed by ref to FindClass in class_ref. Zero makes FindClass resolve the
		/// class, and later reads reuse the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Resolved lazily on first use and shared by every field and method lookup in
		/// ConfigureAtPrisavioCaller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/config/ConfigureAtPrisavio$Caller", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper binds to the Java.Lang.Object base, using the same
		/// class_ref as the lookups below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the C# type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ConfigureAtPrisavioCaller); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether the wrapper takes over
		/// the incoming reference. Because the constructor is internal, code outside this assembly
		/// gets instances from A, ConfigureAtPrisavio.Caller or returned handles.
		/// </summary>
		internal ConfigureAtPrisavioCaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID cache for the two-argument call. Each overload keeps its own field because
		/// each JNI signature resolves to a distinct method ID.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_;
		/// <java-name>call</java-name>
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::Java.Util.Functions.IBiConsumer p1)
		{
			// GetMethodID looks up an instance method. The signature string selects the overload,
			// so it must stay identical to the one in the Register attribute above.
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			try {
				// The argument array lives on the stack, and its length must equal the parameter
				// count in the signature, here 2.
				JValue* __args = stackalloc JValue [2];
				// JValue stores the Java handle taken from each wrapper, so the wrappers must
				// remain reachable until the call returns; the KeepAlive calls in finally ensure
				// this.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// CallObjectMethod runs the Java method on the object behind Handle and returns a
				// local reference. GetObject takes over that reference with TransferLocalRef and
				// wraps it as IRequest.
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps p0 and p1 reachable until after the Java call. Without this, the collector
				// could finalize a wrapper once its handle had been copied into the JValue array,
				// while Java was still using that handle.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Method ID cache for the five-argument overload that takes a Locale, a boolean, a Long
		/// and a BiConsumer.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_;
		/// <java-name>call</java-name>
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::Java.Util.Locale p1, bool p2, global::Java.Lang.Long p3, global::Java.Util.Functions.IBiConsumer p4)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			try {
				// Five slots, in signature order: ConfigManager, Locale, boolean (Z), Long,
				// BiConsumer.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The C# bool goes in as a JNI boolean, matching the Z in the signature.
				__args [2] = new JValue (p2);
				// p3 is a java.lang.Long object rather than a primitive long, so it is passed as
				// an object reference.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				// p2 is not kept alive because a bool is copied by value into the JValue and holds
				// no Java handle.
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// This overload differs from the previous one only in its callback type, a Kotlin
		/// Function2 instead of a Java BiConsumer. The signature string is what tells the two apart
		/// when the method ID is resolved.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_;
		/// <java-name>call</java-name>
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;ZLjava/lang/Long;Lkotlin/jvm/functions/Function2;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::Java.Util.Locale p1, bool p2, global::Java.Lang.Long p3, global::Kotlin.Jvm.Functions.IFunction2 p4)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;ZLjava/lang/Long;Lkotlin/jvm/functions/Function2;)Lio/prisavio/client/Request;");
			try {
				// Same layout as the BiConsumer overload, with the Function2 in the last slot.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Method ID cache for the four-argument overload, which has the boolean but no Long.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_ZLjava_util_function_BiConsumer_;
		/// <java-name>call</java-name>
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::Java.Util.Locale p1, bool p2, global::Java.Util.Functions.IBiConsumer p3)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_ZLjava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_ZLjava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			try {
				// Four slots, in signature order: ConfigManager, Locale, boolean, BiConsumer.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_ZLjava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				// p2 is skipped for the same reason as in the five-argument overloads: it is a
				// value with no Java handle.
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Method ID cache for the three-argument overload, which takes only a Locale between the
		/// manager and the callback.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_util_function_BiConsumer_;
		/// <summary>
		/// <para>Call with a locale.</para>
		/// </summary>
		/// <java-name>call</java-name>
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::Java.Util.Locale p1, global::Java.Util.Functions.IBiConsumer p2)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			try {
				// Three slots: ConfigManager, Locale, BiConsumer.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
	}

	/// <summary>
	/// <para>Configures Prisavio based on current configuration.</para>
	/// </summary>
	/// <java-name>io/prisavio/client/config/ConfigureAtPrisavio</java-name>
	[Register ("io/prisavio/client/config/ConfigureAtPrisavio", DoNotGenerateAcw=true)]
	public abstract class ConfigureAtPrisavio : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID for the Java static field Caller, resolved lazily by the property below.
		/// </summary>
		static IntPtr Caller_jfieldId;

		/// <java-name>Caller</java-name>
		[Register ("Caller")]
		public static global::IO.Prisavio.Client.Config.ConfigureAtPrisavioCaller Caller {
			get {
				if (Caller_jfieldId == IntPtr.Zero)
					Caller_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Caller", "Lio/prisavio/client/config/ConfigureAtPrisavio$Caller;");
				// Reads the static field from the ConfigureAtPrisavio class itself, not from the
				// nested Caller class. The result then goes through the same TransferLocalRef
				// wrapping as A.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Caller_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.ConfigureAtPrisavioCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Internal constructor, so the abstract class can be subclassed only inside this assembly.
		/// </summary>
		internal ConfigureAtPrisavio () : base ()
		{
		}

		/// <summary>
		/// Resolved once, when the type is first initialized, unlike the lazy class_ref property of
		/// ConfigureAtPrisavioCaller. The static Call methods below use it both to look up IDs and
		/// as the target of CallStaticObjectMethod.
		/// </summary>
		internal static IntPtr class_ref = JNIEnv.FindClass ("io/prisavio/client/config/ConfigureAtPrisavio");
		/// <summary>
		/// Method ID cache for the static two-argument call. It is separate from the same-named
		/// field in ConfigureAtPrisavioCaller because it is resolved against a different class and
		/// as a static method.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_;
		/// <java-name>call</java-name>
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public static unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::Java.Util.Functions.IBiConsumer p1)
		{
			// GetStaticMethodID is required here, because the ID is later passed to
			// CallStaticObjectMethod, which invokes a Java static method.
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Invokes the static Java method on class_ref, with no instance handle, then wraps
				// the returned local reference as IRequest through TransferLocalRef.
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Static counterpart of the five-argument BiConsumer overload on
		/// ConfigureAtPrisavioCaller, with the same argument order.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_;
		/// <java-name>call</java-name>
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public static unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::Java.Util.Locale p1, bool p2, global::Java.Lang.Long p3, global::Java.Util.Functions.IBiConsumer p4)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			try {
				// Slot order must follow the descriptor: ConfigManager, Locale, Z, Long,
				// BiConsumer.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Static counterpart of the four-argument overload with Locale and boolean.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_ZLjava_util_function_BiConsumer_;
		/// <java-name>call</java-name>
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public static unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::Java.Util.Locale p1, bool p2, global::Java.Util.Functions.IBiConsumer p3)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_ZLjava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_ZLjava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_ZLjava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Static counterpart of the three-argument overload with a locale.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_util_function_BiConsumer_;
		/// <summary>
		/// <para>Call with a locale.</para>
		/// </summary>
		/// <java-name>call</java-name>
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public static unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::Java.Util.Locale p1, global::Java.Util.Functions.IBiConsumer p2)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// As in the other static overloads, the returned local reference is handed to the
				// wrapper, so no explicit release follows.
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}

	/// <summary>
	/// Registered to the same Java class as ConfigureAtPrisavio; the private constructor stops it
	/// from being instantiated or subclassed.
	/// </summary>
	[Register ("io/prisavio/client/config/ConfigureAtPrisavio", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ConfigureAtPrisavio' type. This type will be removed in a future release.", true)]
	public abstract class ConfigureAtPrisavioConsts : global::IO.Prisavio.Client.Config.ConfigureAtPrisavio {
		private ConfigureAtPrisavioConsts () : base ()
		{
		}
	}

	/// <summary>
	/// Registered to the same Java class name, so GetObject can wrap any Java object of that class
	/// when the IConfigureAtPrisavio interface is requested.
	/// </summary>
	[Register ("io/prisavio/client/config/ConfigureAtPrisavio", DoNotGenerateAcw=true)]
	internal class IConfigureAtPrisavioInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.Config.IConfigureAtPrisavio {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object. The constructor creates it
		/// and Dispose releases it, and the instance method IDs below are resolved against it, so
		/// they follow the object's actual class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject and returns the handle as IConfigureAtPrisavio, reusing an
		/// existing wrapper or creating one as Java.Lang.Object.GetObject decides.
		/// </summary>
		public static new global::IO.Prisavio.Client.Config.IConfigureAtPrisavio GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigureAtPrisavio> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong class throws
		/// before any wrapper state exists. For example, a handle to a java.lang.String yields a
		/// message naming java.lang.String and io.prisavio.client.config.ConfigureAtPrisavio.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.config.ConfigureAtPrisavio"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before base disposal. Zeroing it afterwards means a
		/// second Dispose call skips DeleteGlobalRef instead of deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the constructor caches the object's class for later method
		/// lookups.
		/// </summary>
		public IConfigureAtPrisavioInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current native
			// frame, so it is promoted to a global reference before being stored and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConfigureAtPrisavioInvoker); }
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the native entry point of getProcessingUpdates, created once and
		/// shared by all instances.
		/// </summary>
		static Delegate cb_getProcessingUpdates;
#pragma warning restore 0169

		/// <summary>
		/// Creates the delegate on first request and returns the same instance afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetProcessingUpdates for calls coming from Java.
		/// </summary>
		static Delegate GetGetProcessingUpdatesHandler ()
		{
			if (cb_getProcessingUpdates == null)
				cb_getProcessingUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetProcessingUpdates);
			return cb_getProcessingUpdates;
		}

		/// <summary>
		/// Entry point for Java calling into C#. DoNotTransfer is used because the incoming
		/// reference belongs to the calling JNI frame, so the wrapper must not delete it.
		/// </summary>
		static bool n_GetProcessingUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Config.IConfigureAtPrisavio __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigureAtPrisavio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IProcessingAction) __this).ProcessingUpdates;
		}

		/// <summary>
		/// Instance field rather than static, because it is resolved against the per-object
		/// class_ref.
		/// </summary>
		IntPtr id_getProcessingUpdates;
		public bool ProcessingUpdates {
			get {
				if (id_getProcessingUpdates == IntPtr.Zero)
					id_getProcessingUpdates = JNIEnv.GetMethodID (class_ref, "getProcessingUpdates", "()Z");
				// The ()Z descriptor means no arguments and a boolean result, which is why
				// CallBooleanMethod is the matching call.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getProcessingUpdates);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the native entry point of onSuccess(Request, Object).
		/// </summary>
		static Delegate cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the delegate for n_OnSuccess once, on first request.
		/// </summary>
		static Delegate GetOnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Handler ()
		{
			if (cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == null)
				cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_);
			return cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the object, request and result handles supplied by Java, all with DoNotTransfer
		/// because Java still owns them, then forwards to the C# OnSuccess through the
		/// IConfigAction interface.
		/// </summary>
		static void n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_result)
		{
			global::IO.Prisavio.Client.Config.IConfigureAtPrisavio __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigureAtPrisavio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			((IConfigAction) __this).OnSuccess (request, result);
		}

		/// <summary>
		/// Per-instance method ID cache for onSuccess, resolved against class_ref.
		/// </summary>
		IntPtr id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		public unsafe void OnSuccess (global::IO.Prisavio.Client.IRequest request, global::Java.Lang.Object result)
		{
			if (id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V");
			// Gives the result its own local JNI handle for the call, which the finally block
			// deletes. This keeps local references from building up when OnSuccess is called
			// repeatedly from the same native frame.
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				JValue* __args = stackalloc JValue [2];
				// The request is passed as its existing wrapper handle, so no extra local
				// reference is created for it.
				__args [0] = new JValue (request);
				__args [1] = new JValue (native_result);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference for result is always
				// freed.
				JNIEnv.DeleteLocalRef (native_result);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the native entry point of onFailure(Manager, Request, Failure).
		/// </summary>
		static Delegate cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the delegate for n_OnFailure once, on first request.
		/// </summary>
		static Delegate GetOnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_Handler ()
		{
			if (cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == null)
				cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_);
			return cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		}

		/// <summary>
		/// Wraps the three handles supplied by Java without taking ownership, then forwards to the
		/// C# OnFailure through the IFailureHandler interface.
		/// </summary>
		static void n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager, IntPtr native_request, IntPtr native_failure)
		{
			global::IO.Prisavio.Client.Config.IConfigureAtPrisavio __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigureAtPrisavio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IManager manager = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (native_manager, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IFailure failure = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IFailure> (native_failure, JniHandleOwnership.DoNotTransfer);
			((IFailureHandler) __this).OnFailure (manager, request, failure);
		}

		/// <summary>
		/// Per-instance method ID cache for onFailure, resolved against class_ref.
		/// </summary>
		IntPtr id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		public unsafe void OnFailure (global::IO.Prisavio.Client.IManager manager, global::IO.Prisavio.Client.IRequest request, global::IO.Prisavio.Client.IFailure failure)
		{
			if (id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == IntPtr.Zero)
				id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lio/prisavio/client/Manager;Lio/prisavio/client/Request;Lio/prisavio/client/Failure;)V");
			// Three slots, in descriptor order: Manager, Request, Failure.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (manager);
			__args [1] = new JValue (request);
			__args [2] = new JValue (failure);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_, __args);
		}

		/// <summary>
		/// Resolved when the type is initialized, before any constructor runs. This ensures
		/// Validate always has a class to test against.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/config/ConfigureAtPrisavio");
	}
}
