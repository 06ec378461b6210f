/*
 * Wraps one Java object of the nested LoginAtPrisavio$Caller class so that its call overloads can
 * be invoked from C#. An instance comes from the static field A here or from
 * LoginAtPrisavio.Caller, and the runtime builds the wrapper through the handle constructor. Each
 * Call resolves the class through class_ref and caches its instance method ID on first use. It
 * then packs the arguments in descriptor order, invokes the method on this object's Handle, wraps
 * the returned Request, and keeps its object arguments alive until the native call ends.
 */
using Android.Runtime;
using System;

namespace IO.Prisavio.Client.Config;

/// <summary>
/// DoNotGenerateAcw means this wrapper only binds an existing Java class and produces no Java peer.
/// The Register name must match the nested class LoginAtPrisavio$Caller exactly.
/// </summary>
[Register("io/prisavio/client/config/LoginAtPrisavio$Caller", DoNotGenerateAcw = true)]
public sealed class LoginAtPrisavioCaller
    : Java.Lang.Object,
      IActionCaller
                            {
    /// <summary>
    /// Used when an existing Java reference is wrapped, as GetObject does in A and in
    /// LoginAtPrisavio.Caller. The transfer value tells the base class whether it takes over that
    /// reference and must release it.
    /// </summary>
    internal LoginAtPrisavioCaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

	/// <summary>
	/// Instance method IDs, one per Java descriptor, each zero until its overload first runs. They
	/// come from GetMethodID and cannot be swapped with the static IDs in LoginAtPrisavio.
	/// </summary>
	static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_function_BiConsumer_;
	static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_;
	/// <summary>
	/// The only descriptor that ends in kotlin/jvm/functions/Function2 instead of BiConsumer. The
	/// rest of it matches the six-argument BiConsumer form.
	/// </summary>
	static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_;
	static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_ZLjava_util_function_BiConsumer_;
	static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_Ljava_util_function_BiConsumer_;
	static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_;

	/// <summary>
	/// Reads the Java static field a, typed LoginAtPrisavio$Caller, which supplies an instance to
	/// call the methods below on.
	/// </summary>
	[Register ("a")]
	public static global::IO.Prisavio.Client.Config.LoginAtPrisavioCaller A {
		get {
			if (a_jfieldId == IntPtr.Zero)
				a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lio/prisavio/client/config/LoginAtPrisavio$Caller;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
			// The trailing ! only tells the compiler the result is non-null; no run-time check
			// backs it.
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.LoginAtPrisavioCaller> (__ret, JniHandleOwnership.TransferLocalRef)!;
		}
	}
	internal static IntPtr java_class_handle;
	/// <summary>
	/// Unlike in LoginAtPrisavio, the class is looked up lazily. The handle is cached in
	/// java_class_handle, so later reads reuse it instead of searching again.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("io/prisavio/client/config/LoginAtPrisavio$Caller", ref java_class_handle);
		}
	}

	/// <summary>
	/// These give the base Java.Lang.Object this binding's Java class and managed type, which it
	/// consults when dispatching its own JNI calls for this wrapper.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (LoginAtPrisavioCaller); }
	}

	/// <summary>
	/// Cached ID of the static field a, zero until A is first read.
	/// </summary>
	static IntPtr a_jfieldId;

	/// <summary>
	/// Same arguments as the static three-argument form in LoginAtPrisavio, but invoked on this
	/// object.
	/// </summary>
	[Register ("call", "(Lio/prisavio/client/config/ConfigManager;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
	public unsafe global::IO.Prisavio.Client.IRequest? Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, bool p1, global::Java.Util.Functions.IBiConsumer? p2)
	{
		// GetMethodID is used rather than GetStaticMethodID because call is an instance method
		// here. The descriptor must match the Java signature character for character.
		if (id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_function_BiConsumer_ == IntPtr.Zero)
			id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// CallObjectMethod dispatches on Handle, the Java object this wrapper holds. The
			// returned local reference is released after it is wrapped.
			global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod (Handle, id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			// Keeps the managed wrappers of the object arguments reachable until the JNI call
			// returns, so their Java references cannot be released mid-call. The bool p1 is a
			// value and needs no guard.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
		}
	}

	[Register ("call", "(Lio/prisavio/client/config/ConfigManager;ZLjava/util/Locale;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
	public unsafe global::IO.Prisavio.Client.IRequest? Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, bool p1, global::Java.Util.Locale? p2, bool p3, global::Java.Lang.Long? p4, global::Java.Util.Functions.IBiConsumer? p5)
	{
		if (id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
			id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;ZLjava/util/Locale;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
		try {
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod (Handle, id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			// Each reference argument, p0, p2, p4 and p5, is kept alive; the booleans p1 and p3
			// are skipped.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			GC.KeepAlive (p4);
			GC.KeepAlive (p5);
		}
	}

	/// <summary>
	/// Same first five arguments as the previous overload, but the callback is a Function2, so Java
	/// selects a different method by descriptor.
	/// </summary>
	[Register ("call", "(Lio/prisavio/client/config/ConfigManager;ZLjava/util/Locale;ZLjava/lang/Long;Lkotlin/jvm/functions/Function2;)Lio/prisavio/client/Request;", "")]
	public unsafe global::IO.Prisavio.Client.IRequest? Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, bool p1, global::Java.Util.Locale? p2, bool p3, global::Java.Lang.Long? p4, global::Kotlin.Jvm.Functions.IFunction2? p5)
	{
		if (id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
			id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;ZLjava/util/Locale;ZLjava/lang/Long;Lkotlin/jvm/functions/Function2;)Lio/prisavio/client/Request;");
		try {
			// Six slots in descriptor order: ConfigManager, Z, Locale, Z, Long, Function2.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod (Handle, id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			// The same guard as the BiConsumer form, with the Function2 callback in p5 kept alive.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			GC.KeepAlive (p4);
			GC.KeepAlive (p5);
		}
	}

	[Register ("call", "(Lio/prisavio/client/config/ConfigManager;ZLjava/util/Locale;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
	public unsafe global::IO.Prisavio.Client.IRequest? Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, bool p1, global::Java.Util.Locale? p2, bool p3, global::Java.Util.Functions.IBiConsumer? p4)
	{
		if (id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_ZLjava_util_function_BiConsumer_ == IntPtr.Zero)
			id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_ZLjava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;ZLjava/util/Locale;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
		try {
			// Five slots; p3 is the second boolean and p4 the BiConsumer.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod (Handle, id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_ZLjava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			GC.KeepAlive (p4);
		}
	}

	/// <summary>
	/// Four arguments: one boolean, then the Locale, then the BiConsumer.
	/// </summary>
	[Register ("call", "(Lio/prisavio/client/config/ConfigManager;ZLjava/util/Locale;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
	public unsafe global::IO.Prisavio.Client.IRequest? Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, bool p1, global::Java.Util.Locale? p2, global::Java.Util.Functions.IBiConsumer? p3)
	{
		if (id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
			id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;ZLjava/util/Locale;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
		try {
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod (Handle, id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			// Here the object arguments are p0, p2 and p3; p1 is the only value argument.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
		}
	}

	[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
	public unsafe global::IO.Prisavio.Client.IRequest? Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, global::Java.Util.Functions.IBiConsumer? p1)
	{
		if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
			id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod (Handle, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			// Both arguments are objects, so both are kept alive.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

}
