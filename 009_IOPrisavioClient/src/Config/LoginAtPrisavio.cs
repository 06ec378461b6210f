/*
 * Exposes the static members of a Java class to C# through JNI: one static field that holds a
 * Caller object, and five static call overloads that each return a Request. Each member works the
 * same way. It uses the class reference resolved once for the type, and it looks up and caches its
 * field or method ID on first use. A call then packs its arguments into a JValue array in
 * descriptor order, invokes the method through JNIEnv, and wraps the returned local reference. The
 * type is abstract with an internal constructor, so outside code uses only its static members.
 */
using Android.Runtime;
using System;

namespace IO.Prisavio.Client.Config;

[Register ("io/prisavio/client/config/LoginAtPrisavio", DoNotGenerateAcw=true)]
public abstract class LoginAtPrisavio : global::Java.Lang.Object {
	/// <summary>
	/// Cached JNI ID of the static Caller field. It is zero until the first read, and a racing
	/// thread that repeats the lookup stores the same ID.
	/// </summary>
	static IntPtr Caller_jfieldId;

	/// <summary>
	/// Only code in this assembly can derive from the type, as LoginAtPrisavioConsts does. The
	/// class itself has no instance members.
	/// </summary>
	internal LoginAtPrisavio ()
	{
	}

	[Register ("Caller")]
	public static global::IO.Prisavio.Client.Config.LoginAtPrisavioCaller? Caller {
		get {
			// The descriptor must name LoginAtPrisavio$Caller exactly, or the lookup fails on the
			// first read.
			if (Caller_jfieldId == IntPtr.Zero)
				Caller_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Caller", "Lio/prisavio/client/config/LoginAtPrisavio$Caller;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Caller_jfieldId);
			// TransferLocalRef hands the local reference to the wrapper, which releases it. Each
			// read fetches the field again, so a value changed on the Java side is seen the next
			// time.
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.LoginAtPrisavioCaller> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Resolved once, at type initialization, before any member reaches JNI; every static lookup
	/// and call below uses it.
	/// </summary>
	static readonly IntPtr class_ref = JNIEnv.FindClass ("io/prisavio/client/config/LoginAtPrisavio");

	/// <summary>
	/// JNI tells overloads apart only by descriptor, so each Call overload needs its own cached
	/// method ID, zero until that overload first runs.
	/// </summary>
	static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_function_BiConsumer_;
	static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_;
	static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_ZLjava_util_function_BiConsumer_;
	static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_Ljava_util_function_BiConsumer_;
	static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_;

	/// <summary>
	/// The Z in the descriptor marks the boolean, so the three JNI arguments are an object, a
	/// jboolean and an object.
	/// </summary>
	[Register ("call", "(Lio/prisavio/client/config/ConfigManager;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
	public static unsafe global::IO.Prisavio.Client.IRequest? Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, bool p1, global::Java.Util.Functions.IBiConsumer? p2)
	{
		if (id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_function_BiConsumer_ == IntPtr.Zero)
			id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
		try {
			// The array length must equal the descriptor's parameter count, here 3, because JNI
			// reads the slots by position.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The returned local reference is wrapped as IRequest with ownership transferred, so
			// it is released once wrapped.
			global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// In this descriptor two booleans sit around a Locale, and a boxed java.lang.Long object takes
	/// the place of a primitive long.
	/// </summary>
	[Register ("call", "(Lio/prisavio/client/config/ConfigManager;ZLjava/util/Locale;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
	public static unsafe global::IO.Prisavio.Client.IRequest? Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, bool p1, global::Java.Util.Locale? p2, bool p3, global::Java.Lang.Long? p4, global::Java.Util.Functions.IBiConsumer? p5)
	{
		if (id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
			id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;ZLjava/util/Locale;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
		try {
			// Six slots in descriptor order: ConfigManager, Z, Locale, Z, Long, BiConsumer.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// The six-argument form without the Long, so five slots, with the BiConsumer in slot 4.
	/// </summary>
	[Register ("call", "(Lio/prisavio/client/config/ConfigManager;ZLjava/util/Locale;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
	public static unsafe global::IO.Prisavio.Client.IRequest? Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, bool p1, global::Java.Util.Locale? p2, bool p3, global::Java.Util.Functions.IBiConsumer? p4)
	{
		if (id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_ZLjava_util_function_BiConsumer_ == IntPtr.Zero)
			id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_ZLjava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;ZLjava/util/Locale;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
		try {
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_ZLjava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// It differs from the three-argument form only by the Locale after the boolean, and needs its
	/// own method ID for that reason.
	/// </summary>
	[Register ("call", "(Lio/prisavio/client/config/ConfigManager;ZLjava/util/Locale;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
	public static unsafe global::IO.Prisavio.Client.IRequest? Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, bool p1, global::Java.Util.Locale? p2, global::Java.Util.Functions.IBiConsumer? p3)
	{
		if (id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
			id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;ZLjava/util/Locale;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
		try {
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_ZLjava_util_Locale_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// The shortest form: only the ConfigManager and the BiConsumer reach Java.
	/// </summary>
	[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
	public static unsafe global::IO.Prisavio.Client.IRequest? Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, global::Java.Util.Functions.IBiConsumer? p1)
	{
		if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
			id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
		}
	}

}
