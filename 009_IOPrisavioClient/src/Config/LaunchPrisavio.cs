using System;

using Android.Runtime;
using Java.Util;
using Java.Util.Functions;

namespace IO.Prisavio.Client.Config {
	/// <summary>
	///  Launches the Prisavio UI.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/config/LaunchPrisavio", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'LaunchPrisavio' type. This type will be removed in a future release.", true)]
	public abstract class LaunchPrisavioConsts : global::IO.Prisavio.Client.Config.LaunchPrisavio {
		private LaunchPrisavioConsts ()
		{
		}
	}

	/// <summary>
	///  Launches the Prisavio UI.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/config/LaunchPrisavio", DoNotGenerateAcw=true)]
	public abstract class LaunchPrisavio : global::Java.Lang.Object {
		static IntPtr class_ref = JNIEnv.FindClass ("io/prisavio/client/config/LaunchPrisavio");

		/// <summary>
		/// Cached ID of the static "Caller" field, resolved on the first read of Caller.
		/// </summary>
		static IntPtr Caller_jfieldId;

		/// <summary>
		///  Provides additional call options.<para> <para> You must carefully consider whether these options are applicable in your implementation. </para></para>
		/// </summary>
		[global::Android.Runtime.Register ("Caller")]
		public static global::IO.Prisavio.Client.Config.LaunchPrisavioCaller? Caller {
			// Each read fetches the Java static field again and wraps a local reference whose
			// ownership moves to the returned wrapper.
			get {
				if (Caller_jfieldId == IntPtr.Zero)
					Caller_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Caller", "Lio/prisavio/client/config/LaunchPrisavio$Caller;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Caller_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.LaunchPrisavioCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal so that only this assembly can derive from it, LaunchPrisavioConsts included.
		/// </summary>
		internal LaunchPrisavio ()
		{
		}

		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_;
		/// <summary>
		///  Launches the Prisavio UI. <para> <para> <para>Params:</para><para> manager – The manager. </para><para> callback – The callback or provide null to ignore it. </para></para> <para> <para>Returns:</para><para> true if successful, false otherwise. </para></para> <para> <para>Deprecated:</para><para> use call directives </para></para> <para> </para> </para>
		/// </summary>
		[global::Android.Runtime.Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Z", "")]
		public static unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, IBiConsumer? p1)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_, __args);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_;
		/// <summary>
		///  Launches the Prisavio UI. <para> <para> <para>Params:</para><para> manager – The manager. </para><para> locale – The preferred locale or null. </para><para> timeout – The UI timeout in seconds or null. </para><para> callback – The callback or provide null to ignore it. </para></para> <para> <para>Returns:</para><para> true if successful, false otherwise. </para></para> <para> <para>Deprecated:</para><para> use call directives </para></para> <para> </para> </para>
		/// </summary>
		[global::Android.Runtime.Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z", "")]
		public static unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, global::Java.Util.Locale? p1, global::Java.Lang.Long? p2, IBiConsumer? p3)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_, __args);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_util_function_BiConsumer_;
		/// <summary>
		///  Launches the Prisavio UI. <para> <para> <para>Params:</para><para> manager – The manager. </para><para> locale – The preferred locale or null. </para><para> callback – The callback or provide null to ignore it. </para></para> <para> <para>Returns:</para><para> true if successful, false otherwise. </para></para> <para> <para>Deprecated:</para><para> use call directives </para></para> <para> </para> </para>
		/// </summary>
		[global::Android.Runtime.Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;Ljava/util/function/BiConsumer;)Z", "")]
		public static unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, global::Java.Util.Locale? p1, IBiConsumer? p2)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/Locale;Ljava/util/function/BiConsumer;)Z");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_Locale_Ljava_util_function_BiConsumer_, __args);
				return __ret;
			} finally {
			}
		}

	}
}
