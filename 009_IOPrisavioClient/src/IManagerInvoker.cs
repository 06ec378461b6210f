/*
 * Wraps a Java object that implements io/prisavio/client/Manager so managed code can call it, and
 * gives Java static entry points for reaching managed implementations. An outgoing call resolves a
 * JNI method ID on first use against the instance's runtime class. It then packs the arguments
 * into a stack-allocated JValue array, invokes the Java method, and wraps any returned reference
 * in a managed object that takes ownership of it. Incoming calls arrive at the static n_ methods,
 * which wrap the incoming handles without taking ownership, call the managed member and hand back
 * a new local reference. The constructor must run first, because every outgoing call needs the
 * global class reference it creates; Dispose releases that reference.
 */
using System;

using Android.Runtime;

namespace IO.Prisavio.Client {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw stops a Java callable wrapper
	/// from being produced, so this class only wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/prisavio/client/Manager", DoNotGenerateAcw=true)]
	internal class IManagerInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.IManager, global::IO.Prisavio.Client.ILogProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Lang.IIterable, global::Java.Interop.IJavaPeerable, global::Kotlin.Jvm.Internal.Markers.IKMappedMarker {
		/// <summary>
		/// Class reference for the interface itself, looked up once during type initialization and
		/// read only by Validate to type-check incoming handles; it is a different value from the
		/// per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/Manager");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance; set in the
		/// constructor, used by every method ID lookup below, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The base Java.Lang.Object reads these two overrides; they report the instance's runtime
		/// class rather than the interface class held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IManagerInvoker); }
		}

