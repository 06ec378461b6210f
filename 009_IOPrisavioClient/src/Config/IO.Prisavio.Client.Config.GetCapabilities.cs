/*
 * Exposes the Java class io/prisavio/client/config/GetCapabilities and its nested Caller class to
 * C# through JNI. GetCapabilities.Call forwards to Java static methods, while
 * GetCapabilitiesCaller forwards its three Call overloads to instance methods on a Java object
 * reached through the static Caller or A properties. IGetCapabilitiesInvoker wraps a Java object
 * as IGetCapabilities: its OnSuccess and OnFailure call into Java, and its n_ handlers turn calls
 * arriving from Java into calls on the managed object. JNI field and method IDs are looked up on
 * first use and cached, in static fields except for the invoker's per-instance method IDs.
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
	/// Binds the Java class io/prisavio/client/config/GetCapabilities. DoNotGenerateAcw means no
	/// Java wrapper class is emitted for it; the Java type must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/config/GetCapabilities", DoNotGenerateAcw=true)]
	public abstract class GetCapabilities : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID for the static Java field Caller; zero means it has not been looked up yet,
		/// and the first read of Caller fills it.
		/// </summary>
		static IntPtr Caller_jfieldId;
		/// <summary>
		/// Each overload caches its own method ID, because JNI tells overloads apart only by their
		/// signature string, so the two IDs differ.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_;
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_;

		[global::Android.Runtime.Register ("Caller")]
		public static global::IO.Prisavio.Client.Config.GetCapabilitiesCaller Caller {
			get {
				// The check and the store are not locked, so concurrent first reads may each do
				// the lookup; every lookup uses the same class, name and signature.
				if (Caller_jfieldId == IntPtr.Zero)
					Caller_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Caller", "Lio/prisavio/client/config/GetCapabilities$Caller;");
				// GetStaticObjectField returns a local reference, and TransferLocalRef gives it to
				// the returned wrapper, so this getter does not delete it itself.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Caller_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.GetCapabilitiesCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Register attribute ties this method to the Java name "call" and its JNI signature;
		/// the trailing Z in the signature is the boolean return.
		/// </summary>
		[Register ("call", "(Lio/prisavio/client/config/ConfigManager;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z", "")]
		public static unsafe bool Call (global::IO.Prisavio.Client.Config.IConfigManager? p0, global::Java.Lang.Long? p1, global::Java.Util.Functions.IBiConsumer? p2)
		{
			if (id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z");
			try {
				// The argument buffer lives on the stack for this call only, and its slots must
				// follow the parameter order of the Java signature.
				JValue* __args = stackalloc JValue [3];
				// Each JValue takes the JNI handle of its argument, and a null argument becomes a
				// Java null.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A static call needs no instance, so the class reference stands in for the
				// receiver.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Same path as the three-argument overload, but with no Long argument and a two-slot
		/// buffer.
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
		/// Resolved once when the type is initialised, before any static member above runs, so the
		/// Java class must be loadable by then.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("io/prisavio/client/config/GetCapabilities");


		/// <summary>
		/// The internal constructor stops code outside this assembly from subclassing the type.
		/// </summary>
		internal GetCapabilities ()
		{
		}
	}

	/// <summary>
	/// Obsolete with error set to true, so any reference to this type fails to compile; the private
	/// constructor also blocks instances.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/config/GetCapabilities", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'GetCapabilities' type. This type will be removed in a future release.", true)]
	public abstract class GetCapabilitiesConsts : global::IO.Prisavio.Client.Config.GetCapabilities {
		private GetCapabilitiesConsts ()
		{
		}
	}

	[Register ("io/prisavio/client/config/GetCapabilities", DoNotGenerateAcw=true)]
	internal class IGetCapabilitiesInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.Config.IGetCapabilities {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be a subclass of
		/// GetCapabilities; this instance owns it and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The Java.Lang.Object base reads ThresholdClass and ThresholdType to learn which JNI
		/// class and managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IGetCapabilitiesInvoker); }
		}

		/// <summary>
		/// Returns the managed peer already registered for the handle or creates one; transfer
		/// decides who owns the handle afterwards.
		/// </summary>
		public static global::IO.Prisavio.Client.Config.IGetCapabilities? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IGetCapabilities> (handle, transfer);
		}

		/// <summary>
		/// Called in the constructor's base initialiser, so a handle of the wrong type throws
		/// before the base class registers a wrapper for it; for example a java.lang.String handle
		/// gives an InvalidCastException naming java.lang.String and the GetCapabilities class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.config.GetCapabilities"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted before base.Dispose releases the object handle, and
		/// zeroing it keeps a second Dispose from deleting the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGetCapabilitiesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is invalid once the current JNI frame
			// ends, so it is promoted to a global one and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is kept in a static field so it stays referenced, and stays callable from
		/// native code, for the life of the process.
		/// </summary>
		static Delegate? cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		IntPtr id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request; _JniMarshal_PPLL_V matches the native shape of
		/// two pointers (environment and receiver) plus two object references, returning void.
		/// </summary>
		static Delegate GetOnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Handler ()
		{
			if (cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == null)
				cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_);
			return cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		}

		/// <summary>
		/// Runs when Java calls onSuccess on a Java object tied to a managed peer; the references
		/// belong to the Java caller's frame, so each is wrapped with DoNotTransfer and none is
		/// deleted here.
		/// </summary>
		static void n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IGetCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (request, result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound path: result becomes a new local reference that this method owns, while request
		/// is passed straight through its JValue.
		/// </summary>
		public unsafe void OnSuccess (global::IO.Prisavio.Client.IRequest? request, global::Java.Lang.Object? result)
		{
			if (id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V");
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (request);
			__args [1] = new JValue (native_result);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_, __args);
			// Deleting the local reference after the call keeps repeated calls from filling the
			// JNI local reference table.
			JNIEnv.DeleteLocalRef (native_result);
		}

		/// <summary>
		/// Same caching scheme as onSuccess: a static delegate for calls coming in from Java and a
		/// per-instance method ID for calls going out.
		/// </summary>
		static Delegate? cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		IntPtr id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_V carries environment, receiver and three object references, matching
		/// manager, request and failure.
		/// </summary>
		static Delegate GetOnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_Handler ()
		{
			if (cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == null)
				cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_);
			return cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		}

		/// <summary>
		/// Wraps all three arguments without taking ownership, then dispatches to the managed
		/// OnFailure; the null-forgiving operators do not stop a Java null from reaching it.
		/// </summary>
		static void n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager, IntPtr native_request, IntPtr native_failure)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IGetCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var manager = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (native_manager, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var failure = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IFailure> (native_failure, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFailure (manager, request, failure);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike OnSuccess, every argument here goes into its JValue directly, so no local
		/// references are created or deleted.
		/// </summary>
		public unsafe void OnFailure (global::IO.Prisavio.Client.IManager? manager, global::IO.Prisavio.Client.IRequest? request, global::IO.Prisavio.Client.IFailure? failure)
		{
			if (id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == IntPtr.Zero)
				id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lio/prisavio/client/Manager;Lio/prisavio/client/Request;Lio/prisavio/client/Failure;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (manager);
			__args [1] = new JValue (request);
			__args [2] = new JValue (failure);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_, __args);
		}

		/// <summary>
		/// Class reference for the declared Java type, used only by Validate; it differs from the
		/// instance field class_ref, which holds the object's runtime class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/config/GetCapabilities");
	}
}

namespace IO.Prisavio.Client.Config {

	/// <summary>
	/// Maps the nested Java class GetCapabilities$Caller; sealed, and usable wherever an
	/// IActionCaller is expected.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/config/GetCapabilities$Caller", DoNotGenerateAcw = true)]
	public sealed class GetCapabilitiesCaller : global::Java.Lang.Object, global::IO.Prisavio.Client.IActionCaller {
		static IntPtr a_jfieldId;
		/// <summary>
		/// Cache slot for the class reference: FindClass fills it on the first read of class_ref
		/// and returns the cached value after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Ljava_util_function_BiConsumer_;
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_;
		static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Ljava_util_function_BiConsumer_;

		/// <summary>
		/// Reads the static Java field "a" of the Caller class, which the signature types as
		/// GetCapabilities$Caller, with the same lazy ID lookup and ownership transfer as the outer
		/// Caller property.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public static global::IO.Prisavio.Client.Config.GetCapabilitiesCaller A {
			get {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lio/prisavio/client/config/GetCapabilities$Caller;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.GetCapabilitiesCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolved lazily on each access through java_class_handle, not in a static initialiser as
		/// in the outer class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/config/GetCapabilities$Caller", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetCapabilitiesCaller); }
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer value decides whether this wrapper takes
		/// over and later releases it.
		/// </summary>
		internal GetCapabilitiesCaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Instance form of the static Call: GetMethodID and CallBooleanMethod dispatch on this
		/// object's Handle, so overrides in the Java object's runtime class are honoured.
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
				// KeepAlive keeps each argument's wrapper reachable until the Java call returns;
				// without it the collector could finalise a wrapper and release its handle while
				// Java still reads the copy in the buffer.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Takes a Kotlin Function2 in place of a BiConsumer; the outer GetCapabilities class has
		/// no static counterpart for this form.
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
		/// Two-argument form without the Long; same ID caching and KeepAlive handling as the
		/// overloads above.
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
