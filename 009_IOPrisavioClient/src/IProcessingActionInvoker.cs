/*
 * Lets managed code call a Java object that implements ProcessingAction, and lets Java call a
 * managed implementation back. The interface adds a processing-updates flag to the success and
 * failure callbacks from IAction and IFailureHandler. The constructor checks the Java type and
 * pins the object's runtime class in class_ref. Each outgoing call lazily caches its method ID
 * against that class before invoking it. The static n_ methods are the Java-facing entry points:
 * they find the managed peer and forward the call through the matching interface.
 */
using System;
using Android.Runtime;
using IO.Prisavio.Client;

namespace IO.Prisavio.Client {

	[Register("io/prisavio/client/ProcessingAction", DoNotGenerateAcw = true)]
	internal class IProcessingActionInvoker : Java.Lang.Object, IProcessingAction, IAction, IFailureHandler {
		static IntPtr java_class_ref = JNIEnv.FindClass("io/prisavio/client/ProcessingAction");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for every method lookup and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(IProcessingActionInvoker); }
		}

		public static IProcessingAction GetObject(IntPtr handle, JniHandleOwnership transfer) {
			return Java.Lang.Object.GetObject<IProcessingAction>(handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before the base constructor runs when the handle is not a
		/// ProcessingAction.
		/// </summary>
		static IntPtr Validate(IntPtr handle) {
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle), "io.prisavio.client.ProcessingAction"));
			return handle;
		}

		protected override void Dispose(bool disposing) {
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// The local class reference is promoted to global so it outlives the constructor's native
		/// frame, then the local one is dropped.
		/// </summary>
		public IProcessingActionInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer) {
			IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(local_ref);
			JNIEnv.DeleteLocalRef(local_ref);
		}

		static Delegate cb_getProcessingUpdates;
		/// <summary>
		/// Created once and kept in a static field so the same delegate is reused for registration.
		/// </summary>
		static Delegate GetGetProcessingUpdatesHandler() {
			if (cb_getProcessingUpdates == null)
				cb_getProcessingUpdates = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetProcessingUpdates));
			return cb_getProcessingUpdates;
		}

		static bool n_GetProcessingUpdates(IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<IProcessingAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProcessingUpdates;
		}

		IntPtr id_getProcessingUpdates;
		public bool ProcessingUpdates {
			get {
				if (id_getProcessingUpdates == IntPtr.Zero)
					id_getProcessingUpdates = JNIEnv.GetMethodID(class_ref, "getProcessingUpdates", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getProcessingUpdates);
			}
		}

		static Delegate cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		static Delegate GetOnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Handler() {
			if (cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == null)
				cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_));
			return cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		}

		/// <summary>
		/// Every handle is borrowed from the Java caller, so each is wrapped with DoNotTransfer.
		/// The cast routes the call to the OnSuccess that IAction declares.
		/// </summary>
		static void n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_result) {
			var __this = Java.Lang.Object.GetObject<IProcessingAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = Java.Lang.Object.GetObject<IRequest>(native_request, JniHandleOwnership.DoNotTransfer);
			var result = Java.Lang.Object.GetObject<Java.Lang.Object>(native_result, JniHandleOwnership.DoNotTransfer);
			((IAction)__this).OnSuccess(request, result);
		}

		IntPtr id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		/// <summary>
		/// result may be any Java object, so it gets its own local reference, which is deleted once
		/// the call returns. request is passed through its existing handle.
		/// </summary>
		public unsafe void OnSuccess(IRequest request, Java.Lang.Object result) {
			if (id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V");
			IntPtr native_result = JNIEnv.ToLocalJniHandle(result);
			// The two slots must match the signature order (Request, then Object) or Java receives
			// mismatched arguments.
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(request);
			args[1] = new JValue(native_result);
			JNIEnv.CallVoidMethod(Handle, id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_, args);
			JNIEnv.DeleteLocalRef(native_result);
		}

		static Delegate cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		static Delegate GetOnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_Handler() {
			if (cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == null)
				cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_));
			return cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		}

		/// <summary>
		/// As in n_OnSuccess, the three handles are borrowed. The cast selects the OnFailure
		/// declared on IFailureHandler.
		/// </summary>
		static void n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_(IntPtr jnienv, IntPtr native__this, IntPtr native_manager, IntPtr native_request, IntPtr native_failure) {
			var __this = Java.Lang.Object.GetObject<IProcessingAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var manager = Java.Lang.Object.GetObject<IManager>(native_manager, JniHandleOwnership.DoNotTransfer);
			var request = Java.Lang.Object.GetObject<IRequest>(native_request, JniHandleOwnership.DoNotTransfer);
			var failure = Java.Lang.Object.GetObject<IFailure>(native_failure, JniHandleOwnership.DoNotTransfer);
			((IFailureHandler)__this).OnFailure(manager, request, failure);
		}

		IntPtr id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		/// <summary>
		/// All three arguments go through their existing handles, so no temporary references are
		/// created or freed. Slot order follows manager, request, failure.
		/// </summary>
		public unsafe void OnFailure(IManager manager, IRequest request, IFailure failure) {
			if (id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == IntPtr.Zero)
				id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNIEnv.GetMethodID(class_ref, "onFailure", "(Lio/prisavio/client/Manager;Lio/prisavio/client/Request;Lio/prisavio/client/Failure;)V");
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(manager);
			args[1] = new JValue(request);
			args[2] = new JValue(failure);
			JNIEnv.CallVoidMethod(Handle, id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_, args);
		}
	}
}