		/// <summary>
		/// Returns the managed peer already registered for the handle when there is one, otherwise
		/// a new wrapper; transfer says whether the wrapper takes over the handle's reference and
		/// frees it later.
		/// </summary>
		public static global::IO.Prisavio.Client.IManager GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type is
		/// rejected before the base class takes ownership of it. For example, a java.lang.String
		/// handle throws InvalidCastException with a message naming java.lang.String and
		/// io.prisavio.client.Manager; a matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format (
				            "Unable to convert instance of type '{0}' to type '{1}'.",
				            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
				            "io.prisavio.client.Manager"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base releases the instance handle. Zeroing
		/// the field afterwards makes a second Dispose skip the delete, so the same global
		/// reference is never freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IManagerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only until the current JNI
			// frame returns. Promoting it to a global reference lets class_ref outlive this call,
			// and deleting the local copy keeps the frame's local reference table from filling up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getClient; the handler below creates it on the
		/// first request and returns the same instance on every later request.
		/// </summary>
		static Delegate cb_getClient;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_GetClient so that a managed exception is raised
		/// as a Java exception instead of unwinding across the JNI boundary.
		/// </summary>
		static Delegate GetGetClientHandler ()
		{
			if (cb_getClient == null)
				cb_getClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClient);
			return cb_getClient;
		}

		/// <summary>
		/// Entry point Java calls on a managed Manager implementation. DoNotTransfer is used
		/// because the JNI caller still owns native__this; the result goes back as a fresh local
		/// reference that becomes the caller's to manage.
		/// </summary>
		static IntPtr n_GetClient (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Client);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache where IntPtr.Zero means not yet resolved. It is filled on the first read
		/// of Client and reused after that, and it is per instance because it is resolved from this
		/// instance's class_ref.
		/// </summary>
		IntPtr id_getClient;
		public unsafe global::IO.Prisavio.Client.IClient Client {
			get {
				if (id_getClient == IntPtr.Zero)
					id_getClient = JNIEnv.GetMethodID (class_ref, "getClient", "()Lio/prisavio/client/Client;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
				// wrapper, which deletes it, so this getter frees nothing itself.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClient> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getClient), JniHandleOwnership.TransferLocalRef);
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
		/// The Java boolean maps straight to a C# bool, so no reference has to be converted or
		/// released in either direction.
		/// </summary>
		static bool n_GetProcessing (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Processing;
		}
#pragma warning restore 0169

		IntPtr id_getProcessing;
		public unsafe bool Processing {
			get {
				if (id_getProcessing == IntPtr.Zero)
					id_getProcessing = JNIEnv.GetMethodID (class_ref, "getProcessing", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getProcessing);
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

		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}
#pragma warning restore 0169

		IntPtr id_iterator;
		/// <summary>
		/// Fulfils the Java Iterable contract, so the wrapped Manager can be walked like a Java
		/// collection; each call asks the Java side for a new iterator and wraps it.
		/// </summary>
		public unsafe global::Java.Util.IIterator Iterator ()
		{
			if (id_iterator == IntPtr.Zero)
				id_iterator = JNIEnv.GetMethodID (class_ref, "iterator", "()Ljava/util/Iterator;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_iterator), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_options_Lio_prisavio_client_Request_;
#pragma warning disable 0169
		static Delegate GetOptions_Lio_prisavio_client_Request_Handler ()
		{
			if (cb_options_Lio_prisavio_client_Request_ == null)
				cb_options_Lio_prisavio_client_Request_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Options_Lio_prisavio_client_Request_);
			return cb_options_Lio_prisavio_client_Request_;
		}

		static IntPtr n_Options_Lio_prisavio_client_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::IO.Prisavio.Client.IManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request handle belongs to the Java caller, so its managed wrapper is created
			// without ownership and must not delete it.
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Options (request));
		}
#pragma warning restore 0169

		IntPtr id_options_Lio_prisavio_client_Request_;
		public unsafe global::IO.Prisavio.Client.IRequestOptions Options (global::IO.Prisavio.Client.IRequest request)
		{
			if (id_options_Lio_prisavio_client_Request_ == IntPtr.Zero)
				id_options_Lio_prisavio_client_Request_ = JNIEnv.GetMethodID (class_ref, "options", "(Lio/prisavio/client/Request;)Lio/prisavio/client/RequestOptions;");
			// One slot per Java parameter, living only for this call. JValue(request) reuses the
			// handle the request wrapper already holds, so no extra reference is created here or
			// has to be freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (request);
			global::IO.Prisavio.Client.IRequestOptions __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_options_Lio_prisavio_client_Request_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_process_Lio_prisavio_client_Request_;
#pragma warning disable 0169
		static Delegate GetProcess_Lio_prisavio_client_Request_Handler ()
		{
			if (cb_process_Lio_prisavio_client_Request_ == null)
				cb_process_Lio_prisavio_client_Request_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Process_Lio_prisavio_client_Request_);
			return cb_process_Lio_prisavio_client_Request_;
		}

		static bool n_Process_Lio_prisavio_client_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::IO.Prisavio.Client.IManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned as-is, because a boolean needs no JNI handle.
			bool __ret = __this.Process (request);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_process_Lio_prisavio_client_Request_;
		public unsafe bool Process (global::IO.Prisavio.Client.IRequest request)
		{
			if (id_process_Lio_prisavio_client_Request_ == IntPtr.Zero)
				id_process_Lio_prisavio_client_Request_ = JNIEnv.GetMethodID (class_ref, "process", "(Lio/prisavio/client/Request;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (request);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_process_Lio_prisavio_client_Request_, __args);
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

		static IntPtr n_Processed (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed IList returned by the implementation
			// into a java.util.List handle for the Java caller.
			return global::Android.Runtime.JavaList<global::IO.Prisavio.Client.IProcessed>.ToLocalJniHandle (__this.Processed ());
		}
#pragma warning restore 0169

		IntPtr id_processed;
		public unsafe global::System.Collections.Generic.IList<global::IO.Prisavio.Client.IProcessed> Processed ()
		{
			if (id_processed == IntPtr.Zero)
				id_processed = JNIEnv.GetMethodID (class_ref, "processed", "()Ljava/util/List;");
			// FromJniHandle takes ownership of the returned local reference and exposes the
			// java.util.List as an IList of IProcessed.
			return global::Android.Runtime.JavaList<global::IO.Prisavio.Client.IProcessed>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_processed), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_processed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetProcessed_Ljava_lang_String_Handler ()
		{
			if (cb_processed_Ljava_lang_String_ == null)
				cb_processed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Processed_Ljava_lang_String_);
			return cb_processed_Ljava_lang_String_;
		}

		static IntPtr n_Processed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
		{
			global::IO.Prisavio.Client.IManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the incoming
			// reference for the caller to free.
			string requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Processed (requestId));
		}
#pragma warning restore 0169

		IntPtr id_processed_Ljava_lang_String_;
		public unsafe global::IO.Prisavio.Client.IProcessed Processed (string requestId)
		{
			if (id_processed_Ljava_lang_String_ == IntPtr.Zero)
				id_processed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "processed", "(Ljava/lang/String;)Lio/prisavio/client/Processed;");
			// NewString creates a local reference to a new Java string. The result is wrapped
			// before that reference is deleted, and the delete has to come after the call because
			// the Java method reads the string during it.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_requestId);
			global::IO.Prisavio.Client.IProcessed __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IProcessed> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_processed_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestId);
			return __ret;
		}

		static Delegate cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_;
#pragma warning disable 0169
		static Delegate GetRequestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_Handler ()
		{
			if (cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_ == null)
				cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_RequestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_);
			return cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_;
		}

		static bool n_RequestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_requestCode, IntPtr native__callback)
		{
			global::IO.Prisavio.Client.IManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The action arrives untyped as a Java object, matching the managed signature, even
			// though the Java method declares an io/prisavio/client/Action parameter.
			global::Java.Lang.Object action = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_action, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long requestCode = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_requestCode, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Functions.IConsumer _callback = global::Java.Lang.Object.GetObject<global::Java.Util.Functions.IConsumer> (native__callback, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestFor (action, requestCode, _callback);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_;
		/// <summary>
		/// One of three requestFor overloads. Each JNI signature resolves to its own method ID, so
		/// each overload has its own cache field; this one takes a boxed Long requestCode and a
		/// java.util.function.Consumer callback.
		/// </summary>
		public unsafe bool RequestFor (global::Java.Lang.Object action, global::Java.Lang.Long requestCode, global::Java.Util.Functions.IConsumer callback)
		{
			if (id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_ == IntPtr.Zero)
				id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_ = JNIEnv.GetMethodID (class_ref, "requestFor", "(Lio/prisavio/client/Action;Ljava/lang/Long;Ljava/util/function/Consumer;)Z");
			// action is typed as a plain Java object, so a new local reference is made for it here
			// and deleted after the call. requestCode and callback are passed through the handles
			// their wrappers already hold, so only native_action needs cleanup.
			IntPtr native_action = JNIEnv.ToLocalJniHandle (action);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_action);
			__args [1] = new JValue (requestCode);
			__args [2] = new JValue (callback);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_, __args);
			// Runs after the result has been read, so the Java side has finished with the action
			// reference before it is released.
			JNIEnv.DeleteLocalRef (native_action);
			return __ret;
		}

		static Delegate cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetRequestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ == null)
				cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_RequestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_);
			return cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_;
		}

		static bool n_RequestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_requestCode, IntPtr native__callback)
		{
			global::IO.Prisavio.Client.IManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object action = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_action, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long requestCode = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_requestCode, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction1 _callback = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native__callback, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestFor (action, requestCode, _callback);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Same flow as the Consumer overload, but the callback is a Kotlin Function1, so the
		/// signature and the cached method ID differ.
		/// </summary>
		public unsafe bool RequestFor (global::Java.Lang.Object action, global::Java.Lang.Long requestCode, global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			if (id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "requestFor", "(Lio/prisavio/client/Action;Ljava/lang/Long;Lkotlin/jvm/functions/Function1;)Z");
			IntPtr native_action = JNIEnv.ToLocalJniHandle (action);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_action);
			__args [1] = new JValue (requestCode);
			__args [2] = new JValue (callback);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_, __args);
			JNIEnv.DeleteLocalRef (native_action);
			return __ret;
		}

		static Delegate cb_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_;
