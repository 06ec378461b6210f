/*
 * Lets managed code read and call a Java object that implements the Processed interface, and lets
 * Java call back into a managed implementation of the same interface. Calls out to Java go through
 * instance members. Each one looks up its JNI method ID on first use, caches it, and invokes it on
 * Handle. Calls in from Java go through the static n_ methods. They are reached via delegates that
 * the Get…Handler methods create lazily. Every method ID is resolved against class_ref, which the
 * constructor sets from the wrapped object's runtime class and Dispose releases.
 */
namespace IO.Prisavio.Client {

	using System;

	using Android.Runtime;

	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this type, so the Java
	/// interface must already exist on the Java side.
	/// </summary>
	[Register("io/prisavio/client/Processed", DoNotGenerateAcw = true)]
	internal class IProcessedInvoker : Java.Lang.Object, IProcessed, IOutput {
		/// <summary>
		/// Resolved once for the type and used only by Validate for the instance check. It is
		/// separate from the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("io/prisavio/client/Processed");

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, so method lookups find that
		/// class's implementation. It is zero before construction and after Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(IProcessedInvoker); }
		}

		public static IProcessed GetObject(IntPtr handle, JniHandleOwnership transfer) {
			return Java.Lang.Object.GetObject<IProcessed>(handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException, naming the actual class, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate(IntPtr handle) {
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle), "io.prisavio.client.Processed"));
			return handle;
		}

		/// <summary>
		/// The global class reference is freed before the base releases the object handle. Zeroing
		/// it makes a second Dispose skip the delete instead of freeing it twice.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IProcessedInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer) {
			// GetObjectClass returns a local reference that only lives until the current native
			// frame returns. It is promoted to a global reference and the local one is deleted so
			// the local reference table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(local_ref);
			JNIEnv.DeleteLocalRef(local_ref);
		}

		static Delegate cb_getAction;
		/// <summary>
		/// The delegate is built on the first request and kept in a static field, so every later
		/// registration reuses the same instance.
		/// </summary>
		static Delegate GetGetActionHandler() {
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAction));
			return cb_getAction;
		}

		/// <summary>
		/// Java calls this. native__this belongs to the JNI frame, so the managed peer is found
		/// with DoNotTransfer and the handle is not released. The property value goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetAction(IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<IProcessed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Action);
		}

		/// <summary>
		/// Per-instance cache; zero means getAction has not been looked up yet on this object's
		/// class.
		/// </summary>
		IntPtr id_getAction; 

		public Java.Lang.Class Action {
			get {
				if (id_getAction == IntPtr.Zero)
					id_getAction = JNIEnv.GetMethodID(class_ref, "getAction", "()Ljava/lang/Class;");
				// TransferLocalRef hands the returned local reference to the new wrapper, so no
				// separate DeleteLocalRef is needed.
				return Java.Lang.Object.GetObject<Java.Lang.Class>(JNIEnv.CallObjectMethod (Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCancellable;
		static Delegate GetGetCancellableHandler() {
			if (cb_getCancellable == null)
				cb_getCancellable = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetCancellable));
			return cb_getCancellable;
		}

		static bool n_GetCancellable(IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<IProcessed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cancellable;
		}

		IntPtr id_getCancellable;
		public bool Cancellable {
			get {
				if (id_getCancellable == IntPtr.Zero)
					id_getCancellable = JNIEnv.GetMethodID(class_ref, "getCancellable", "()Z");
				// A primitive boolean comes back directly, with no reference to release.
				return JNIEnv.CallBooleanMethod(Handle, id_getCancellable);
			}
		}

		static Delegate cb_getCompleted;
		static Delegate GetGetCompletedHandler() {
			if (cb_getCompleted == null)
				cb_getCompleted = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetCompleted));
			return cb_getCompleted;
		}

		static long n_GetCompleted(IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<IProcessed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Completed;
		}

		IntPtr id_getCompleted;
		public long Completed {
			get {
				if (id_getCompleted == IntPtr.Zero)
					id_getCompleted = JNIEnv.GetMethodID(class_ref, "getCompleted", "()J");
				// The "()J" signature returns a primitive long, so this can never be null, unlike
				// Duration and RequestCode, which are boxed Java Long objects.
				return JNIEnv.CallLongMethod(Handle, id_getCompleted);
			}
		}

		static Delegate cb_getDuration;
		static Delegate GetGetDurationHandler() {
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDuration));
			return cb_getDuration;
		}

		static IntPtr n_GetDuration(IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<IProcessed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Duration);
		}

		IntPtr id_getDuration;
		public Java.Lang.Long Duration {
			get {
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID(class_ref, "getDuration", "()Ljava/lang/Long;");
				// If the Java method returns null, the zero handle yields a null wrapper, so
				// callers must check before unboxing.
				return Java.Lang.Object.GetObject<Java.Lang.Long>(JNIEnv.CallObjectMethod(Handle, id_getDuration), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRequestCode;
		static Delegate GetGetRequestCodeHandler() {
			if (cb_getRequestCode == null)
				cb_getRequestCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRequestCode));
			return cb_getRequestCode;
		}

		static IntPtr n_GetRequestCode(IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<IProcessed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.RequestCode);
		}

		IntPtr id_getRequestCode;
		public Java.Lang.Long RequestCode {
			get {
				if (id_getRequestCode == IntPtr.Zero)
					id_getRequestCode = JNIEnv.GetMethodID(class_ref, "getRequestCode", "()Ljava/lang/Long;");
				return Java.Lang.Object.GetObject<Java.Lang.Long>(JNIEnv.CallObjectMethod(Handle, id_getRequestCode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRequestId;
		static Delegate GetGetRequestIdHandler() {
			if (cb_getRequestId == null)
				cb_getRequestId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRequestId));
			return cb_getRequestId;
		}

		static IntPtr n_GetRequestId(IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<IProcessed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a fresh Java string and returns its local
			// reference for Java to receive.
			return JNIEnv.NewString(__this.RequestId);
		}

		IntPtr id_getRequestId;
		public string RequestId {
			get {
				if (id_getRequestId == IntPtr.Zero)
					id_getRequestId = JNIEnv.GetMethodID(class_ref, "getRequestId", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, frees the local reference.
				return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getRequestId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getState;
		static Delegate GetGetStateHandler() {
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetState));
			return cb_getState;
		}

		static IntPtr n_GetState(IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<IProcessed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.State);
		}

		IntPtr id_getState;
		public RequestState State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID(class_ref, "getState", "()Lio/prisavio/client/RequestState;");
				return Java.Lang.Object.GetObject<RequestState>(JNIEnv.CallObjectMethod(Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_immutable;
		static Delegate GetImmutableHandler() {
			if (cb_immutable == null)
				cb_immutable = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Immutable));
			return cb_immutable;
		}

		static bool n_Immutable(IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<IProcessed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Immutable is exposed as a method rather than a property, matching the Java method
			// name, which lacks a get prefix.
			return __this.Immutable();
		}

		IntPtr id_immutable;
		public bool Immutable() {
			if (id_immutable == IntPtr.Zero)
				id_immutable = JNIEnv.GetMethodID(class_ref, "immutable", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_immutable);
		}

		static Delegate cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		static Delegate GetToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_Handler() {
			if (cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ == null)
				cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_ToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_));
			return cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		}

		/// <summary>
		/// All three arguments are borrowed from the Java caller, so they are wrapped with
		/// DoNotTransfer. The String argument is copied into a managed string.
		/// </summary>
		static IntPtr n_ToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2) {
			var __this = Java.Lang.Object.GetObject<IProcessed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IOutputType>(native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Java.Lang.Integer>(native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.ToOutput(p0, p1, p2));
		}

		IntPtr id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		/// <summary>
		/// Only the string needs a temporary Java object: p2, for example "x", becomes a new local
		/// Java string that is deleted after the call. p0 and p1 are passed through their existing
		/// handles.
		/// </summary>
		public unsafe Java.Lang.Object ToOutput(IOutputType p0, Java.Lang.Integer p1, string p2) {
			if (id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ == IntPtr.Zero)
				id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p2 = JNIEnv.NewString(p2);
			// The argument array lives on the stack only for this call. Slots must follow the
			// signature's parameter order: OutputType, Integer, String.
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(native_p2);
			var result = Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
			// The temporary string is freed only after the call and the wrapping of its result,
			// because Java reads it during the call.
			JNIEnv.DeleteLocalRef(native_p2);
			return result;
		}

		static Delegate cb_toOutput_Lio_prisavio_client_OutputType_;
		static Delegate GetToOutput_Lio_prisavio_client_OutputType_Handler() {
			if (cb_toOutput_Lio_prisavio_client_OutputType_ == null)
				cb_toOutput_Lio_prisavio_client_OutputType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ToOutput_Lio_prisavio_client_OutputType_));
			return cb_toOutput_Lio_prisavio_client_OutputType_;
		}

		static IntPtr n_ToOutput_Lio_prisavio_client_OutputType_(IntPtr jnienv, IntPtr native__this, IntPtr native_type) {
			var __this = Java.Lang.Object.GetObject<IProcessed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var type = Java.Lang.Object.GetObject<IOutputType>(native_type, JniHandleOwnership.DoNotTransfer);
			// The cast picks the one-argument ToOutput declared on IOutput rather than the
			// three-argument overload.
			return JNIEnv.ToLocalJniHandle(((IOutput)__this).ToOutput(type));
		}

		IntPtr id_toOutput_Lio_prisavio_client_OutputType_;
		/// <summary>
		/// No temporary references are created here, since the only argument is passed through its
		/// existing handle.
		/// </summary>
		public unsafe Java.Lang.Object ToOutput(IOutputType type) {
			if (id_toOutput_Lio_prisavio_client_OutputType_ == IntPtr.Zero)
				id_toOutput_Lio_prisavio_client_OutputType_ = JNIEnv.GetMethodID(class_ref, "toOutput", "(Lio/prisavio/client/OutputType;)Ljava/lang/Object;");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(type);
			return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_toOutput_Lio_prisavio_client_OutputType_, args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
