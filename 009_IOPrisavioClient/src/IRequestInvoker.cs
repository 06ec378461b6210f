/*
 * Wraps a Java object that implements io.prisavio.client.Request so managed code can use it
 * through IRequest, and lets Java call into managed IRequest implementations. The constructor
 * checks the handle against the Java interface and keeps a global reference to the object's
 * runtime class. Each instance member looks up its Java method ID against that class on first use,
 * caches it in a per-instance field and calls it through JNI, converting strings and objects and
 * releasing the local references it creates. The static n_ methods run the other way: each
 * Get...Handler wraps one of them in a cached delegate, and each n_ method turns raw JNI handles
 * into managed objects and forwards to the matching IRequest member. Dispose releases the class
 * reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IO.Prisavio.Client {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client']/interface[@name='Request']"
	[Register ("io/prisavio/client/Request", DoNotGenerateAcw=true)]
	internal class IRequestInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.IRequest {

		/// <summary>
		/// Looked up once, when the type is first initialised, and kept for the life of the
		/// process. Only Validate uses it, to test whether a handle's object implements the Java
		/// interface; method IDs are never looked up on it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/Request");

		/// <summary>
		/// Global reference to the concrete Java class of this wrapped object. The constructor
		/// creates it and Dispose releases it. Method IDs are resolved against it, so each instance
		/// finds methods on the class its object really has. IntPtr.Zero means it is not yet set or
		/// has already been released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to an IRequest through the base Object lookup. transfer says whether
		/// the caller's reference passes to the returned wrapper or stays with the caller.
		/// </summary>
		public static new global::IO.Prisavio.Client.IRequest GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (handle, transfer);
		}

		/// <summary>
		/// Rejects any handle whose Java object does not implement io.prisavio.client.Request, so a
		/// wrong handle fails here with InvalidCastException instead of failing later on a missing
		/// method ID.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.Request"));
			// On success the handle comes back unchanged, so the call can sit inline as the base
			// constructor's argument.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after release, so a second Dispose skips the delete instead of
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The subclass's own class reference is dropped before the base class disposes the
			// rest of the wrapper.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated as the base constructor's argument, so a handle of the
		/// wrong Java type throws before the base class takes it over and before this body runs.
		/// </summary>
		public IRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only within the current
			// native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets it outlive this call, so every later method
			// lookup on this instance can use it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists. Freeing it at
			// once keeps a slot in the local reference table from being held.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the base class the wrapped object's runtime class, not the interface class held in
		/// java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Names this invoker type as the managed side that goes with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IRequestInvoker); }
		}

		/// <summary>
		/// Callback delegates, shared by all instances and null until their Get...Handler method
		/// first runs. Each wraps one n_ method so Java calls on a managed IRequest implementation
		/// reach managed code.
		/// </summary>
		static Delegate cb_getAbortAttempted;
		static Delegate cb_getAction;
		static Delegate cb_getCapabilities;
		static Delegate cb_getChunked;
		static Delegate cb_getCreated;
		static Delegate cb_getDuration;
		static Delegate cb_getId;
		static Delegate cb_getLog;
		static Delegate cb_getManager;
		static Delegate cb_getOptions;
		static Delegate cb_getProcessChunkAttempted;
		static Delegate cb_getProcessed;
		static Delegate cb_getRequestCode;
		static Delegate cb_getState;
		static Delegate cb_getUpdated;
		static Delegate cb_abort_ILjava_lang_String_;
		static Delegate cb_immutable;
		static Delegate cb_options;
		static Delegate cb_process;
		static Delegate cb_processChunk_Lio_prisavio_client_ChunkedList_Chunk_;
		static Delegate cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		static Delegate cb_toOutput_Lio_prisavio_client_OutputType_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one on every later
		/// request.
		/// </summary>
		static Delegate GetGetAbortAttemptedHandler ()
		{
			if (cb_getAbortAttempted == null)
				cb_getAbortAttempted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAbortAttempted);
			return cb_getAbortAttempted;
		}

		/// <summary>
		/// Java-to-managed entry for getAbortAttempted. It resolves the managed object behind
		/// native__this with DoNotTransfer, because that reference belongs to the Java caller. It
		/// reads the property and returns a new local reference as the Java result. The other n_
		/// methods that return objects follow the same pattern.
		/// </summary>
		static IntPtr n_GetAbortAttempted (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequest __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AbortAttempted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, zero until AbortAttempted is first read. It is per instance rather than
		/// static because the ID is looked up on class_ref, which belongs to this object.
		/// </summary>
		IntPtr id_getAbortAttempted;
		public unsafe global::Java.Lang.Long AbortAttempted {
			get {
				if (id_getAbortAttempted == IntPtr.Zero)
					id_getAbortAttempted = JNIEnv.GetMethodID (class_ref, "getAbortAttempted", "()Ljava/lang/Long;");
				// CallObjectMethod returns a local reference to a java.lang.Long. TransferLocalRef
				// hands that reference to the wrapper GetObject returns, so nothing is left to
				// delete here. Because the type is the boxed Long, the Java side can report the
				// value as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAbortAttempted), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
			return cb_getAction;
		}

		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequest __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Action);
		}
#pragma warning restore 0169

		IntPtr id_getAction;
		public unsafe global::IO.Prisavio.Client.IAction Action {
			get {
				if (id_getAction == IntPtr.Zero)
					id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Lio/prisavio/client/Action;");
				// Same pattern as AbortAttempted, with the result wrapped as IAction.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IAction> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapabilitiesHandler ()
		{
			if (cb_getCapabilities == null)
				cb_getCapabilities = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapabilities);
			return cb_getCapabilities;
		}

		static IntPtr n_GetCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequest __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Capabilities);
		}
#pragma warning restore 0169

		IntPtr id_getCapabilities;
		public unsafe global::IO.Prisavio.Client.ICapabilities Capabilities {
			get {
				if (id_getCapabilities == IntPtr.Zero)
					id_getCapabilities = JNIEnv.GetMethodID (class_ref, "getCapabilities", "()Lio/prisavio/client/Capabilities;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCapabilities), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetChunkedHandler ()
		{
			if (cb_getChunked == null)
				cb_getChunked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetChunked);
			return cb_getChunked;
		}

		/// <summary>
		/// A Java boolean crosses JNI as a plain value, so the result needs no handle conversion,
		/// unlike the object getters.
		/// </summary>
		static bool n_GetChunked (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequest __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Chunked;
		}
#pragma warning restore 0169

		IntPtr id_getChunked;
		public unsafe bool Chunked {
			get {
				if (id_getChunked == IntPtr.Zero)
					id_getChunked = JNIEnv.GetMethodID (class_ref, "getChunked", "()Z");
				// The boolean comes back by value, so there is no reference to own or release.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getChunked);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCreatedHandler ()
		{
			if (cb_getCreated == null)
				cb_getCreated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCreated);
			return cb_getCreated;
		}

		/// <summary>
		/// Like n_GetChunked, this returns a primitive directly, here a Java long.
		/// </summary>
		static long n_GetCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequest __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Created;
		}
#pragma warning restore 0169

		IntPtr id_getCreated;
		public unsafe long Created {
			get {
				// Example: the first read of Created finds id_getCreated zero, looks up getCreated
				// with signature "()J" and stores the ID. A second read skips the lookup and only
				// makes the call.
				if (id_getCreated == IntPtr.Zero)
					id_getCreated = JNIEnv.GetMethodID (class_ref, "getCreated", "()J");
				// "J" is the primitive long, mapped straight to C# long. getDuration, by contrast,
				// returns a boxed Long object and so needs a wrapper.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getCreated);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDuration);
			return cb_getDuration;
		}

		static IntPtr n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequest __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Duration);
		}
#pragma warning restore 0169

		IntPtr id_getDuration;
		public unsafe global::Java.Lang.Long Duration {
			get {
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()Ljava/lang/Long;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDuration), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// NewString builds a new Java string from the managed Id. Its local reference is handed to
		/// the Java caller as the return value.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequest __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		public unsafe string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLogHandler ()
		{
			if (cb_getLog == null)
				cb_getLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLog);
			return cb_getLog;
		}

		static IntPtr n_GetLog (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequest __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Log);
		}
#pragma warning restore 0169

		IntPtr id_getLog;
		/// <summary>
		/// The result is wrapped as ILogger, and its local reference passes to the wrapper.
		/// </summary>
		public unsafe global::IO.Prisavio.Client.ILogger Log {
			get {
				if (id_getLog == IntPtr.Zero)
					id_getLog = JNIEnv.GetMethodID (class_ref, "getLog", "()Lio/prisavio/client/Logger;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ILogger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLog), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetManagerHandler ()
		{
			if (cb_getManager == null)
				cb_getManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetManager);
			return cb_getManager;
		}

		static IntPtr n_GetManager (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequest __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Manager);
		}
#pragma warning restore 0169

		IntPtr id_getManager;
		public unsafe global::IO.Prisavio.Client.IManager Manager {
			get {
				if (id_getManager == IntPtr.Zero)
					id_getManager = JNIEnv.GetMethodID (class_ref, "getManager", "()Lio/prisavio/client/Manager;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getManager), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions == null)
				cb_getOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptions);
			return cb_getOptions;
		}

		static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequest __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Options);
		}
#pragma warning restore 0169

		IntPtr id_getOptions;
		/// <summary>
		/// Calls getOptions() and types the result as IRequestOptions. InvokeOptions below calls a
		/// different Java method, options().
		/// </summary>
		public unsafe global::IO.Prisavio.Client.IRequestOptions Options {
			get {
				if (id_getOptions == IntPtr.Zero)
					id_getOptions = JNIEnv.GetMethodID (class_ref, "getOptions", "()Lio/prisavio/client/RequestOptions;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOptions), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetProcessChunkAttemptedHandler ()
		{
			if (cb_getProcessChunkAttempted == null)
				cb_getProcessChunkAttempted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcessChunkAttempted);
			return cb_getProcessChunkAttempted;
		}

		static IntPtr n_GetProcessChunkAttempted (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequest __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProcessChunkAttempted);
		}
#pragma warning restore 0169

		IntPtr id_getProcessChunkAttempted;
		public unsafe global::Java.Lang.Long ProcessChunkAttempted {
			get {
				if (id_getProcessChunkAttempted == IntPtr.Zero)
					id_getProcessChunkAttempted = JNIEnv.GetMethodID (class_ref, "getProcessChunkAttempted", "()Ljava/lang/Long;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getProcessChunkAttempted), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetProcessedHandler ()
		{
			if (cb_getProcessed == null)
				cb_getProcessed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcessed);
			return cb_getProcessed;
		}

		static IntPtr n_GetProcessed (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequest __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Processed);
		}
#pragma warning restore 0169

		IntPtr id_getProcessed;
		public unsafe global::Java.Lang.Long Processed {
			get {
				if (id_getProcessed == IntPtr.Zero)
					id_getProcessed = JNIEnv.GetMethodID (class_ref, "getProcessed", "()Ljava/lang/Long;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getProcessed), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRequestCodeHandler ()
		{
			if (cb_getRequestCode == null)
				cb_getRequestCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestCode);
			return cb_getRequestCode;
		}

		static IntPtr n_GetRequestCode (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequest __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestCode);
		}
#pragma warning restore 0169

		IntPtr id_getRequestCode;
		public unsafe global::Java.Lang.Long RequestCode {
			get {
				if (id_getRequestCode == IntPtr.Zero)
					id_getRequestCode = JNIEnv.GetMethodID (class_ref, "getRequestCode", "()Ljava/lang/Long;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRequestCode), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequest __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		IntPtr id_getState;
		/// <summary>
		/// RequestState is mapped as a class, so the result is wrapped like any other Java object
		/// rather than read as a primitive.
		/// </summary>
		public unsafe global::IO.Prisavio.Client.RequestState State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lio/prisavio/client/RequestState;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.RequestState> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUpdatedHandler ()
		{
			if (cb_getUpdated == null)
				cb_getUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUpdated);
			return cb_getUpdated;
		}

		/// <summary>
		/// A primitive long passes straight back to Java, as in n_GetCreated.
		/// </summary>
		static long n_GetUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequest __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Updated;
		}
#pragma warning restore 0169

		IntPtr id_getUpdated;
		public unsafe long Updated {
			get {
				if (id_getUpdated == IntPtr.Zero)
					id_getUpdated = JNIEnv.GetMethodID (class_ref, "getUpdated", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getUpdated);
			}
		}

#pragma warning disable 0169
		static Delegate GetAbort_ILjava_lang_String_Handler ()
		{
			if (cb_abort_ILjava_lang_String_ == null)
				cb_abort_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_Abort_ILjava_lang_String_);
			return cb_abort_ILjava_lang_String_;
		}

		/// <summary>
		/// detailedCode arrives as a plain jint. reason is copied out of the caller's string with
		/// DoNotTransfer because the Java caller still owns that reference.
		/// </summary>
		static bool n_Abort_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int detailedCode, IntPtr native_reason)
		{
			global::IO.Prisavio.Client.IRequest __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Abort (detailedCode, reason);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_abort_ILjava_lang_String_;
		/// <summary>
		/// Maps to Java abort with signature "(ILjava/lang/String;)Z": an int and a String in, a
		/// boolean out.
		/// </summary>
		public unsafe bool Abort (int detailedCode, string reason)
		{
			if (id_abort_ILjava_lang_String_ == IntPtr.Zero)
				id_abort_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "abort", "(ILjava/lang/String;)Z");
			// NewString creates a local reference that this method owns. It is deleted only after
			// the call, because Java reads the string during the call.
			IntPtr native_reason = JNIEnv.NewString (reason);
			// Arguments go into a stack-allocated JValue array in signature order. Example: for
			// Abort(3, "timeout"), slot 0 holds the int 3 and slot 1 holds the handle of the new
			// Java string. The unsafe modifier is needed for stackalloc and the pointer.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (detailedCode);
			__args [1] = new JValue (native_reason);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_abort_ILjava_lang_String_, __args);
			// Frees the string's local reference once the call has returned. The boolean result
			// needs no cleanup.
			JNIEnv.DeleteLocalRef (native_reason);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetImmutableHandler ()
		{
			if (cb_immutable == null)
				cb_immutable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Immutable);
			return cb_immutable;
		}

		/// <summary>
		/// Forwards a Java immutable() call with no arguments and returns the boolean unchanged.
		/// </summary>
		static bool n_Immutable (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequest __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Immutable ();
		}
#pragma warning restore 0169

		IntPtr id_immutable;
		public unsafe bool Immutable ()
		{
			if (id_immutable == IntPtr.Zero)
				id_immutable = JNIEnv.GetMethodID (class_ref, "immutable", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_immutable);
		}

#pragma warning disable 0169
		static Delegate GetInvokeOptionsHandler ()
		{
			if (cb_options == null)
				cb_options = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokeOptions);
			return cb_options;
		}

		/// <summary>
		/// Serves Java calls to options(), a separate Java method from getOptions(), which
		/// n_GetOptions serves. The managed result is returned untyped.
		/// </summary>
		static IntPtr n_InvokeOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequest __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeOptions ());
		}
#pragma warning restore 0169

		IntPtr id_options;
		/// <summary>
		/// The Java signature returns RequestOptions, but the result is wrapped only as
		/// Java.Lang.Object. A caller needs a cast to use it as IRequestOptions.
		/// </summary>
		public unsafe global::Java.Lang.Object InvokeOptions ()
		{
			if (id_options == IntPtr.Zero)
				id_options = JNIEnv.GetMethodID (class_ref, "options", "()Lio/prisavio/client/RequestOptions;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_options), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetProcessHandler ()
		{
			if (cb_process == null)
				cb_process = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Process);
			return cb_process;
		}

		/// <summary>
		/// Forwards a Java process() call to the managed implementation and returns its boolean.
		/// </summary>
		static bool n_Process (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequest __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Process ();
		}
#pragma warning restore 0169

		IntPtr id_process;
		public unsafe bool Process ()
		{
			if (id_process == IntPtr.Zero)
				id_process = JNIEnv.GetMethodID (class_ref, "process", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_process);
		}

#pragma warning disable 0169
		static Delegate GetProcessChunk_Lio_prisavio_client_ChunkedList_Chunk_Handler ()
		{
			if (cb_processChunk_Lio_prisavio_client_ChunkedList_Chunk_ == null)
				cb_processChunk_Lio_prisavio_client_ChunkedList_Chunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ProcessChunk_Lio_prisavio_client_ChunkedList_Chunk_);
			return cb_processChunk_Lio_prisavio_client_ChunkedList_Chunk_;
		}

		static bool n_ProcessChunk_Lio_prisavio_client_ChunkedList_Chunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_current)
		{
			global::IO.Prisavio.Client.IRequest __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The chunk argument is wrapped with DoNotTransfer, so ownership of its reference
			// stays with the Java caller.
			global::IO.Prisavio.Client.IChunkedListChunk current = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IChunkedListChunk> (native_current, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ProcessChunk (current);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_processChunk_Lio_prisavio_client_ChunkedList_Chunk_;
		/// <summary>
		/// In the signature, ChunkedList$Chunk is the JNI name of the nested Java class Chunk
		/// inside ChunkedList.
		/// </summary>
		public unsafe bool ProcessChunk (global::IO.Prisavio.Client.IChunkedListChunk current)
		{
			if (id_processChunk_Lio_prisavio_client_ChunkedList_Chunk_ == IntPtr.Zero)
				id_processChunk_Lio_prisavio_client_ChunkedList_Chunk_ = JNIEnv.GetMethodID (class_ref, "processChunk", "(Lio/prisavio/client/ChunkedList$Chunk;)Z");
			JValue* __args = stackalloc JValue [1];
			// The JValue takes the existing handle of the managed wrapper. No new reference is
			// created, so nothing is deleted after the call, unlike the string arguments of Abort
			// and ToOutput.
			__args [0] = new JValue (current);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_processChunk_Lio_prisavio_client_ChunkedList_Chunk_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_Handler ()
		{
			if (cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ == null)
				cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_);
			return cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		}

		/// <summary>
		/// Serves the three-argument toOutput. p0 and p1 are wrapped with DoNotTransfer, and p2 is
		/// copied into a managed string, leaving every reference with the Java caller.
		/// </summary>
		static IntPtr n_ToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Prisavio.Client.IRequest __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IOutputType p0 = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutputType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local reference, which becomes the
			// return value owned by the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToOutput (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		/// <summary>
		/// First of two toOutput overloads. The JNI signature string, not the name, decides which
		/// Java method ID is fetched, so each overload keeps its own cache field.
		/// </summary>
		public unsafe global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType p0, global::Java.Lang.Integer p1, string p2)
		{
			if (id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ == IntPtr.Zero)
				id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;");
			// Only p2 needs conversion. p0 and p1 are already Java-backed objects, so their
			// handles go into the argument array directly.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string reference is released after the result has been wrapped. The result's own
			// local reference already went to the wrapper through TransferLocalRef.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the one-argument toOutput. It has its own cb_ field, apart from the
		/// three-argument overload's delegate, because each wraps a different n_ method.
		/// </summary>
		static Delegate GetToOutput_Lio_prisavio_client_OutputType_Handler ()
		{
			if (cb_toOutput_Lio_prisavio_client_OutputType_ == null)
				cb_toOutput_Lio_prisavio_client_OutputType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToOutput_Lio_prisavio_client_OutputType_);
			return cb_toOutput_Lio_prisavio_client_OutputType_;
		}

		static IntPtr n_ToOutput_Lio_prisavio_client_OutputType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::IO.Prisavio.Client.IRequest __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IOutputType type = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutputType> (native_type, JniHandleOwnership.DoNotTransfer);
			// Calls ToOutput through the IOutput view of the managed object rather than through
			// IRequest.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::IO.Prisavio.Client.IOutput) __this).ToOutput (type));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_toOutput_Lio_prisavio_client_OutputType_;
		/// <summary>
		/// Maps to toOutput(OutputType). With one object argument and no strings, the only local
		/// reference made here is the result, which TransferLocalRef hands to the returned wrapper.
		/// </summary>
		public unsafe global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType type)
		{
			if (id_toOutput_Lio_prisavio_client_OutputType_ == IntPtr.Zero)
				id_toOutput_Lio_prisavio_client_OutputType_ = JNIEnv.GetMethodID (class_ref, "toOutput", "(Lio/prisavio/client/OutputType;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (type);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toOutput_Lio_prisavio_client_OutputType_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

}