#pragma warning disable 0169
		static Delegate GetRequestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_Handler ()
		{
			if (cb_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_ == null)
				cb_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_);
			return cb_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_;
		}

		static bool n_RequestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native__callback)
		{
			global::IO.Prisavio.Client.IManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object action = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_action, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Functions.IConsumer _callback = global::Java.Lang.Object.GetObject<global::Java.Util.Functions.IConsumer> (native__callback, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestFor (action, _callback);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_;
		/// <summary>
		/// Overload without requestCode, so the argument array has two slots, and the JNI signature
		/// names only the Action and the Consumer.
		/// </summary>
		public unsafe bool RequestFor (global::Java.Lang.Object action, global::Java.Util.Functions.IConsumer callback)
		{
			if (id_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_ == IntPtr.Zero)
				id_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_ = JNIEnv.GetMethodID (class_ref, "requestFor", "(Lio/prisavio/client/Action;Ljava/util/function/Consumer;)Z");
			IntPtr native_action = JNIEnv.ToLocalJniHandle (action);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_action);
			__args [1] = new JValue (callback);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_, __args);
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

		static IntPtr n_Requested (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list of IRequest into a java.util.List handle that the Java
			// caller receives as a local reference.
			return global::Android.Runtime.JavaList<global::IO.Prisavio.Client.IRequest>.ToLocalJniHandle (__this.Requested ());
		}
#pragma warning restore 0169

		IntPtr id_requested;
		public unsafe global::System.Collections.Generic.IList<global::IO.Prisavio.Client.IRequest> Requested ()
		{
			if (id_requested == IntPtr.Zero)
				id_requested = JNIEnv.GetMethodID (class_ref, "requested", "()Ljava/util/List;");
			// Same pattern as Processed(): the returned java.util.List reference is taken over by
			// the IList wrapper.
			return global::Android.Runtime.JavaList<global::IO.Prisavio.Client.IRequest>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_requested), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_requested_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequested_Ljava_lang_String_Handler ()
		{
			if (cb_requested_Ljava_lang_String_ == null)
				cb_requested_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Requested_Ljava_lang_String_);
			return cb_requested_Ljava_lang_String_;
		}

		static IntPtr n_Requested_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
		{
			global::IO.Prisavio.Client.IManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Requested (requestId));
		}
#pragma warning restore 0169

		IntPtr id_requested_Ljava_lang_String_;
		public unsafe global::IO.Prisavio.Client.IRequest Requested (string requestId)
		{
			if (id_requested_Ljava_lang_String_ == IntPtr.Zero)
				id_requested_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requested", "(Ljava/lang/String;)Lio/prisavio/client/Request;");
			// Same order as Processed(string): the string reference is created, passed, the result
			// wrapped, and only then deleted.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_requestId);
			global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_requested_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetLog (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Log);
		}
#pragma warning restore 0169

		IntPtr id_getLog;
		/// <summary>
		/// Fulfils the ILogProvider member; each read calls getLog on the Java side and wraps the
		/// logger that comes back.
		/// </summary>
		public unsafe global::IO.Prisavio.Client.ILogger Log {
			get {
				if (id_getLog == IntPtr.Zero)
					id_getLog = JNIEnv.GetMethodID (class_ref, "getLog", "()Lio/prisavio/client/Logger;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ILogger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLog), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
