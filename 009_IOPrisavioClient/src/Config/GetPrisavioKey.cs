/*
 * Exposes the Java GetPrisavioKey interface and its nested Caller class to managed code through
 * JNI. GetPrisavioKeyCaller wraps an existing Java Caller object and forwards each managed Call
 * overload to the matching Java call method on that instance. GetPrisavioKey forwards its three
 * static Call overloads to static Java methods on its own class. Both cache class references and
 * method IDs in static fields on first use, so each lookup costs a JNI round trip only once.
 * IGetPrisavioKeyInvoker wraps any Java object that passes the GetPrisavioKey type check and
 * relays onSuccess and onFailure between Java and managed code in both directions.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Config
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.config']/interface[@name='GetPrisavioKey']/method[@name='call' and count(parameter)=4]"
	[Register ("io/prisavio/client/config/GetPrisavioKey$Caller", DoNotGenerateAcw=true)]
	public sealed class GetPrisavioKeyCaller : global::Java.Lang.Object, global::IO.Prisavio.Client.IActionCaller
	{

		/// <summary>
		/// Cached JNI method IDs, one per Java call overload. Each stays IntPtr.Zero until its Call
		/// overload first runs, and each name's suffix spells the parameter types of the Java
		/// signature it is looked up with.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_PrisavioKeyType_Ljava_lang_Long_Ljava_util_function_BiConsumer_;
		/// <summary>
		/// Method ID for the Function2 overload, which has no static counterpart in GetPrisavioKey
		/// because that class offers only the three BiConsumer forms.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_PrisavioKeyType_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_;
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_PrisavioKeyType_Ljava_util_function_BiConsumer_;
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_;
		/// <summary>
		/// Reads the Java static field a of the Caller class, whose type descriptor says it holds a
		/// Caller, and returns it wrapped as GetPrisavioKeyCaller.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public static global::IO.Prisavio.Client.Config.GetPrisavioKeyCaller A {
			get {
				// Only the field ID is cached in a_jfieldId. The field's value is not cached and
				// is fetched from Java on every read.
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lio/prisavio/client/config/GetPrisavioKey$Caller;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField over to the
				// wrapper lookup, which releases it, so repeated reads do not accumulate local
				// references.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.GetPrisavioKeyCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Zero until A is first read.
		/// </summary>
		static IntPtr a_jfieldId;
		
		internal static IntPtr java_class_handle = IntPtr.Zero;
		/// <summary>
		/// FindClass with a ref parameter stores the result in java_class_handle on first use and
		/// reuses it afterwards. Unlike the eager lookup in GetPrisavioKey, the class is therefore
		/// not loaded until it is first needed.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("io/prisavio/client/config/GetPrisavioKey$Caller", ref java_class_handle); }
		}
		
		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
		/// managed type this wrapper binds, so it can tell a bound type from a managed subclass of
		/// it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (GetPrisavioKeyCaller); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether the wrapper takes
		/// over that reference or leaves it with the caller. Because the constructor is internal,
		/// code outside this assembly cannot construct one directly.
		/// </summary>
		internal GetPrisavioKeyCaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/interface[@name='GetPrisavioKey']/method[@name='call' and count(parameter)=4 and parameter[1][@type='io.prisavio.client.config.ConfigManager'] and parameter[2][@type='io.prisavio.client.PrisavioKeyType'] and parameter[3][@type='java.lang.Long'] and parameter[4][@type='java.util.function.BiConsumer']]"
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/PrisavioKeyType;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z", "")]
		public unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::IO.Prisavio.Client.IPrisavioKeyType p1, global::Java.Lang.Long p2, global::Java.Util.Functions.IBiConsumer p3)
		{
			// The method ID is looked up once against the Caller class and then reused. The
			// signature string must match the Java declaration exactly, or the lookup fails.
			if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_PrisavioKeyType_Ljava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_PrisavioKeyType_Ljava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/PrisavioKeyType;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z");
			try {
				// Arguments are placed in a stack buffer in Java parameter order. Its length must
				// equal the parameter count in the signature, four here.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Calls the method virtually on the wrapped object's Handle. The Z in the
				// signature is a Java boolean, which comes back as a bool.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_PrisavioKeyType_Ljava_lang_Long_Ljava_util_function_BiConsumer_, __args);
				return __ret;
			} finally {
				// The JValues hold only raw handles, which the collector does not track. KeepAlive
				// keeps each argument wrapper reachable until the Java call returns; without it, a
				// wrapper could be collected and its handle released mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/interface[@name='GetPrisavioKey']/method[@name='call' and count(parameter)=4 and parameter[1][@type='io.prisavio.client.config.ConfigManager'] and parameter[2][@type='io.prisavio.client.PrisavioKeyType'] and parameter[3][@type='java.lang.Long'] and parameter[4][@type='kotlin.jvm.functions.Function2']]"
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/PrisavioKeyType;Ljava/lang/Long;Lkotlin/jvm/functions/Function2;)Z", "")]
		public unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::IO.Prisavio.Client.IPrisavioKeyType p1, global::Java.Lang.Long p2, global::Kotlin.Jvm.Functions.IFunction2 p3)
		{
			// Same flow as the BiConsumer overload above, but the last argument is a Kotlin
			// Function2. Because the signature differs, its method ID needs its own cache field.
			if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_PrisavioKeyType_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_PrisavioKeyType_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/PrisavioKeyType;Ljava/lang/Long;Lkotlin/jvm/functions/Function2;)Z");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_PrisavioKeyType_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/interface[@name='GetPrisavioKey']/method[@name='call' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.config.ConfigManager'] and parameter[2][@type='io.prisavio.client.PrisavioKeyType'] and parameter[3][@type='java.util.function.BiConsumer']]"
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/PrisavioKeyType;Ljava/util/function/BiConsumer;)Z", "")]
		public unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::IO.Prisavio.Client.IPrisavioKeyType p1, global::Java.Util.Functions.IBiConsumer p2)
		{
			// Three-argument form without the Long, so the buffer shrinks to three slots to match
			// the signature.
			if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_PrisavioKeyType_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_PrisavioKeyType_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/PrisavioKeyType;Ljava/util/function/BiConsumer;)Z");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_PrisavioKeyType_Ljava_util_function_BiConsumer_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/interface[@name='GetPrisavioKey']/method[@name='call' and count(parameter)=2 and parameter[1][@type='io.prisavio.client.config.ConfigManager'] and parameter[2][@type='java.util.function.BiConsumer']]"
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Z", "")]
		public unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::Java.Util.Functions.IBiConsumer p1)
		{
			// Two-argument form that takes only the ConfigManager and the callback.
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}

	/// <summary>
	/// Managed view of the Java GetPrisavioKey type, exposing its static members. The internal
	/// constructor means code outside this assembly cannot subclass it.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/config/GetPrisavioKey", DoNotGenerateAcw=true)]
	public abstract class GetPrisavioKey : global::Java.Lang.Object {

		internal GetPrisavioKey () {}
		
		static IntPtr Caller_jfieldId;
		
		/// <summary>
		/// Reads the Java static field Caller of GetPrisavioKey and wraps it as
		/// GetPrisavioKeyCaller. The field ID is resolved on the first read, while the value is
		/// fetched anew on each access.
		/// </summary>
		[global::Android.Runtime.Register ("Caller")]
		public static global::IO.Prisavio.Client.Config.GetPrisavioKeyCaller Caller {
			get {
				if (Caller_jfieldId == IntPtr.Zero)
					Caller_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Caller", "Lio/prisavio/client/config/GetPrisavioKey$Caller;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Caller_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.GetPrisavioKeyCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Kept apart from the same-named field on GetPrisavioKeyCaller: static and instance method
		/// IDs come from different JNI lookups and cannot be swapped.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_PrisavioKeyType_Ljava_lang_Long_Ljava_util_function_BiConsumer_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/interface[@name='GetPrisavioKey']/method[@name='call' and count(parameter)=4]"
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/PrisavioKeyType;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z", "")]
		public static unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::IO.Prisavio.Client.IPrisavioKeyType p1, global::Java.Lang.Long p2, global::Java.Util.Functions.IBiConsumer p3)
		{
			// Uses GetStaticMethodID rather than GetMethodID because this call is a static member
			// of GetPrisavioKey. The lookup runs against class_ref, which is already resolved.
			if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_PrisavioKeyType_Ljava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_PrisavioKeyType_Ljava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/PrisavioKeyType;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Invoked on the class itself, so no Handle or receiver object takes part.
				bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_PrisavioKeyType_Ljava_lang_Long_Ljava_util_function_BiConsumer_, __args);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_PrisavioKeyType_Ljava_util_function_BiConsumer_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/interface[@name='GetPrisavioKey']/method[@name='call' and count(parameter)=3]"
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/PrisavioKeyType;Ljava/util/function/BiConsumer;)Z", "")]
		public static unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::IO.Prisavio.Client.IPrisavioKeyType p1, global::Java.Util.Functions.IBiConsumer p2)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_PrisavioKeyType_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_PrisavioKeyType_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/PrisavioKeyType;Ljava/util/function/BiConsumer;)Z");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_PrisavioKeyType_Ljava_util_function_BiConsumer_, __args);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/interface[@name='GetPrisavioKey']/method[@name='call' and count(parameter)=2]"
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/util/function/BiConsumer;)Z", "")]
		public static unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::Java.Util.Functions.IBiConsumer p1)
		{
			// Two-argument static form. Like the other overloads, it returns the Java boolean
			// result unchanged.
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

		/// <summary>
		/// Resolved while the type initializes, before any static member here runs. The other
		/// static fields have no initializers and start at zero, so placing this one last changes
		/// nothing.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("io/prisavio/client/config/GetPrisavioKey");

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.config']/interface[@name='GetPrisavioKey']"
	[Register ("io/prisavio/client/config/GetPrisavioKey", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'GetPrisavioKey' type. This type will be removed in a future release.", true)]
	public abstract class GetPrisavioKeyConsts : GetPrisavioKey {
		/// <summary>
		/// The class is abstract and this constructor is private, and the Obsolete attribute with
		/// its error flag makes any use fail to compile, so the type can be neither created nor
		/// used.
		/// </summary>
		private GetPrisavioKeyConsts () : base ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.config']/interface[@name='GetPrisavioKey']"
	[Register ("io/prisavio/client/config/GetPrisavioKey", DoNotGenerateAcw=true)]
	internal class IGetPrisavioKeyInvoker : Java.Lang.Object, global::IO.Prisavio.Client.Config.IGetPrisavioKey {
		/// <summary>
		/// Used only to type-check incoming handles in Validate. The instance class_ref field below
		/// takes the same name as GetPrisavioKey's static one but is separate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/config/GetPrisavioKey");

		/// <summary>
		/// Unlike the Caller wrapper, the threshold here is the runtime class of the wrapped
		/// object, taken in the constructor, rather than the GetPrisavioKey type itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IGetPrisavioKeyInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual class, owned by this instance: it is
		/// created in the constructor and deleted in Dispose. The method IDs below are resolved
		/// against it, which is why their caches are instance fields rather than static ones.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The new modifier hides the inherited GetObject, so callers receive the handle's wrapper
		/// typed as IGetPrisavioKey.
		/// </summary>
		public static new IGetPrisavioKey GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IGetPrisavioKey> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles that are not GetPrisavioKey instances before the base constructor takes
		/// ownership. A mismatch throws InvalidCastException naming the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.config.GetPrisavioKey"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the delete rather than free the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base constructor argument, so the type check happens before the
		/// base wraps the handle. An invalid handle throws before any wrapper exists.
		/// </summary>
		public IGetPrisavioKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on first request and then reused. Holding it in a static field keeps the delegate
		/// handed to native code from being collected.
		/// </summary>
		static Delegate cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// CreateDelegate wraps n_OnSuccess so that exceptions thrown on the managed side are
		/// handled at the boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetOnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Handler ()
		{
			if (cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == null)
				cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_);
			return cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point for calls from Java: jnienv and native__this come first, then the Java
		/// arguments. All handles are borrowed, so each wrapper uses DoNotTransfer and deletes
		/// nothing the JVM still owns. The call then goes to the managed OnSuccess of whatever
		/// object wraps native__this.
		/// </summary>
		static void n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_result)
		{
			global::IO.Prisavio.Client.Config.IGetPrisavioKey __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IGetPrisavioKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (request, result);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		/// <summary>
		/// Calls the Java onSuccess on the wrapped object. result goes across as a fresh local
		/// reference from ToLocalJniHandle, while request goes across by its existing handle.
		/// </summary>
		public unsafe void OnSuccess (global::IO.Prisavio.Client.IRequest request, global::Java.Lang.Object result)
		{
			if (id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V");
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (request);
			__args [1] = new JValue (native_result);
			JNIEnv.CallVoidMethod  (Handle, id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_, __args);
			// Deleting right after the call keeps local references from building up when OnSuccess
			// runs many times within one native frame.
			JNIEnv.DeleteLocalRef (native_result);
		}

		static Delegate cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_Handler ()
		{
			if (cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == null)
				cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_);
			return cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		}

		/// <summary>
		/// Same borrowed-handle pattern as n_OnSuccess. Three Java arguments become manager,
		/// request and failure wrappers before the call reaches OnFailure.
		/// </summary>
		static void n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager, IntPtr native_request, IntPtr native_failure)
		{
			global::IO.Prisavio.Client.Config.IGetPrisavioKey __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IGetPrisavioKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IManager manager = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (native_manager, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IFailure failure = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IFailure> (native_failure, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (manager, request, failure);
		}
#pragma warning restore 0169

		IntPtr id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		/// <summary>
		/// Unlike OnSuccess, every argument here is a bound wrapper whose own handle goes straight
		/// into the buffer, so no temporary reference is created or deleted.
		/// </summary>
		public unsafe void OnFailure (global::IO.Prisavio.Client.IManager manager, global::IO.Prisavio.Client.IRequest request, global::IO.Prisavio.Client.IFailure failure)
		{
			if (id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == IntPtr.Zero)
				id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lio/prisavio/client/Manager;Lio/prisavio/client/Request;Lio/prisavio/client/Failure;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (manager);
			__args [1] = new JValue (request);
			__args [2] = new JValue (failure);
			JNIEnv.CallVoidMethod  (Handle, id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_, __args);
		}

	}

}
