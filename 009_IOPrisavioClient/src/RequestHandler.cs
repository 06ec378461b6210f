/*
 * Wraps a Java request-handler type from the io.prisavio.client package so C# can use it over JNI.
 * The factory's static field "a" and the handler's static field "Factory" each return a
 * RequestHandlerFactory. Its Of method passes a Kotlin two-argument function to Java and wraps the
 * returned object as IRequestHandler. IRequestHandlerInvoker wraps a Java object of that type: its
 * On* methods call into Java, and the static n_* methods route calls from Java into managed
 * OnAbort, OnComplete and the others. JNI field and method IDs are stored in fields on first use
 * and reused after that.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace IO.Prisavio.Client {
	/// <summary>
	/// Managed peer for the nested Java class RequestHandler$Factory. With DoNotGenerateAcw set, no
	/// Java wrapper class is produced for this type, so instances only ever wrap Java objects that
	/// already exist.
	/// </summary>
	[Register ("io/prisavio/client/RequestHandler$Factory", DoNotGenerateAcw=true)]
	public sealed class RequestHandlerFactory : Java.Lang.Object {

		/// <summary>
		/// JNI field ID of the static field "a". It stays IntPtr.Zero until A is first read and is
		/// reused on later reads.
		/// </summary>
		static IntPtr a_jfieldId;
		/// <summary>
		/// Class reference that JNIEnv.FindClass fills in through its ref argument on the first
		/// class_ref access. Later accesses reuse it instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of "of", resolved against class_ref on the first call to Of.
		/// </summary>
		static IntPtr id_of_Lkotlin_jvm_functions_Function2_;

		[Register ("a")]
		public static RequestHandlerFactory A {
			get {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lio/prisavio/client/RequestHandler$Factory;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
				// TransferLocalRef passes the local reference returned by GetStaticObjectField to
				// the wrapper, which takes over releasing it.
				return Java.Lang.Object.GetObject<RequestHandlerFactory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides the base class member with new, so both members of this class resolve against the
		/// factory class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/RequestHandler$Factory", ref java_class_handle);
			}
		}
		/// <summary>
		/// The Java.Lang.Object base uses ThresholdClass and ThresholdType to decide which Java
		/// class and managed type its member lookups are made against. Here both are fixed to the
		/// factory.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (RequestHandlerFactory); }
		}
		/// <summary>
		/// Used when a Java handle is wrapped, for example by GetObject in A or Factory. The
		/// transfer argument decides whether this wrapper takes ownership of the reference.
		/// </summary>
		internal RequestHandlerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register ("of", "(Lkotlin/jvm/functions/Function2;)Lio/prisavio/client/RequestHandler;", "")]
		public unsafe IRequestHandler Of (Kotlin.Jvm.Functions.IFunction2 callback)
		{
			if (id_of_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
				id_of_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetMethodID (class_ref, "of", "(Lkotlin/jvm/functions/Function2;)Lio/prisavio/client/RequestHandler;");
			try {
				// One stack-allocated JValue holds the single JNI argument. It lives only for this
				// call, so nothing has to be freed afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (callback);
				// CallObjectMethod runs against this object's Handle. The local reference it
				// returns is handed to the IRequestHandler wrapper through TransferLocalRef.
				IRequestHandler __ret = Java.Lang.Object.GetObject<IRequestHandler> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_of_Lkotlin_jvm_functions_Function2_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the callback's managed wrapper reachable until the Java call has returned,
				// so the handle copied into __args cannot be collected during the call.
				GC.KeepAlive (callback);
			}
		}

	}

	/// <summary>
	/// Managed view of the Java RequestHandler type. The internal constructor stops code outside
	/// this assembly from subclassing it, and its only public member is the static Factory
	/// accessor.
	/// </summary>
	[Register ("io/prisavio/client/RequestHandler", DoNotGenerateAcw=true)]
	public abstract class RequestHandler : Java.Lang.Object {

		/// <summary>
		/// JNI field ID of the static "Factory" field, looked up on the first read and cached
		/// afterwards.
		/// </summary>
		private static IntPtr Factory_jfieldId;

		internal RequestHandler () {}
		[Register ("Factory")]
		public static RequestHandlerFactory Factory {
			get {
				if (Factory_jfieldId == IntPtr.Zero)
					Factory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Factory", "Lio/prisavio/client/RequestHandler$Factory;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Factory_jfieldId);
				return Java.Lang.Object.GetObject<RequestHandlerFactory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the factory's lazily filled handle, this class reference is resolved once, when
		/// the type is initialized.
		/// </summary>
		static readonly IntPtr class_ref = JNIEnv.FindClass ("io/prisavio/client/RequestHandler");
	}

	/// <summary>
	/// Marked Obsolete with error set to true, so any use of it fails to compile. Its private
	/// constructor also prevents instances.
	/// </summary>
	[Register("io/prisavio/client/RequestHandler", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'RequestHandler' type. This type will be removed in a future release.", true)]
	public abstract class RequestHandlerConsts : RequestHandler {

		RequestHandlerConsts () {}
	}

	/// <summary>
	/// Wraps a Java object of the RequestHandler type so its methods can be called from C#. It also
	/// holds the static entry points that Java uses to call into managed implementations.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/RequestHandler", DoNotGenerateAcw=true)]
	internal class IRequestHandlerInvoker : Java.Lang.Object, IRequestHandler {
		/// <summary>
		/// Static class reference that is used only by Validate to check handles.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/RequestHandler");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. Because method IDs below
		/// are looked up against this class, they resolve to the object's actual implementation.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRequestHandlerInvoker); }
		}

		public static IRequestHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IRequestHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose object is not an instance of
		/// RequestHandler throws InvalidCastException, naming the object's real Java class, before
		/// any wrapper is made.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.RequestHandler"));
			return handle;
		}

		/// <summary>
		/// Releases the per-instance global class reference before the base dispose. Zeroing the
		/// field means a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRequestHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_;
#pragma warning disable 0169
		static Delegate GetOnAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_Handler ()
		{
			if (cb_onAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_ == null)
				cb_onAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_OnAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_);
			return cb_onAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_;
		}

		/// <summary>
		/// Entry point for Java calls to onAbort. It wraps this and each argument with
		/// DoNotTransfer, because the references still belong to the JNI caller, and then
		/// dispatches to the managed OnAbort.
		/// </summary>
		static void n_OnAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, bool aborted, IntPtr native_failure)
		{
			var __this = global::Java.Lang.Object.GetObject<IRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			var failure = global::Java.Lang.Object.GetObject<IFailure> (native_failure, JniHandleOwnership.DoNotTransfer);
			__this.OnAbort (request, aborted, failure);
		}
#pragma warning restore 0169

		IntPtr id_onAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_;
		/// <summary>
		/// The method ID is cached per instance rather than statically, since it is resolved
		/// against this instance's class_ref.
		/// </summary>
		public unsafe void OnAbort (IRequest request, bool aborted, IFailure failure)
		{
			if (id_onAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_ == IntPtr.Zero)
				id_onAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_ = JNIEnv.GetMethodID (class_ref, "onAbort", "(Lio/prisavio/client/Request;ZLio/prisavio/client/Failure;)V");
			// Arguments are placed in the order of the JNI signature: Request, then boolean, then
			// Failure.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (request);
			__args [1] = new JValue (aborted);
			__args [2] = new JValue (failure);
			JNIEnv.CallVoidMethod (Handle, id_onAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_, __args);
		}

		static Delegate cb_onComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_Handler ()
		{
			if (cb_onComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_ == null)
				cb_onComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_);
			return cb_onComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point for Java calls to onComplete. The second argument arrives as a boxed
		/// java.lang.Long object reference, not a primitive, matching "Ljava/lang/Long;".
		/// </summary>
		static void n_OnComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<IRequest> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_;
		/// <summary>
		/// Forwards the four arguments to the Java onComplete method on the wrapped object, in the
		/// order of the JNI signature.
		/// </summary>
		public unsafe void OnComplete (IManager p0, Java.Lang.Long p1, IRequest p2, Java.Lang.Object p3)
		{
			if (id_onComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_ == IntPtr.Zero)
				id_onComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Lio/prisavio/client/Manager;Ljava/lang/Long;Lio/prisavio/client/Request;Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_onComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_, __args);
		}

		static Delegate cb_onProcessing_Lio_prisavio_client_Request_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnProcessing_Lio_prisavio_client_Request_Ljava_lang_String_Handler ()
		{
			if (cb_onProcessing_Lio_prisavio_client_Request_Ljava_lang_String_ == null)
				cb_onProcessing_Lio_prisavio_client_Request_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnProcessing_Lio_prisavio_client_Request_Ljava_lang_String_);
			return cb_onProcessing_Lio_prisavio_client_Request_Ljava_lang_String_;
		}

		static void n_OnProcessing_Lio_prisavio_client_Request_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_update)
		{
			var __this = global::Java.Lang.Object.GetObject<IRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string without taking ownership of the JNI
			// reference.
			var update = JNIEnv.GetString (native_update, JniHandleOwnership.DoNotTransfer);
			__this.OnProcessing (request, update);
		}
#pragma warning restore 0169

		IntPtr id_onProcessing_Lio_prisavio_client_Request_Ljava_lang_String_;
		/// <summary>
		/// The managed string is turned into a Java string before the call, because JNI only
		/// accepts object references.
		/// </summary>
		public unsafe void OnProcessing (IRequest request, string update)
		{
			if (id_onProcessing_Lio_prisavio_client_Request_Ljava_lang_String_ == IntPtr.Zero)
				id_onProcessing_Lio_prisavio_client_Request_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onProcessing", "(Lio/prisavio/client/Request;Ljava/lang/String;)V");
			// NewString makes a local reference that this method owns, so it must be deleted once
			// the call is finished.
			IntPtr native_update = JNIEnv.NewString (update);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (request);
			__args [1] = new JValue (native_update);
			JNIEnv.CallVoidMethod (Handle, id_onProcessing_Lio_prisavio_client_Request_Ljava_lang_String_, __args);
			// Deletes the local string reference, since Java has already received the value during
			// the call.
			JNIEnv.DeleteLocalRef (native_update);
		}

		static Delegate cb_onRequest_Lio_prisavio_client_Request_;
#pragma warning disable 0169
		static Delegate GetOnRequest_Lio_prisavio_client_Request_Handler ()
		{
			if (cb_onRequest_Lio_prisavio_client_Request_ == null)
				cb_onRequest_Lio_prisavio_client_Request_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequest_Lio_prisavio_client_Request_);
			return cb_onRequest_Lio_prisavio_client_Request_;
		}

		/// <summary>
		/// Entry point for Java calls to onRequest. It resolves the handler and the request from
		/// their handles and calls the managed OnRequest.
		/// </summary>
		static void n_OnRequest_Lio_prisavio_client_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<IRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.OnRequest (request);
		}
#pragma warning restore 0169

		IntPtr id_onRequest_Lio_prisavio_client_Request_;
		/// <summary>
		/// Calls the Java onRequest(Request) method on the wrapped object, using a method ID looked
		/// up on the first call.
		/// </summary>
		public unsafe void OnRequest (IRequest request)
		{
			if (id_onRequest_Lio_prisavio_client_Request_ == IntPtr.Zero)
				id_onRequest_Lio_prisavio_client_Request_ = JNIEnv.GetMethodID (class_ref, "onRequest", "(Lio/prisavio/client/Request;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (request);
			JNIEnv.CallVoidMethod (Handle, id_onRequest_Lio_prisavio_client_Request_, __args);
		}

		static Delegate cb_onRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_;
#pragma warning disable 0169
		static Delegate GetOnRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_Handler ()
		{
			if (cb_onRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_ == null)
				cb_onRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_);
			return cb_onRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_;
		}

		/// <summary>
		/// Entry point for Java calls to onRequestOptions. It wraps the request and the options as
		/// managed objects and dispatches to the managed OnRequestOptions.
		/// </summary>
		static void n_OnRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<IRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			var options = global::Java.Lang.Object.GetObject<IRequestOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestOptions (request, options);
		}
#pragma warning restore 0169

		IntPtr id_onRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_;
		/// <summary>
		/// Calls the Java onRequestOptions method with the request and the options, in the order
		/// given by its JNI signature.
		/// </summary>
		public unsafe void OnRequestOptions (IRequest request, IRequestOptions options)
		{
			if (id_onRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_ == IntPtr.Zero)
				id_onRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_ = JNIEnv.GetMethodID (class_ref, "onRequestOptions", "(Lio/prisavio/client/Request;Lio/prisavio/client/RequestOptions;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (request);
			__args [1] = new JValue (options);
			JNIEnv.CallVoidMethod (Handle, id_onRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_, __args);
		}

	}
}
