/*
 * Wraps a Java object that implements the config manager interface so managed code can call it
 * through JNI, and supplies static callbacks through which Java can call a managed implementation.
 * The constructor checks the handle against the interface class, then keeps a global reference to
 * the object's own runtime class. Each outgoing call resolves its method ID on that class on first
 * use, caches it, packs arguments into a stack array and invokes it. Each incoming n_ callback
 * wraps raw handles, calls the interface member and converts the result back to a JNI handle.
 * Dispose releases the class reference.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

using IO.Prisavio.Client.Domain;

using Java.Interop;
using Java.Lang;
using Java.Util.Functions;

using Kotlin.Jvm.Functions;

namespace IO.Prisavio.Client.Config
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.config']/interface[@name='ConfigManager']"
	[global::Android.Runtime.Register("io/prisavio/client/config/ConfigManager", DoNotGenerateAcw=true)]
	internal class IConfigManagerInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.Config.IConfigManager {
		/// <summary>
		/// Resolved once, when the static field initializes, and shared by all instances; the shown
		/// code uses it only in Validate, to test whether a handle's object implements the
		/// interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/config/ConfigManager");
		/// <summary>
		/// Global reference to the runtime class of this particular wrapped object, not to the
		/// interface. Every method ID below is looked up on it, so it has to stay valid until
		/// Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reported to the runtime as the class against which this wrapper's members are resolved;
		/// since it returns this instance's class reference, it reads zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConfigManagerInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper for a handle; transfer tells the runtime whether the wrapper
		/// takes over the handle's JNI reference or leaves it to the caller.
		/// </summary>
		public static IConfigManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConfigManager> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException before any wrapper state exists; the
		/// message names the object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.config.ConfigManager"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal. The zero check and the reset
		/// after it mean a second Dispose call finds zero and does not delete the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor receives the handle only after Validate has accepted it, and takes
		/// it over as transfer directs.
		/// </summary>
		public IConfigManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame, so it
			// is promoted to a global one for use in later calls and the local one is deleted at
			// once rather than left to fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate shared by every instance; it is created on the first request and then
		/// reused, so each Java method has one wrapper delegate.
		/// </summary>
		static Delegate cb_clobber_Lio_prisavio_client_domain_PrisavioCredentials_;
		/// <summary>
		/// Returns the delegate the runtime registers for Java's clobber method. The cast to the
		/// marshal delegate type fixes the native shape: environment and this pointers, one object
		/// argument, void result.
		/// </summary>
		static Delegate GetClobber_Lio_prisavio_client_domain_PrisavioCredentials_Handler ()
		{
			if (cb_clobber_Lio_prisavio_client_domain_PrisavioCredentials_ == null)
				cb_clobber_Lio_prisavio_client_domain_PrisavioCredentials_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Clobber_Lio_prisavio_client_domain_PrisavioCredentials_);
			return cb_clobber_Lio_prisavio_client_domain_PrisavioCredentials_;
		}

		/// <summary>
		/// Entry point when Java calls clobber on a managed implementation. Both handles are
		/// borrowed with DoNotTransfer because the Java caller still owns them; they are turned
		/// into managed wrappers and handed to the interface member. The ! operator only silences
		/// nullability warnings, so a zero credentials handle is passed on as null.
		/// </summary>
		static void n_Clobber_Lio_prisavio_client_domain_PrisavioCredentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_credentials)
		{
			global::IO.Prisavio.Client.Config.IConfigManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Prisavio.Client.Domain.PrisavioCredentials? credentials = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.PrisavioCredentials?> (native_credentials, JniHandleOwnership.DoNotTransfer);
			__this.Clobber (credentials!);
		}

		/// <summary>
		/// Method ID cache, where zero means not yet looked up. It is per instance because it is
		/// resolved on this instance's class reference.
		/// </summary>
		IntPtr id_clobber_Lio_prisavio_client_domain_PrisavioCredentials_;
		/// <summary>
		/// Looks up clobber by name and JNI signature on first use, then passes the credentials
		/// wrapper's handle in a one-slot stack array. A void call has no result to convert, and no
		/// local reference is made here.
		/// </summary>
		public unsafe void Clobber (global::IO.Prisavio.Client.Domain.PrisavioCredentials? credentials)
		{
			if (id_clobber_Lio_prisavio_client_domain_PrisavioCredentials_ == IntPtr.Zero)
				id_clobber_Lio_prisavio_client_domain_PrisavioCredentials_ = JNIEnv.GetMethodID (class_ref, "clobber", "(Lio/prisavio/client/domain/PrisavioCredentials;)V");
			// The argument array lives on the stack only for the call; its length has to match the
			// parameter count in the signature string.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (credentials);
			JNIEnv.CallVoidMethod  (Handle, id_clobber_Lio_prisavio_client_domain_PrisavioCredentials_, __args);
		}

		static Delegate cb_process_Lio_prisavio_client_Request_;
		static Delegate GetProcess_Lio_prisavio_client_Request_Handler ()
		{
			if (cb_process_Lio_prisavio_client_Request_ == null)
				cb_process_Lio_prisavio_client_Request_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Process_Lio_prisavio_client_Request_);
			return cb_process_Lio_prisavio_client_Request_;
		}

		/// <summary>
		/// Java's boolean result is the managed bool itself, so unlike the object-returning
		/// callbacks nothing is converted to a JNI handle.
		/// </summary>
		static bool n_Process_Lio_prisavio_client_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::IO.Prisavio.Client.Config.IConfigManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Prisavio.Client.IRequest? request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest?> (native_request, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Process (request!);
			return __ret;
		}

		IntPtr id_process_Lio_prisavio_client_Request_;
		/// <summary>
		/// Same lookup-then-call steps as Clobber, but CallBooleanMethod returns the Java method's
		/// boolean result directly to the caller.
		/// </summary>
		public unsafe bool Process (global::IO.Prisavio.Client.IRequest? request)
		{
			if (id_process_Lio_prisavio_client_Request_ == IntPtr.Zero)
				id_process_Lio_prisavio_client_Request_ = JNIEnv.GetMethodID (class_ref, "process", "(Lio/prisavio/client/Request;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (request);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_process_Lio_prisavio_client_Request_, __args);
			return __ret;
		}

		static Delegate cb_requestFor_Lio_prisavio_client_config_ConfigAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_;
		static Delegate GetRequestFor_Lio_prisavio_client_config_ConfigAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_requestFor_Lio_prisavio_client_config_ConfigAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ == null)
				cb_requestFor_Lio_prisavio_client_config_ConfigAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_RequestFor_Lio_prisavio_client_config_ConfigAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_);
			return cb_requestFor_Lio_prisavio_client_config_ConfigAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Only this overload turns the action into an IConfigAction wrapper; the Long and the
		/// Kotlin Function1 are wrapped likewise with DoNotTransfer, and all three go to the
		/// three-argument managed RequestFor.
		/// </summary>
		static bool n_RequestFor_Lio_prisavio_client_config_ConfigAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Prisavio.Client.Config.IConfigManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Prisavio.Client.Config.IConfigAction p0 = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigAction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1 p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RequestFor (p0, p1, p2);
			return __ret;
		}

		IntPtr id_requestFor_Lio_prisavio_client_config_ConfigAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Chosen by the exact signature string, which sets it apart from the overloads declared
		/// with the plain Action type. All three arguments are Java object wrappers, so JValue
		/// takes their existing handles and no local reference has to be deleted afterward.
		/// </summary>
		public unsafe bool RequestFor (global::IO.Prisavio.Client.Config.IConfigAction p0, global::Java.Lang.Long p1, global::Kotlin.Jvm.Functions.IFunction1 p2)
		{
			if (id_requestFor_Lio_prisavio_client_config_ConfigAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_requestFor_Lio_prisavio_client_config_ConfigAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "requestFor", "(Lio/prisavio/client/config/ConfigAction;Ljava/lang/Long;Lkotlin/jvm/functions/Function1;)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_requestFor_Lio_prisavio_client_config_ConfigAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_, __args);
			return __ret;
		}

		static Delegate cb_getClient;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback for Java's getClient, the getter behind the Client
		/// property, in the same lazy way as the method callbacks.
		/// </summary>
		static Delegate GetGetClientHandler ()
		{
			if (cb_getClient == null)
				cb_getClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClient);
			return cb_getClient;
		}

		/// <summary>
		/// ToLocalJniHandle makes a new local reference to the managed client's Java peer, and that
		/// reference is what the Java caller receives as the return value.
		/// </summary>
		static IntPtr n_GetClient (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Config.IConfigManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Client);
		}
#pragma warning restore 0169

		IntPtr id_getClient;
		/// <summary>
		/// CallObjectMethod yields a local reference that TransferLocalRef hands over to the
		/// wrapper, so the getter does not delete it; the result is asserted non-null.
		/// </summary>
		public unsafe global::IO.Prisavio.Client.IClient Client {
			get {
				if (id_getClient == IntPtr.Zero)
					id_getClient = JNIEnv.GetMethodID (class_ref, "getClient", "()Lio/prisavio/client/Client;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClient> (JNIEnv.CallObjectMethod  (Handle, id_getClient), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getProcessing;
#pragma warning disable 0169
		static Delegate GetGetProcessingHandler ()
		{
			if (cb_getProcessing == null)
				cb_getProcessing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetProcessing);
			return cb_getProcessing;
		}

		/// <summary>
		/// Reads the managed implementation's Processing value and returns it to Java as a JNI
		/// boolean.
		/// </summary>
		static bool n_GetProcessing (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Config.IConfigManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Processing;
		}
#pragma warning restore 0169

		IntPtr id_getProcessing;
		/// <summary>
		/// Asked of the Java object on every access; only the method ID is cached, never the value.
		/// </summary>
		public unsafe bool Processing {
			get {
				if (id_getProcessing == IntPtr.Zero)
					id_getProcessing = JNIEnv.GetMethodID (class_ref, "getProcessing", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getProcessing);
			}
		}

		static Delegate cb_iterator;
#pragma warning disable 0169
		static Delegate GetIteratorHandler ()
		{
			if (cb_iterator == null)
				cb_iterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Iterator);
			return cb_iterator;
		}

		/// <summary>
		/// Returns the managed iterator to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Config.IConfigManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}
#pragma warning restore 0169

		IntPtr id_iterator;
		/// <summary>
		/// The Java iterator comes back as a local reference that TransferLocalRef gives to the
		/// IIterator wrapper; it is asserted non-null like Client.
		/// </summary>
		public unsafe global::Java.Util.IIterator Iterator ()
		{
			if (id_iterator == IntPtr.Zero)
				id_iterator = JNIEnv.GetMethodID (class_ref, "iterator", "()Ljava/util/Iterator;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_iterator), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_options_Lio_prisavio_client_Request_;
		static Delegate GetOptions_Lio_prisavio_client_Request_Handler ()
		{
			if (cb_options_Lio_prisavio_client_Request_ == null)
				cb_options_Lio_prisavio_client_Request_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Options_Lio_prisavio_client_Request_);
			return cb_options_Lio_prisavio_client_Request_;
		}

		/// <summary>
		/// The request handle is borrowed, not owned, and the managed options result is converted
		/// to a local reference for the Java caller.
		/// </summary>
		static IntPtr n_Options_Lio_prisavio_client_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::IO.Prisavio.Client.Config.IConfigManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Prisavio.Client.IRequest? request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest?> (native_request, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Options (request!));
			return __ret;
		}

		IntPtr id_options_Lio_prisavio_client_Request_;
		/// <summary>
		/// Unlike Client, the result stays nullable with no assertion, so a null Java return comes
		/// back to the caller as null.
		/// </summary>
		public unsafe global::IO.Prisavio.Client.IRequestOptions? Options (global::IO.Prisavio.Client.IRequest? request)
		{
			if (id_options_Lio_prisavio_client_Request_ == IntPtr.Zero)
				id_options_Lio_prisavio_client_Request_ = JNIEnv.GetMethodID (class_ref, "options", "(Lio/prisavio/client/Request;)Lio/prisavio/client/RequestOptions;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (request);
			global::IO.Prisavio.Client.IRequestOptions? __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (JNIEnv.CallObjectMethod  (Handle, id_options_Lio_prisavio_client_Request_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_processed;
#pragma warning disable 0169
		static Delegate GetProcessedHandler ()
		{
			if (cb_processed == null)
				cb_processed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Processed);
			return cb_processed;
		}

		/// <summary>
		/// JavaList converts the managed list into a Java list handle that is returned to the
		/// caller.
		/// </summary>
		static IntPtr n_Processed (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Config.IConfigManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::IO.Prisavio.Client.IProcessed>.ToLocalJniHandle (__this.Processed ());
		}
#pragma warning restore 0169

		IntPtr id_processed;
		/// <summary>
		/// The Java list handle is taken over by a JavaList wrapper through TransferLocalRef and
		/// exposed as a managed IList; the return type allows null.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IO.Prisavio.Client.IProcessed?>? Processed ()
		{
			if (id_processed == IntPtr.Zero)
				id_processed = JNIEnv.GetMethodID (class_ref, "processed", "()Ljava/util/List;");
			return JavaList<global::IO.Prisavio.Client.IProcessed>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_processed), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_processed_Ljava_lang_String_;
		static Delegate GetProcessed_Ljava_lang_String_Handler ()
		{
			if (cb_processed_Ljava_lang_String_ == null)
				cb_processed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Processed_Ljava_lang_String_);
			return cb_processed_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the Java string into a managed string and leaves the
		/// caller's reference alone.
		/// </summary>
		static IntPtr n_Processed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
		{
			global::IO.Prisavio.Client.Config.IConfigManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Processed (requestId!));
			return __ret;
		}

		IntPtr id_processed_Ljava_lang_String_;
		/// <summary>
		/// Looks up a single processed entry by request id. The managed string needs a Java copy:
		/// NewString makes a local reference that must stay valid during the call.
		/// </summary>
		public unsafe global::IO.Prisavio.Client.IProcessed? Processed (string? requestId)
		{
			if (id_processed_Ljava_lang_String_ == IntPtr.Zero)
				id_processed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "processed", "(Ljava/lang/String;)Lio/prisavio/client/Processed;");
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_requestId);
			global::IO.Prisavio.Client.IProcessed? __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IProcessed> (JNIEnv.CallObjectMethod  (Handle, id_processed_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the result has been wrapped, since the Java method reads the
			// string while it runs.
			JNIEnv.DeleteLocalRef (native_requestId);
			return __ret;
		}

		static Delegate cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_;
		static Delegate GetRequestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_Handler ()
		{
			if (cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_ == null)
				cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_RequestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_);
			return cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_;
		}

		/// <summary>
		/// The action arrives as a plain Java.Lang.Object wrapper because the managed overload
		/// takes it untyped; the request code becomes a Long wrapper and the callback an IConsumer.
		/// </summary>
		static bool n_RequestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_requestCode, IntPtr native__callback)
		{
			global::IO.Prisavio.Client.Config.IConfigManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? action = global::Java.Lang.Object.GetObject<global::Java.Lang.Object?> (native_action, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long? requestCode = global::Java.Lang.Object.GetObject<global::Java.Lang.Long?> (native_requestCode, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Functions.IConsumer _callback = global::Java.Lang.Object.GetObject<global::Java.Util.Functions.IConsumer> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RequestFor (action!, requestCode!, _callback);
			return __ret;
		}

		IntPtr id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_;
		/// <summary>
		/// Overload matched by the Action, Long and Consumer signature. The untyped action goes
		/// through ToLocalJniHandle, which makes a local reference that this method owns, while the
		/// Long and callback wrappers pass their own handles.
		/// </summary>
		public unsafe bool RequestFor (global::Java.Lang.Object? action, global::Java.Lang.Long? requestCode, global::Java.Util.Functions.IConsumer callback)
		{
			if (id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_ == IntPtr.Zero)
				id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_ = JNIEnv.GetMethodID (class_ref, "requestFor", "(Lio/prisavio/client/Action;Ljava/lang/Long;Ljava/util/function/Consumer;)Z");
			IntPtr native_action = JNIEnv.ToLocalJniHandle (action);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_action);
			__args [1] = new JValue (requestCode);
			__args [2] = new JValue (callback);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_, __args);
			// Deleted only after CallBooleanMethod returns, since Java reads the argument during
			// the call.
			JNIEnv.DeleteLocalRef (native_action);
			return __ret;
		}

		static Delegate cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_;
		static Delegate GetRequestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ == null)
				cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_RequestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_);
			return cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Same borrowing as the Consumer callback; only the callback is wrapped as a Kotlin
		/// Function1, so the Function1 overload is invoked.
		/// </summary>
		static bool n_RequestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_requestCode, IntPtr native__callback)
		{
			global::IO.Prisavio.Client.Config.IConfigManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? action = global::Java.Lang.Object.GetObject<global::Java.Lang.Object?> (native_action, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long? requestCode = global::Java.Lang.Object.GetObject<global::Java.Lang.Long?> (native_requestCode, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction1 _callback = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RequestFor (action!, requestCode!, _callback);
			return __ret;
		}

		IntPtr id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Same steps as the Consumer overload. Only the callback type in the signature differs,
		/// and that string is what selects Java's matching requestFor.
		/// </summary>
		public unsafe bool RequestFor (global::Java.Lang.Object? action, global::Java.Lang.Long? requestCode, global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			if (id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "requestFor", "(Lio/prisavio/client/Action;Ljava/lang/Long;Lkotlin/jvm/functions/Function1;)Z");
			IntPtr native_action = JNIEnv.ToLocalJniHandle (action);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_action);
			__args [1] = new JValue (requestCode);
			__args [2] = new JValue (callback);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_, __args);
			JNIEnv.DeleteLocalRef (native_action);
			return __ret;
		}

		static Delegate cb_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_;
		static Delegate GetRequestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_Handler ()
		{
			if (cb_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_ == null)
				cb_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_);
			return cb_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_;
		}

		/// <summary>
		/// Two-argument callback without a request code; the action and callback are borrowed and
		/// passed to the matching overload.
		/// </summary>
		static bool n_RequestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native__callback)
		{
			global::IO.Prisavio.Client.Config.IConfigManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? action = global::Java.Lang.Object.GetObject<global::Java.Lang.Object?> (native_action, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Functions.IConsumer _callback = global::Java.Lang.Object.GetObject<global::Java.Util.Functions.IConsumer> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RequestFor (action!, _callback);
			return __ret;
		}

		IntPtr id_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_;
		/// <summary>
		/// Variant with no request code, so the stack array has two slots; the action's local
		/// reference is still made before the call and deleted after it.
		/// </summary>
		public unsafe bool RequestFor (global::Java.Lang.Object? action, global::Java.Util.Functions.IConsumer callback)
		{
			if (id_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_ == IntPtr.Zero)
				id_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_ = JNIEnv.GetMethodID (class_ref, "requestFor", "(Lio/prisavio/client/Action;Ljava/util/function/Consumer;)Z");
			IntPtr native_action = JNIEnv.ToLocalJniHandle (action);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_action);
			__args [1] = new JValue (callback);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_, __args);
			JNIEnv.DeleteLocalRef (native_action);
			return __ret;
		}

		static Delegate cb_requested;
#pragma warning disable 0169
		static Delegate GetRequestedHandler ()
		{
			if (cb_requested == null)
				cb_requested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Requested);
			return cb_requested;
		}

		/// <summary>
		/// The managed list of requests goes back to Java through JavaList as a local list handle.
		/// </summary>
		static IntPtr n_Requested (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Config.IConfigManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::IO.Prisavio.Client.IRequest>.ToLocalJniHandle (__this.Requested ());
		}
#pragma warning restore 0169

		IntPtr id_requested;
		/// <summary>
		/// Same list handling as Processed: the returned local reference is taken over by a
		/// JavaList wrapper, and the return type allows null.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IO.Prisavio.Client.IRequest?>? Requested ()
		{
			if (id_requested == IntPtr.Zero)
				id_requested = JNIEnv.GetMethodID (class_ref, "requested", "()Ljava/util/List;");
			return JavaList<global::IO.Prisavio.Client.IRequest>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_requested), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_requested_Ljava_lang_String_;
		static Delegate GetRequested_Ljava_lang_String_Handler ()
		{
			if (cb_requested_Ljava_lang_String_ == null)
				cb_requested_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Requested_Ljava_lang_String_);
			return cb_requested_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java request id into a managed string without taking over the caller's
		/// reference, then returns the managed result as a local handle.
		/// </summary>
		static IntPtr n_Requested_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
		{
			global::IO.Prisavio.Client.Config.IConfigManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Requested (requestId!));
			return __ret;
		}

		IntPtr id_requested_Ljava_lang_String_;
		/// <summary>
		/// Looks up a single request by id with the same string handling as Processed(string):
		/// NewString before the call, wrap the result, then delete the local string.
		/// </summary>
		public unsafe global::IO.Prisavio.Client.IRequest? Requested (string? requestId)
		{
			if (id_requested_Ljava_lang_String_ == IntPtr.Zero)
				id_requested_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requested", "(Ljava/lang/String;)Lio/prisavio/client/Request;");
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_requestId);
			global::IO.Prisavio.Client.IRequest? __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (Handle, id_requested_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestId);
			return __ret;
		}

		static Delegate cb_getLog;
#pragma warning disable 0169
		static Delegate GetGetLogHandler ()
		{
			if (cb_getLog == null)
				cb_getLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLog);
			return cb_getLog;
		}

		/// <summary>
		/// Returns the managed logger to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetLog (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Config.IConfigManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Log);
		}
#pragma warning restore 0169

		IntPtr id_getLog;
		/// <summary>
		/// Like Options and unlike Client, the logger result is nullable, so a null Java return
		/// reaches the caller as null.
		/// </summary>
		public unsafe global::IO.Prisavio.Client.ILogger? Log {
			get {
				if (id_getLog == IntPtr.Zero)
					id_getLog = JNIEnv.GetMethodID (class_ref, "getLog", "()Lio/prisavio/client/Logger;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ILogger> (JNIEnv.CallObjectMethod  (Handle, id_getLog), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
