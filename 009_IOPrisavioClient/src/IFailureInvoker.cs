/*
 * Lets managed code call a Java object that implements io.prisavio.client.Failure, and lets Java
 * call back into managed implementations of IFailure. For calls from .NET, each member lazily
 * looks up its JNI method ID against the object's runtime class, then converts arguments and
 * results. The constructor stores that class as a global reference and Dispose releases it. For
 * calls from Java, each static n_ method resolves the managed peer from the borrowed this handle,
 * calls the matching IFailure member and returns a fresh local reference or a primitive value.
 * Each n_ method's delegate is built on first request by its Get...Handler method and cached in a
 * static field.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client {

	/// <summary>
	/// Wraps a Java object that implements io.prisavio.client.Failure so managed code can call it
	/// through IFailure and IOutput; DoNotGenerateAcw means no Java callable wrapper is generated
	/// for this type.
	/// </summary>
	[Register ("io/prisavio/client/Failure", DoNotGenerateAcw = true)]
	internal class IFailureInvoker : Java.Lang.Object, IFailure, IOutput {

		/// <summary>
		/// Resolved once at type initialization and used only by Validate as the interface type to
		/// test against.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/Failure");

		/// <summary>
		/// Holds the concrete runtime class of this instance rather than the interface, so method
		/// IDs are looked up on the class that actually implements them.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the instance's runtime class captured in the constructor, not the interface
		/// class held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IFailureInvoker); }
		}

		/// <summary>
		/// Goes through the runtime's object lookup rather than constructing an invoker directly,
		/// so an existing managed peer for the same Java object can be reused.
		/// </summary>
		public static IFailure GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IFailure> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is evaluated as the base-call argument, so
		/// no wrapper is created for a handle of the wrong type. For example, a handle to a
		/// java.lang.String throws InvalidCastException naming java.lang.String and
		/// io.prisavio.client.Failure.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.Failure"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference taken in the constructor. Zeroing it afterwards
		/// means a second Dispose call skips the delete instead of freeing the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference valid only for the current JNI frame. It is
		/// therefore promoted to a global reference that lives as long as this wrapper, and the
		/// local one is freed at once.
		/// </summary>
		public IFailureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances; holds the Java-to-managed entry for getCode so the wrapped
		/// delegate is built only on the first request.
		/// </summary>
		static Delegate cb_getCode;
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCode));
			return cb_getCode;
		}

		/// <summary>
		/// Java passes its own this handle, and DoNotTransfer leaves that borrowed reference to the
		/// caller. The int result needs no reference handling.
		/// </summary>
		static int n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IFailure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Code;
		}

		/// <summary>
		/// Per-instance rather than static, because it is resolved against this instance's
		/// class_ref, which may differ between instances.
		/// </summary>
		IntPtr id_getCode;
		public int Code {
			get {
				if (id_getCode == IntPtr.Zero)
					id_getCode = JNIEnv.GetMethodID (class_ref, "getCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCode);
			}
		}

		static Delegate cb_getDetailedCode;
		static Delegate GetGetDetailedCodeHandler ()
		{
			if (cb_getDetailedCode == null)
				cb_getDetailedCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDetailedCode));
			return cb_getDetailedCode;
		}

		/// <summary>
		/// ToLocalJniHandle gives the Java caller a new local reference to the result's Java
		/// object, which the caller then owns.
		/// </summary>
		static IntPtr n_GetDetailedCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IFailure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DetailedCode);
		}

		IntPtr id_getDetailedCode;
		public Java.Lang.Integer DetailedCode {
			get {
				if (id_getDetailedCode == IntPtr.Zero)
					id_getDetailedCode = JNIEnv.GetMethodID (class_ref, "getDetailedCode", "()Ljava/lang/Integer;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, so it is not leaked and must not be deleted here.
				return Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getDetailedCode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getError;
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetError));
			return cb_getError;
		}

		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IFailure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}

		IntPtr id_getError;
		public Java.Lang.Throwable Error {
			get {
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Ljava/lang/Throwable;");
				return Java.Lang.Object.GetObject<Java.Lang.Throwable> (JNIEnv.CallObjectMethod (Handle, id_getError), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMessage;
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMessage));
			return cb_getMessage;
		}

		/// <summary>
		/// NewString copies the managed string into a new Java string whose local reference goes
		/// back to Java, unlike the object getters that pass an existing Java object.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IFailure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Message);
		}

		IntPtr id_getMessage;
		public string Message {
			get {
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a .NET string and, with
				// TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOrigin;
		static Delegate GetGetOriginHandler ()
		{
			if (cb_getOrigin == null)
				cb_getOrigin = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOrigin));
			return cb_getOrigin;
		}

		static IntPtr n_GetOrigin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IFailure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Origin);
		}

		IntPtr id_getOrigin;
		public Tier Origin {
			get {
				if (id_getOrigin == IntPtr.Zero)
					id_getOrigin = JNIEnv.GetMethodID (class_ref, "getOrigin", "()Lio/prisavio/client/Tier;");
				// Tier, unlike Message, is a wrapped Java object, so it goes through GetObject
				// rather than GetString.
				return Java.Lang.Object.GetObject<Tier> (JNIEnv.CallObjectMethod (Handle, id_getOrigin), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRequestCode;
		static Delegate GetGetRequestCodeHandler ()
		{
			if (cb_getRequestCode == null)
				cb_getRequestCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRequestCode));
			return cb_getRequestCode;
		}

		static IntPtr n_GetRequestCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IFailure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestCode);
		}

		IntPtr id_getRequestCode;
		public Java.Lang.Long RequestCode {
			get {
				if (id_getRequestCode == IntPtr.Zero)
					id_getRequestCode = JNIEnv.GetMethodID (class_ref, "getRequestCode", "()Ljava/lang/Long;");
				// The descriptor ()Ljava/lang/Long; returns a boxed java.lang.Long, so the value
				// is wrapped as an object instead of read with a primitive call as Code is.
				return Java.Lang.Object.GetObject<Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getRequestCode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRequestId;
		static Delegate GetGetRequestIdHandler ()
		{
			if (cb_getRequestId == null)
				cb_getRequestId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRequestId));
			return cb_getRequestId;
		}

		static IntPtr n_GetRequestId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IFailure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RequestId);
		}

		IntPtr id_getRequestId;
		public string RequestId {
			get {
				if (id_getRequestId == IntPtr.Zero)
					id_getRequestId = JNIEnv.GetMethodID (class_ref, "getRequestId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRequestId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getValue;
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetValue));
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IFailure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}

		IntPtr id_getValue;
		public Java.Lang.Object Value {
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/Object;");
				// Returned as a plain Java.Lang.Object; callers must cast or convert it to
				// whatever type the Java object actually has.
				return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVersion;
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVersion));
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IFailure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}

		IntPtr id_getVersion;
		public string Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_asFailureException;
		static Delegate GetAsFailureExceptionHandler ()
		{
			if (cb_asFailureException == null)
				cb_asFailureException = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsFailureException));
			return cb_asFailureException;
		}

		static IntPtr n_AsFailureException (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IFailure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsFailureException ());
		}

		IntPtr id_asFailureException;
		public FailureException AsFailureException ()
		{
			// Both Java overloads are named asFailureException, so this descriptor is what selects
			// the no-argument one instead of the Request overload below.
			if (id_asFailureException == IntPtr.Zero)
				id_asFailureException = JNIEnv.GetMethodID (class_ref, "asFailureException", "()Lio/prisavio/client/FailureException;");
			return Java.Lang.Object.GetObject<FailureException> (JNIEnv.CallObjectMethod (Handle, id_asFailureException), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_asFailureException_Lio_prisavio_client_Request_;
		static Delegate GetAsFailureException_Lio_prisavio_client_Request_Handler ()
		{
			if (cb_asFailureException_Lio_prisavio_client_Request_ == null)
				cb_asFailureException_Lio_prisavio_client_Request_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_AsFailureException_Lio_prisavio_client_Request_));
			return cb_asFailureException_Lio_prisavio_client_Request_;
		}

		static IntPtr n_AsFailureException_Lio_prisavio_client_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = Java.Lang.Object.GetObject<IFailure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request argument is also a borrowed reference from Java, so it is wrapped with
			// DoNotTransfer like this.
			var request = Java.Lang.Object.GetObject<IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AsFailureException (request));
			return __ret;
		}

		/// <summary>
		/// Kept separate from the no-argument overload's ID because the two descriptors resolve to
		/// different methods.
		/// </summary>
		IntPtr id_asFailureException_Lio_prisavio_client_Request_;
		public unsafe FailureException AsFailureException (IRequest request)
		{
			if (id_asFailureException_Lio_prisavio_client_Request_ == IntPtr.Zero)
				id_asFailureException_Lio_prisavio_client_Request_ = JNIEnv.GetMethodID (class_ref, "asFailureException", "(Lio/prisavio/client/Request;)Lio/prisavio/client/FailureException;");
			// A single JValue on the stack carries the Java handle of request. Stack memory is
			// reclaimed when the method returns, so nothing needs freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (request);
			var __ret = Java.Lang.Object.GetObject<FailureException> (JNIEnv.CallObjectMethod (Handle, id_asFailureException_Lio_prisavio_client_Request_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_get_Ljava_lang_Class_;
		static Delegate GetGet_Ljava_lang_Class_Handler ()
		{
			if (cb_get_Ljava_lang_Class_ == null)
				cb_get_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Get_Ljava_lang_Class_));
			return cb_get_Ljava_lang_Class_;
		}

		static IntPtr n_Get_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = Java.Lang.Object.GetObject<IFailure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java passes a java.lang.Class object, wrapped here without taking ownership, and the
			// managed Get receives it unchanged.
			var type = Java.Lang.Object.GetObject<Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (type));
			return __ret;
		}

		IntPtr id_get_Ljava_lang_Class_;
		public unsafe Java.Lang.Object Get (Java.Lang.Class type)
		{
			// The descriptor (Ljava/lang/Class;)Ljava/lang/Object; takes a Java Class and returns
			// an untyped object, which comes back as Java.Lang.Object.
			if (id_get_Ljava_lang_Class_ == IntPtr.Zero)
				id_get_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/Class;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (type);
			var __ret = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_get_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_immutable;
		static Delegate GetImmutableHandler ()
		{
			if (cb_immutable == null)
				cb_immutable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Immutable));
			return cb_immutable;
		}

		static bool n_Immutable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IFailure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Immutable ();
		}

		IntPtr id_immutable;
		public bool Immutable ()
		{
			if (id_immutable == IntPtr.Zero)
				id_immutable = JNIEnv.GetMethodID (class_ref, "immutable", "()Z");
			// The descriptor ()Z selects a Java boolean result, so CallBooleanMethod is used and
			// no reference needs releasing.
			return JNIEnv.CallBooleanMethod (Handle, id_immutable);
		}

		static Delegate cb_raiseFailureException_Lio_prisavio_client_Request_;
		static Delegate GetRaiseFailureException_Lio_prisavio_client_Request_Handler ()
		{
			if (cb_raiseFailureException_Lio_prisavio_client_Request_ == null)
				cb_raiseFailureException_Lio_prisavio_client_Request_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_RaiseFailureException_Lio_prisavio_client_Request_));
			return cb_raiseFailureException_Lio_prisavio_client_Request_;
		}

		static IntPtr n_RaiseFailureException_Lio_prisavio_client_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = Java.Lang.Object.GetObject<IFailure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = Java.Lang.Object.GetObject<IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RaiseFailureException (request));
			return __ret;
		}

		IntPtr id_raiseFailureException_Lio_prisavio_client_Request_;
		public unsafe Java.Lang.Void RaiseFailureException (IRequest request)
		{
			if (id_raiseFailureException_Lio_prisavio_client_Request_ == IntPtr.Zero)
				id_raiseFailureException_Lio_prisavio_client_Request_ = JNIEnv.GetMethodID (class_ref, "raiseFailureException", "(Lio/prisavio/client/Request;)Ljava/lang/Void;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (request);
			// The Java method is declared to return java.lang.Void, so the result is wrapped as
			// Java.Lang.Void like any other object.
			var __ret = Java.Lang.Object.GetObject<Java.Lang.Void> (JNIEnv.CallObjectMethod (Handle, id_raiseFailureException_Lio_prisavio_client_Request_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		static Delegate GetToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_Handler ()
		{
			if (cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ == null)
				cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_ToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_));
			return cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		}

		/// <summary>
		/// p0 and p1 arrive as borrowed object handles and p2 as a Java string that GetString
		/// copies to a .NET string, all without taking ownership.
		/// </summary>
		static IntPtr n_ToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<IFailure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IOutputType> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToOutput (p0, p1, p2));
			return __ret;
		}

		IntPtr id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		public unsafe Java.Lang.Object ToOutput (IOutputType p0, Java.Lang.Integer p1, string p2)
		{
			if (id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ == IntPtr.Zero)
				id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;");
			// JValue holds only a raw handle, so p2 needs its own Java string. For ToOutput(type,
			// 5, "x") the array holds the handle of type, the handle of the Integer 5 and a new
			// Java string for x.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			var __ret = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string's local reference is freed only after the call has returned and the
			// result has been wrapped, since Java reads it during the call.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate cb_toOutput_Lio_prisavio_client_OutputType_;
		static Delegate GetToOutput_Lio_prisavio_client_OutputType_Handler ()
		{
			if (cb_toOutput_Lio_prisavio_client_OutputType_ == null)
				cb_toOutput_Lio_prisavio_client_OutputType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ToOutput_Lio_prisavio_client_OutputType_));
			return cb_toOutput_Lio_prisavio_client_OutputType_;
		}

		static IntPtr n_ToOutput_Lio_prisavio_client_OutputType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = Java.Lang.Object.GetObject<IFailure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var type = Java.Lang.Object.GetObject<IOutputType> (native_type, JniHandleOwnership.DoNotTransfer);
			// The cast makes the call go through IOutput, so an implementation that provides
			// ToOutput(IOutputType) only as an explicit IOutput member is still reached.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((IOutput) __this).ToOutput (type));
			return __ret;
		}

		IntPtr id_toOutput_Lio_prisavio_client_OutputType_;
		public unsafe Java.Lang.Object ToOutput (IOutputType type)
		{
			if (id_toOutput_Lio_prisavio_client_OutputType_ == IntPtr.Zero)
				id_toOutput_Lio_prisavio_client_OutputType_ = JNIEnv.GetMethodID (class_ref, "toOutput", "(Lio/prisavio/client/OutputType;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (type);
			// Unlike the three-argument overload, no argument needs a new Java object, so there is
			// nothing to free after the call.
			var __ret = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_toOutput_Lio_prisavio_client_OutputType_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
