/*
 * Wraps a Java object of class io/prisavio/client/Action so managed code can call its onSuccess
 * and onFailure through JNI, and lets Java reach managed implementations through static callback
 * methods. The constructor checks the handle against the Java class looked up once for the type,
 * then keeps a global reference to the instance's own class. That reference is used to resolve
 * method IDs and is released in Dispose. Outgoing calls look up their method ID on first use, pack
 * arguments into a stack-allocated JValue array and invoke the Java method. Incoming callbacks
 * wrap the raw handles without taking ownership and forward to the managed interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Prisavio.Client
{
    [global::Android.Runtime.Register ("io/prisavio/client/Action", DoNotGenerateAcw=true)]
    internal class IActionInvoker : global::Java.Lang.Object, IAction, IFailureHandler
    {
        /// <summary>
        /// Looked up once for the whole type and used only by Validate to test instances; it is
        /// never released here.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/Action");

        /// <summary>
        /// Global reference to the runtime class of the wrapped instance, which may be a subclass
        /// of Action; created in the constructor and deleted in Dispose.
        /// </summary>
        IntPtr class_ref;

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IActionInvoker); }
        }

        public static IAction GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IAction> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle that is not an Action instance throws
        /// InvalidCastException naming its real Java class and never gets wrapped.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.Action"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing afterwards makes a repeated Dispose skip the delete instead of freeing the
            // same global reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference, valid only in the current JNI frame, so it
            // is promoted to a global one before the local is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Handler ()
        {
            // The delegate is built on first request and cached in the static field, so later
            // requests reuse the same instance.
            if (cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == null)
                cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_);
            return cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
        }

        static void n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_result)
        {
            // DoNotTransfer leaves the handles owned by the Java caller, so the wrappers neither
            // take nor delete them.
            var __this = global::Java.Lang.Object.GetObject<IAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
            var result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
            __this.OnSuccess (request, result);
        }
#pragma warning restore 0169

        IntPtr id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
        public unsafe void OnSuccess (IRequest request, global::Java.Lang.Object result)
        {
            // Zero means the ID is not resolved yet; after the first call the cached per-instance
            // ID skips the lookup.
            if (id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == IntPtr.Zero)
                id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V");
            // Only result is converted to a new local reference, which this method must delete
            // after the call; request goes straight into its JValue.
            IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (request);
            __args [1] = new JValue (native_result);
            JNIEnv.CallVoidMethod (Handle, id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_, __args);
            // Without this delete, each call would hold a local-reference slot until the enclosing
            // JNI frame returns.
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

        static void n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager, IntPtr native_request, IntPtr native_failure)
        {
            // The peer is later cast explicitly to IFailureHandler, so a managed IAction that does
            // not also implement that interface makes this callback throw InvalidCastException.
            var __this = global::Java.Lang.Object.GetObject<IAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var manager = global::Java.Lang.Object.GetObject<IManager> (native_manager, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
            var failure = global::Java.Lang.Object.GetObject<IFailure> (native_failure, JniHandleOwnership.DoNotTransfer);
            ((IFailureHandler) __this).OnFailure (manager, request, failure);
        }
#pragma warning restore 0169

        IntPtr id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
        public unsafe void OnFailure (IManager manager, IRequest request, IFailure failure)
        {
            if (id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == IntPtr.Zero)
                id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lio/prisavio/client/Manager;Lio/prisavio/client/Request;Lio/prisavio/client/Failure;)V");
            // All three arguments go directly into JValue entries, so unlike OnSuccess no local
            // references are created and none need deleting.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (manager);
            __args [1] = new JValue (request);
            __args [2] = new JValue (failure);
            JNIEnv.CallVoidMethod (Handle, id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_, __args);
        }
    }
}
