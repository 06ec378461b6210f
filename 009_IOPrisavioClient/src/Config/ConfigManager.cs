/*
 * Bridges managed code to a Java class over JNI: the Caller property reads a static Java field,
 * and Call invokes a static Java method that returns a boolean. Each member looks up its JNI field
 * or method ID against class_ref on first use and keeps it in a static field for later calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Prisavio.Client.Config {
	/// <summary>
	/// <para>Interface for managing client configuration.</para>
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/config/ConfigManager", DoNotGenerateAcw=true)]
	public abstract class ConfigManager : global::Java.Lang.Object {
		static IntPtr Caller_jfieldId;

		internal ConfigManager ()
		{
		}

		[Register ("Caller")]
		public static unsafe global::IO.Prisavio.Client.Config.ConfigManagerCaller Caller {
			get {
				// A zero ID means the field has not been looked up yet, so the lookup runs once
				// and its result is reused.
				if (Caller_jfieldId == IntPtr.Zero)
					Caller_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Caller", "Lio/prisavio/client/config/ConfigManager$Caller;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Caller_jfieldId);
				// TransferLocalRef gives the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.ConfigManagerCaller> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_config_ConfigAction_Ljava_lang_Long_;
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/config/ConfigAction;Ljava/lang/Long;)Z", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A extends io.prisavio.client.config.ConfigAction<?> & io.prisavio.client.RequestHandler"})]
		static public unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::Java.Lang.Object p1, global::Java.Lang.Long? p2)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_config_ConfigAction_Ljava_lang_Long_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_config_ConfigAction_Ljava_lang_Long_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/config/ConfigAction;Ljava/lang/Long;)Z");
			// Only p1 gets a new local reference here; the finally block deletes it whether or not
			// the Java call throws.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				// The argument slots follow the order of the registered signature: manager,
				// action, then the Long.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_config_ConfigAction_Ljava_lang_Long_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr class_ref = JNIEnv.FindClass ("io/prisavio/client/config/ConfigManager");

	}
}
