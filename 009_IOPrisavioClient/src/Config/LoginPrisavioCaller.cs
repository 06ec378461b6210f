/*
 * Exposes the Java class LoginPrisavio$Caller to managed code: a static accessor reads its field
 * a, and five Call overloads each forward to one Java call method and wrap the Request it returns.
 * Every overload follows the same path. It resolves and caches the JNI method ID against the
 * lazily found class and packs the arguments into a stack-allocated JValue array in signature
 * order. It then invokes on this object's Handle, takes ownership of the returned local reference,
 * and keeps reference arguments alive until Java has returned. The overloads differ only in
 * whether they pass one, two or no boolean flags, a Long, and which callback type (BiConsumer or
 * Kotlin Function2) they accept.
 */
using Android.Runtime;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;
using Object = Java.Lang.Object;
using String = Java.Lang.String;

namespace IO.Prisavio.Client.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginPrisavio.Caller']"
	[global::Android.Runtime.Register ("io/prisavio/client/config/LoginPrisavio$Caller", DoNotGenerateAcw=true)]
	public sealed class LoginPrisavioCaller : global::Java.Lang.Object, global::IO.Prisavio.Client.IActionCaller
	{
		/// <summary>
		/// Field ID for the static field a; zero until the first read of A, then reused for every
		/// later read.
		/// </summary>
		static IntPtr a_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginPrisavio.Caller']/field[@name='a']"
		[Register ("a")]
		public static global::IO.Prisavio.Client.Config.LoginPrisavioCaller A {
			get {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lio/prisavio/client/config/LoginPrisavio$Caller;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
				// GetStaticObjectField yields a new local reference, so TransferLocalRef makes the
				// wrapper its owner and it is released there; each read returns whatever the Java
				// field holds at that moment.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.LoginPrisavioCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Backing store for class_ref: FindClass with a ref argument looks the class up while this
		/// is zero and keeps the result here for later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/config/LoginPrisavio$Caller", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the bound Java class to the base Java.Lang.Object, resolved through the cached
		/// class_ref rather than the object's runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoginPrisavioCaller); }
		}

		/// <summary>
		/// Wraps an existing Java reference and creates no Java object; whether this wrapper owns
		/// the reference follows transfer.
		/// </summary>
		internal LoginPrisavioCaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID for the six-argument overload with a BiConsumer; it is static, so one
		/// lookup serves all instances.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZZLjava_lang_Long_Ljava_util_function_BiConsumer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginPrisavio.Caller']/method[@name='call' and count(parameter)=6 and parameter[1][@type='io.prisavio.client.config.ConfigManager'] and parameter[2][@type='io.prisavio.client.domain.PrisavioCredentials'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.Long'] and parameter[6][@type='java.util.function.BiConsumer']]"
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/PrisavioCredentials;ZZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::IO.Prisavio.Client.Domain.PrisavioCredentials p1, bool p2, bool p3, global::Java.Lang.Long p4, global::Java.Util.Functions.IBiConsumer p5)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZZLjava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZZLjava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/PrisavioCredentials;ZZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			// Six slots in signature order: p0 ConfigManager, p1 PrisavioCredentials, p2 and p3
			// the two Z booleans, p4 Long, p5 BiConsumer.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Booleans are stored by value in the JValue, while object parameters supply their JNI
			// handles; a null reference argument is passed to Java as null.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// CallObjectMethod returns a local reference and TransferLocalRef lets the IRequest
			// wrapper own and release it; a Java null result comes back as null.
			global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (Handle, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZZLjava_lang_Long_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the reference arguments' managed wrappers reachable until the Java call has
			// returned, so they cannot be finalised and their handles released mid-call; p2 and p3
			// are plain values and need no such guard.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p4);
			GC.KeepAlive (p5);
			return __ret;
		}

		/// <summary>
		/// Same shape as the overload above, but the callback is a Kotlin Function2, which changes
		/// the JNI signature and so needs its own cached method ID.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZZLjava_lang_Long_Lkotlin_jvm_functions_Function2_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginPrisavio.Caller']/method[@name='call' and count(parameter)=6 and parameter[1][@type='io.prisavio.client.config.ConfigManager'] and parameter[2][@type='io.prisavio.client.domain.PrisavioCredentials'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.Long'] and parameter[6][@type='kotlin.jvm.functions.Function2']]"
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/PrisavioCredentials;ZZLjava/lang/Long;Lkotlin/jvm/functions/Function2;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::IO.Prisavio.Client.Domain.PrisavioCredentials p1, bool p2, bool p3, global::Java.Lang.Long p4, global::Kotlin.Jvm.Functions.IFunction2 p5)
		{
			// The last parameter type in the signature, Lkotlin/jvm/functions/Function2;, is what
			// tells this method apart from the BiConsumer variant during lookup.
			if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZZLjava_lang_Long_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZZLjava_lang_Long_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/PrisavioCredentials;ZZLjava/lang/Long;Lkotlin/jvm/functions/Function2;)Lio/prisavio/client/Request;");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// As above, the returned Request wrapper takes ownership of the local reference, and
			// only the four reference arguments are kept alive afterwards.
			global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (Handle, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZZLjava_lang_Long_Lkotlin_jvm_functions_Function2_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p4);
			GC.KeepAlive (p5);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the five-argument form without the Long: signature ZZ followed directly by
		/// the BiConsumer.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZZLjava_util_function_BiConsumer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginPrisavio.Caller']/method[@name='call' and count(parameter)=5 and parameter[1][@type='io.prisavio.client.config.ConfigManager'] and parameter[2][@type='io.prisavio.client.domain.PrisavioCredentials'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='java.util.function.BiConsumer']]"
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/PrisavioCredentials;ZZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::IO.Prisavio.Client.Domain.PrisavioCredentials p1, bool p2, bool p3, global::Java.Util.Functions.IBiConsumer p4)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZZLjava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZZLjava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/PrisavioCredentials;ZZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			// Five slots: p0, p1, the booleans p2 and p3, then the callback p4, which here sits
			// where the Long sat in the six-argument forms.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (Handle, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZZLjava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
			// Only p0, p1 and p4 are kept alive; the two booleans are passed by value.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p4);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the four-argument form with a single boolean, signature Z, followed by a
		/// BiConsumer.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZLjava_util_function_BiConsumer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginPrisavio.Caller']/method[@name='call' and count(parameter)=4 and parameter[1][@type='io.prisavio.client.config.ConfigManager'] and parameter[2][@type='io.prisavio.client.domain.PrisavioCredentials'] and parameter[3][@type='boolean'] and parameter[4][@type='java.util.function.BiConsumer']]"
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/PrisavioCredentials;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::IO.Prisavio.Client.Domain.PrisavioCredentials p1, bool p2, global::Java.Util.Functions.IBiConsumer p3)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZLjava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZLjava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/PrisavioCredentials;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			// Four slots in order: p0, p1, the boolean p2, then the callback p3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (Handle, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZLjava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
			// p2 is a value and needs no keep-alive, so only the three reference arguments are
			// guarded.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the three-argument form with neither boolean nor Long: only the manager,
		/// the credentials and the BiConsumer.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_Ljava_util_function_BiConsumer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginPrisavio.Caller']/method[@name='call' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.config.ConfigManager'] and parameter[2][@type='io.prisavio.client.domain.PrisavioCredentials'] and parameter[3][@type='java.util.function.BiConsumer']]"
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/PrisavioCredentials;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::IO.Prisavio.Client.Domain.PrisavioCredentials p1, global::Java.Util.Functions.IBiConsumer p2)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/PrisavioCredentials;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// As in the other overloads, the returned Request wrapper owns the local reference
			// from CallObjectMethod.
			global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (Handle, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// All three arguments are references here, so each one is kept alive until the call
			// returns.
			GC.KeepAlive (p2);
			return __ret;
		}

	}
}
