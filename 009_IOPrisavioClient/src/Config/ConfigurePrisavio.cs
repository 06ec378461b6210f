/*
 * Lets C# code call into a Java configuration class through JNI, in both directions. Calls outward
 * go through the static Call overloads on ConfigurePrisavio or the instance overloads on the
 * object read from its Caller field. Each one resolves a JNI method id on first use and caches it,
 * packs its arguments into a JValue array, makes the call and wraps the returned reference as an
 * IRequest. The invoker class handles objects that arrive from Java: its n_ methods wrap the raw
 * references and forward them to the managed implementation, and its public methods call back into
 * the Java object. Every class reference and id is fetched lazily and kept, except that each
 * invoker holds its own global class reference until it is disposed.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

using IO.Prisavio.Client;
using IO.Prisavio.Client.Domain;
using Kotlin.Jvm.Functions;
using Java.Util.Functions;
using Java.Interop;
namespace IO.Prisavio.Client.Config {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to create a Java wrapper class for this type, because
	/// the Java class named here already exists and is only mirrored.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("io/prisavio/client/config/ConfigurePrisavio", DoNotGenerateAcw=true)]
	public abstract class ConfigurePrisavio : Java.Lang.Object {
		/// <summary>
		/// JNI id of the static Caller field. It stays IntPtr.Zero until the first read of Caller,
		/// and that read fills it in once.
		/// </summary>
		static IntPtr Caller_jfieldId;

		/// <summary>
		/// Because the constructor is internal, only types in this assembly can derive from this
		/// abstract class, as ConfigurePrisavioConsts does below.
		/// </summary>
		internal ConfigurePrisavio ()
		{
		}

		/// <summary>
		/// Every read crosses JNI and reads the Java field again. Nothing is cached except the
		/// field id, so a new value assigned on the Java side is seen on the next read.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Caller")]
		public static global::IO.Prisavio.Client.Config.ConfigurePrisavioCaller Caller {
			get {
				// JNI field ids stay valid for as long as the class is loaded, so it is enough to
				// look the id up once. If two threads race here, both store the same value.
				if (Caller_jfieldId == IntPtr.Zero)
					Caller_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Caller", "Lio/prisavio/client/config/ConfigurePrisavio$Caller;");
				// GetStaticObjectField returns a new local reference that this method now owns,
				// which is why the next line passes TransferLocalRef.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Caller_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, so the caller has
				// nothing to release. If the Java field is null, the result is null.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.ConfigurePrisavioCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static-method id for the five-argument call overload. Zero means it has not been
		/// resolved yet.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_ZLjava_lang_Long_Ljava_util_function_BiConsumer_;
		/// <summary>
		/// The descriptor must match the Java method exactly: Z is the boolean parameter, and the
		/// Long and BiConsumer parameters are object references. A mismatch makes the id lookup
		/// fail on the first call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/Store;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public static unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::IO.Prisavio.Client.Domain.IStore p1, bool p2, global::Java.Lang.Long p3, global::Java.Util.Functions.IBiConsumer p4)
		{
			// The id is looked up only on the first call. Later calls skip GetStaticMethodID and
			// reuse the cached id.
			if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/Store;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			try {
				// The array holds five slots, indices 0 to 4, one per Java parameter in descriptor
				// order. Its length and order must match the descriptor.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// p2 is a C# bool and goes across as a JNI boolean primitive.
				__args [2] = new JValue (p2);
				// p3 is a boxed java.lang.Long, so unlike p2 it goes across as an object
				// reference.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// CallStaticObjectMethod runs the static Java method on class_ref. The local
				// reference it returns is taken over by the IRequest wrapper through
				// TransferLocalRef.
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_ZLjava_lang_Long_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached static-method id for the four-argument overload, which leaves out the Long
		/// parameter. It is kept apart from the five-argument id because the descriptors differ.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_ZLjava_util_function_BiConsumer_;
		[global::Android.Runtime.RegisterAttribute("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/Store;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public static unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::IO.Prisavio.Client.Domain.IStore p1, bool p2, global::Java.Util.Functions.IBiConsumer p3)
		{
			// Lazy lookup against the four-argument descriptor. Passing the wrong descriptor would
			// resolve a different overload or none at all.
			if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_ZLjava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_ZLjava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/Store;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			try {
				// Four slots: manager, store, boolean flag, consumer. These are indices 0 to 3, in
				// the same order as the descriptor.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_ZLjava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached static-method id for the three-argument overload, which takes only the manager,
		/// the store and the consumer.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_Ljava_util_function_BiConsumer_;
		[global::Android.Runtime.RegisterAttribute("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/Store;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public static unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::IO.Prisavio.Client.Domain.IStore p1, global::Java.Util.Functions.IBiConsumer p2)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/Store;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			try {
				// Three slots, matching the three object parameters in the descriptor, with no
				// boolean and no Long.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
		/// <summary>
		/// Resolved once, when the type is first initialized. The Java class must be loadable by
		/// then, or first use of ConfigurePrisavio fails.
		/// </summary>
		private static IntPtr class_ref = JNIEnv.FindClass ("io/prisavio/client/config/ConfigurePrisavio");
	}

	/// <summary>
	/// Managed mirror of the nested Java class ConfigurePrisavio$Caller. The $ in the registered
	/// name is how the JVM names a nested class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("io/prisavio/client/config/ConfigurePrisavio$Caller", DoNotGenerateAcw=true)]
	public sealed class ConfigurePrisavioCaller : global::Java.Lang.Object, global::IO.Prisavio.Client.IActionCaller {
		/// <summary>
		/// Cached JNI id for the Java static field a. It is filled on the first read of A.
		/// </summary>
		static IntPtr a_jfieldId;

		[global::Android.Runtime.RegisterAttribute("a")]
		public static global::IO.Prisavio.Client.Config.ConfigurePrisavioCaller A {
			get {
				// Looked up against this nested class, not the outer ConfigurePrisavio, because
				// the field is declared on the nested class.
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lio/prisavio/client/config/ConfigurePrisavio$Caller;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.ConfigurePrisavioCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class handle once class_ref has resolved it. It is declared new to hide the
		/// field of the same name inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument keeps the handle in java_class_handle, so only the first
		/// access searches for the class and later accesses return the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/config/ConfigurePrisavio$Caller", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// stands for. The base class uses them to tell this exact type apart from subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConfigurePrisavioCaller); }
		}

		/// <summary>
		/// GetObject builds wrappers through this constructor shape when a Java reference of this
		/// class reaches managed code. The transfer argument says whether the wrapper takes
		/// ownership of that reference.
		/// </summary>
		internal ConfigurePrisavioCaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This is an instance method id, so calls go through Handle, the caller object. The static
		/// overloads on ConfigurePrisavio use static ids instead, and the two kinds of ids must not
		/// be swapped.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_ZLjava_lang_Long_Ljava_util_function_BiConsumer_;
		[global::Android.Runtime.RegisterAttribute("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/Store;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::IO.Prisavio.Client.Domain.IStore p1, bool p2, global::Java.Lang.Long p3, global::Java.Util.Functions.IBiConsumer p4)
		{
			// GetMethodID resolves an instance method, so the call dispatches on whatever Java
			// object Handle refers to.
			if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/Store;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			try {
				// Five slots for the five Java parameters, in descriptor order.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Unlike the static overloads, this passes Handle, the Java object behind this
				// wrapper, as the call target.
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (Handle, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_ZLjava_lang_Long_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// JValue carries only raw handles. KeepAlive keeps each managed wrapper, and the
				// Java reference it owns, from being collected before the JNI call ends. p2 is a
				// plain bool and needs none.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Separate cached id for the overload that takes a Kotlin Function2 in place of a
		/// BiConsumer. The Java side has both overloads, so each needs its own id.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_;
		[global::Android.Runtime.RegisterAttribute("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/Store;ZLjava/lang/Long;Lkotlin/jvm/functions/Function2;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::IO.Prisavio.Client.Domain.IStore p1, bool p2, global::Java.Lang.Long p3, global::Kotlin.Jvm.Functions.IFunction2 p4)
		{
			// The last descriptor entry is kotlin/jvm/functions/Function2. That is the only
			// difference from the BiConsumer descriptor resolved in the five-argument BiConsumer
			// overload above.
			if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/Store;ZLjava/lang/Long;Lkotlin/jvm/functions/Function2;)Lio/prisavio/client/Request;");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The Function2 wrapper is passed as an object reference, the same way as the
				// BiConsumer in the sibling overload.
				__args [4] = new JValue (p4);
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (Handle, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Cached instance-method id for the four-argument form, which has no Long parameter.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_ZLjava_util_function_BiConsumer_;
		[global::Android.Runtime.RegisterAttribute("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/Store;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::IO.Prisavio.Client.Domain.IStore p1, bool p2, global::Java.Util.Functions.IBiConsumer p3)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_ZLjava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_ZLjava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/Store;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			try {
				// Four slots: indices 0 to 3 carry manager, store, flag and consumer.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (Handle, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_ZLjava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// p2 is skipped because it is a value type. The three reference arguments stay
				// alive until the call returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached instance-method id for the three-argument form.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_Ljava_util_function_BiConsumer_;
		[global::Android.Runtime.RegisterAttribute("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/Store;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::IO.Prisavio.Client.Domain.IStore p1, global::Java.Util.Functions.IBiConsumer p2)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/Store;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (Handle, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_Store_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// All three arguments here are references, so each one is kept alive. This differs
				// from the overloads that take a bool.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
	}

	/// <summary>
	/// This shares the Java registration with ConfigurePrisavio, and the error flag turns any use
	/// into a compile error. The private constructor prevents derivation.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("io/prisavio/client/config/ConfigurePrisavio", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ConfigurePrisavio' type. This type will be removed in a future release.", true)]
	public abstract class ConfigurePrisavioConsts : global::IO.Prisavio.Client.Config.ConfigurePrisavio {
		private ConfigurePrisavioConsts ()
		{
		}
	}

	/// <summary>
	/// This invoker wraps Java objects that implement ConfigurePrisavio when they reach managed
	/// code through the interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("io/prisavio/client/config/ConfigurePrisavio", DoNotGenerateAcw=true)]
	internal class IConfigurePrisavioInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.Config.IConfigurePrisavio {

		/// <summary>
		/// Static reference to the declared Java type. Validate uses it to check each incoming
		/// handle before a wrapper is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/config/ConfigurePrisavio");

		/// <summary>
		/// Returns the per-instance class_ref, which is the runtime class of the wrapped object and
		/// not the declared type in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConfigurePrisavioInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class. The constructor sets it and Dispose
		/// releases it, and all method ids below are resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so that lookups through this type return the interface. An
		/// existing managed peer may be returned instead of a new wrapper.
		/// </summary>
		public static new global::IO.Prisavio.Client.Config.IConfigurePrisavio GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigurePrisavio> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a wrong-typed handle is rejected before
		/// the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a java.lang.String would fail this check, and the message
			// would name java.lang.String as the source type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.config.ConfigurePrisavio"));
			return handle;
		}

		/// <summary>
		/// The global class reference is released before the base class disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose harmless, since the next line clears the field
			// after the first release.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the base constructor adopts the handle, then the body caches
		/// the object's class.
		/// </summary>
		public IConfigurePrisavioInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current native
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			// The reference is promoted to a global one so that it can outlive this frame and
			// serve later method-id lookups.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists. Deleting it
			// keeps the local-reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the native-callable delegate for onStore once it has been created. Keeping it in a
		/// static field stops it from being collected while native code still holds it.
		/// </summary>
		static Delegate cb_onStore_Lio_prisavio_client_Request_Ljava_util_List_Lio_prisavio_client_Action_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// No code in this file calls the handler getters or the n_ methods, and warning 0169 is
		/// suppressed around them.
		/// </summary>
		static Delegate GetOnStore_Lio_prisavio_client_Request_Ljava_util_List_Lio_prisavio_client_Action_Callback_Handler ()
		{
			// The delegate is created on the first request only. Every later request returns the
			// same instance.
			if (cb_onStore_Lio_prisavio_client_Request_Ljava_util_List_Lio_prisavio_client_Action_Callback_ == null)
				cb_onStore_Lio_prisavio_client_Request_Ljava_util_List_Lio_prisavio_client_Action_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnStore_Lio_prisavio_client_Request_Ljava_util_List_Lio_prisavio_client_Action_Callback_);
			return cb_onStore_Lio_prisavio_client_Request_Ljava_util_List_Lio_prisavio_client_Action_Callback_;
		}

		/// <summary>
		/// Entry point for Java calling onStore. The arguments arrive as raw JNI references, after
		/// the environment pointer and the target object.
		/// </summary>
		static void n_OnStore_Lio_prisavio_client_Request_Ljava_util_List_Lio_prisavio_client_Action_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_stores, IntPtr native__callback)
		{
			// DoNotTransfer is used because these references belong to the calling Java frame, and
			// the managed side must not release them.
			global::IO.Prisavio.Client.Config.IConfigurePrisavio __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigurePrisavio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the incoming java.util.List as an IList, so reads go through to
			// the Java list instead of working on a copy.
			global::System.Collections.Generic.IList<global::IO.Prisavio.Client.Domain.IStore> stores = (global::System.Collections.Generic.IList<global::IO.Prisavio.Client.Domain.IStore>)global::Android.Runtime.JavaList<global::IO.Prisavio.Client.Domain.IStore>.FromJniHandle (native_stores, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IActionCallback @callback = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IActionCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The call is forwarded to the managed implementation of IConfigurePrisavio behind
			// native__this.
			__this.OnStore (request, stores, @callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance field rather than a static one, because class_ref can be a different class
		/// for each wrapped object.
		/// </summary>
		IntPtr id_onStore_Lio_prisavio_client_Request_Ljava_util_List_Lio_prisavio_client_Action_Callback_;
		/// <summary>
		/// Calls the Java onStore of the wrapped object.
		/// </summary>
		public unsafe void OnStore (global::IO.Prisavio.Client.IRequest request, global::System.Collections.Generic.IList<global::IO.Prisavio.Client.Domain.IStore> stores, global::IO.Prisavio.Client.IActionCallback callback) {
			if (id_onStore_Lio_prisavio_client_Request_Ljava_util_List_Lio_prisavio_client_Action_Callback_ == IntPtr.Zero)
				id_onStore_Lio_prisavio_client_Request_Ljava_util_List_Lio_prisavio_client_Action_Callback_ = JNIEnv.GetMethodID (class_ref, "onStore", "(Lio/prisavio/client/Request;Ljava/util/List;Lio/prisavio/client/Action$Callback;)V");
			// The managed list is turned into a local JNI reference so that it can be passed as a
			// java.util.List argument.
			IntPtr native_stores = global::Android.Runtime.JavaList<global::IO.Prisavio.Client.Domain.IStore>.ToLocalJniHandle (stores);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (request);
			__args [1] = new JValue (native_stores);
			__args [2] = new JValue (callback);
			// CallVoidMethod dispatches virtually on the wrapped Java object and discards any
			// result.
			JNIEnv.CallVoidMethod  (Handle, id_onStore_Lio_prisavio_client_Request_Ljava_util_List_Lio_prisavio_client_Action_Callback_, __args);
			// The local reference made for the list is deleted once the call has returned.
			JNIEnv.DeleteLocalRef (native_stores);
		}

		/// <summary>
		/// Cached delegate for getProcessingUpdates. It is kept in a static field for the same
		/// reason as the onStore delegate.
		/// </summary>
		static Delegate cb_getProcessingUpdates;
#pragma warning disable 0169
		static Delegate GetGetProcessingUpdatesHandler ()
		{
			if (cb_getProcessingUpdates == null)
				cb_getProcessingUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetProcessingUpdates);
			return cb_getProcessingUpdates;
		}

		/// <summary>
		/// Called from Java to read the flag. It converts native__this and returns the managed
		/// property value as a JNI boolean.
		/// </summary>
		static bool n_GetProcessingUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Config.IConfigurePrisavio __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigurePrisavio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// __this is cast to IProcessingAction to reach ProcessingUpdates. If the object does
			// not implement that interface, the cast throws.
			return ((global::IO.Prisavio.Client.IProcessingAction) __this).ProcessingUpdates;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance id for getProcessingUpdates, with the descriptor ()Z: no arguments, and a
		/// boolean result.
		/// </summary>
		IntPtr id_getProcessingUpdates;
		/// <summary>
		/// Every read calls into Java. The value is never cached on the managed side.
		/// </summary>
		public unsafe bool ProcessingUpdates {
			get {
				if (id_getProcessingUpdates == IntPtr.Zero)
					id_getProcessingUpdates = JNIEnv.GetMethodID (class_ref, "getProcessingUpdates", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getProcessingUpdates);
			}
		}

		/// <summary>
		/// Cached delegate for onSuccess. Its two reference parameters match the request and the
		/// result.
		/// </summary>
		static Delegate cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Handler ()
		{
			if (cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == null)
				cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_);
			return cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		}

		/// <summary>
		/// The result arrives as an untyped java.lang.Object and is wrapped as such, so the managed
		/// handler must cast it itself.
		/// </summary>
		static void n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_result)
		{
			global::IO.Prisavio.Client.Config.IConfigurePrisavio __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigurePrisavio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// If native_result is null, result is null too.
			global::Java.Lang.Object result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			((global::IO.Prisavio.Client.Config.IConfigAction) __this).OnSuccess (request, result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance id for onSuccess, resolved against the wrapped object's class.
		/// </summary>
		IntPtr id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		public unsafe void OnSuccess (global::IO.Prisavio.Client.IRequest request, global::Java.Lang.Object result) {
			if (id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V");
			// ToLocalJniHandle gives a local reference for result, which the call uses as its
			// second argument.
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (request);
			__args [1] = new JValue (native_result);
			JNIEnv.CallVoidMethod  (Handle, id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_, __args);
			// The local reference for result is released after the Java call.
			JNIEnv.DeleteLocalRef (native_result);
		}

		/// <summary>
		/// Cached delegate for onFailure, which takes three object references and returns void.
		/// </summary>
		static Delegate cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_Handler ()
		{
			if (cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == null)
				cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_);
			return cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		}

		/// <summary>
		/// Receives the manager, request and failure from Java and wraps each of them without
		/// taking ownership.
		/// </summary>
		static void n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager, IntPtr native_request, IntPtr native_failure)
		{
			global::IO.Prisavio.Client.Config.IConfigurePrisavio __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigurePrisavio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IManager manager = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (native_manager, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// The failure is wrapped as IFailure. The next step then casts __this to
			// IFailureHandler to reach OnFailure.
			global::IO.Prisavio.Client.IFailure failure = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IFailure> (native_failure, JniHandleOwnership.DoNotTransfer);
			((global::IO.Prisavio.Client.IFailureHandler) __this).OnFailure (manager, request, failure);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance id for onFailure.
		/// </summary>
		IntPtr id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		/// <summary>
		/// All three arguments are already Java wrappers, so they go straight into JValue with no
		/// local references to create or delete.
		/// </summary>
		public unsafe void OnFailure (global::IO.Prisavio.Client.IManager manager, global::IO.Prisavio.Client.IRequest request, global::IO.Prisavio.Client.IFailure failure) {
			if (id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == IntPtr.Zero)
				id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lio/prisavio/client/Manager;Lio/prisavio/client/Request;Lio/prisavio/client/Failure;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (manager);
			__args [1] = new JValue (request);
			__args [2] = new JValue (failure);
			// Dispatches onFailure on the wrapped Java object with the manager, request and
			// failure in descriptor order.
			JNIEnv.CallVoidMethod  (Handle, id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_, __args);
		}
	}
}
