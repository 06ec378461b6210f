/*
 * Wraps a Java object that implements the LoyaltyTransaction interface so managed code can call it
 * through JNI, and supplies static handler factories so Java can call into a managed
 * implementation of ILoyaltyTransaction. A managed call looks up and caches a method ID on the
 * wrapped object's own class (class_ref), packs the arguments into a stack JValue array and
 * invokes through JNIEnv. A Java-to-managed call goes through an n_ method, which finds the
 * managed peer for the native this handle and wraps each argument without taking ownership before
 * forwarding. class_ref is set in the constructor and released in Dispose, so member calls are
 * only meaningful between the two.
 */
using System;
using Android.Runtime;
using IO.Prisavio.Client.Domain;

namespace IO.Prisavio.Client.Transaction
{
    /// <summary>
    /// DoNotGenerateAcw=true maps this type to the Java interface name without producing a Java
    /// callable wrapper, so the invoker can only wrap Java instances that already exist.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("io/prisavio/client/transaction/LoyaltyTransaction", DoNotGenerateAcw=true)]
    internal class ILoyaltyTransactionInvoker : global::Java.Lang.Object, ILoyaltyTransaction
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped instance, not to the interface;
        /// method IDs are resolved against it so that the implementing class's methods are found.
        /// </summary>
        nint class_ref;

        /// <summary>
        /// Interface class resolved once when the type is initialized and used only by Validate for
        /// the instance-of check.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/transaction/LoyaltyTransaction");

        /// <summary>
        /// Reports the concrete class held in class_ref rather than the interface class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ILoyaltyTransactionInvoker); }
        }

        /// <summary>
        /// Returns the existing managed peer for the handle, or creates one; transfer decides
        /// whether the wrapper takes over the reference.
        /// </summary>
        public static new ILoyaltyTransaction GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ILoyaltyTransaction> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base constructor's argument, so a handle whose class does not implement the
        /// interface throws InvalidCastException before any wrapper exists; on success the same
        /// handle passes through unchanged.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.transaction.LoyaltyTransaction"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference only if it is still set, and zeroing it makes a second
        /// Dispose skip the delete; the base then releases the instance handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Uses Handle, which is available only after the base constructor has stored the validated
        /// reference.
        /// </summary>
        public ILoyaltyTransactionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that would be freed when the current JNI
            // frame ends, so it is promoted to a global one and the local is deleted at once to
            // keep the local reference table from filling.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cached in a static field so the native wrapper around n_GetAmount is built on
        /// the first request and reused afterwards.
        /// </summary>
        static Delegate cb_getAmount;
#pragma warning disable 0169
        static Delegate GetGetAmountHandler ()
        {
            if (cb_getAmount == null)
                cb_getAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmount);
            return cb_getAmount;
        }

        /// <summary>
        /// Entry point from Java: the native this handle belongs to the caller, hence
        /// DoNotTransfer, and the Amount is handed back as a new local reference for Java to
        /// receive as the return value.
        /// </summary>
        static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
        {
            ILoyaltyTransaction __this = global::Java.Lang.Object.GetObject<ILoyaltyTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Amount);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache; zero means getAmount has not yet been looked up on class_ref.
        /// </summary>
        IntPtr id_getAmount;
        public IO.Prisavio.Client.Domain.Amount Amount {
            get {
                if (id_getAmount == IntPtr.Zero)
                    id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()Lio/prisavio/client/domain/Amount;");
                // CallObjectMethod returns a local reference, and TransferLocalRef lets the
                // wrapper take and release it so repeated reads do not accumulate references.
                return global::Java.Lang.Object.GetObject<IO.Prisavio.Client.Domain.Amount> (JNIEnv.CallObjectMethod  (Handle, id_getAmount), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_onAmount_Lio_prisavio_client_Request_Lio_prisavio_client_domain_LoyaltyId_Lio_prisavio_client_Action_Callback_;
#pragma warning disable 0169
        static Delegate GetOnAmount_Lio_prisavio_client_Request_Lio_prisavio_client_domain_LoyaltyId_Lio_prisavio_client_Action_Callback_Handler ()
        {
            if (cb_onAmount_Lio_prisavio_client_Request_Lio_prisavio_client_domain_LoyaltyId_Lio_prisavio_client_Action_Callback_ == null)
                cb_onAmount_Lio_prisavio_client_Request_Lio_prisavio_client_domain_LoyaltyId_Lio_prisavio_client_Action_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnAmount_Lio_prisavio_client_Request_Lio_prisavio_client_domain_LoyaltyId_Lio_prisavio_client_Action_Callback_);
            return cb_onAmount_Lio_prisavio_client_Request_Lio_prisavio_client_domain_LoyaltyId_Lio_prisavio_client_Action_Callback_;
        }

        /// <summary>
        /// Wraps the three arguments with DoNotTransfer because their references stay owned by the
        /// Java caller, then dispatches to the managed implementation.
        /// </summary>
        static void n_OnAmount_Lio_prisavio_client_Request_Lio_prisavio_client_domain_LoyaltyId_Lio_prisavio_client_Action_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_loyaltyId, IntPtr native__callback)
        {
            ILoyaltyTransaction __this = global::Java.Lang.Object.GetObject<ILoyaltyTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IRequest request = global::Java.Lang.Object.GetObject<IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
            IO.Prisavio.Client.Domain.ILoyaltyId loyaltyId = global::Java.Lang.Object.GetObject<IO.Prisavio.Client.Domain.ILoyaltyId> (native_loyaltyId, JniHandleOwnership.DoNotTransfer);
            IO.Prisavio.Client.IActionCallback _callback = global::Java.Lang.Object.GetObject<IO.Prisavio.Client.IActionCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.OnAmount (request, loyaltyId, _callback);
        }
#pragma warning restore 0169

        IntPtr id_onAmount_Lio_prisavio_client_Request_Lio_prisavio_client_domain_LoyaltyId_Lio_prisavio_client_Action_Callback_;
        /// <summary>
        /// The JNI signature must match the Java method exactly, including the nested
        /// Action$Callback type, or GetMethodID fails.
        /// </summary>
        public unsafe void OnAmount (IRequest request, IO.Prisavio.Client.Domain.ILoyaltyId loyaltyId, IO.Prisavio.Client.IActionCallback callback)
        {
            if (id_onAmount_Lio_prisavio_client_Request_Lio_prisavio_client_domain_LoyaltyId_Lio_prisavio_client_Action_Callback_ == IntPtr.Zero)
                id_onAmount_Lio_prisavio_client_Request_Lio_prisavio_client_domain_LoyaltyId_Lio_prisavio_client_Action_Callback_ = JNIEnv.GetMethodID (class_ref, "onAmount", "(Lio/prisavio/client/Request;Lio/prisavio/client/domain/LoyaltyId;Lio/prisavio/client/Action$Callback;)V");
            // The stack array lives only for this call; each JValue carries the existing handle of
            // its managed wrapper, so no new references are made or deleted.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (request);
            __args [1] = new JValue (loyaltyId);
            __args [2] = new JValue (callback);
            JNIEnv.CallVoidMethod  (Handle, id_onAmount_Lio_prisavio_client_Request_Lio_prisavio_client_domain_LoyaltyId_Lio_prisavio_client_Action_Callback_, __args);
        }

        static Delegate cb_getProcessingUpdates;
#pragma warning disable 0169
        static Delegate GetGetProcessingUpdatesHandler ()
        {
            if (cb_getProcessingUpdates == null)
                cb_getProcessingUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetProcessingUpdates);
            return cb_getProcessingUpdates;
        }

        /// <summary>
        /// Returns the managed implementation's flag straight to Java as a jboolean.
        /// </summary>
        static bool n_GetProcessingUpdates (IntPtr jnienv, IntPtr native__this)
        {
            ILoyaltyTransaction __this = global::Java.Lang.Object.GetObject<ILoyaltyTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ProcessingUpdates;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getProcessingUpdates, looked up on first read with signature "()Z".
        /// </summary>
        IntPtr id_getProcessingUpdates;
        public bool ProcessingUpdates {
            get {
                if (id_getProcessingUpdates == IntPtr.Zero)
                    id_getProcessingUpdates = JNIEnv.GetMethodID (class_ref, "getProcessingUpdates", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_getProcessingUpdates);
            }
        }

        static Delegate cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Handler ()
        {
            if (cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == null)
                cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_);
            return cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
        }

        /// <summary>
        /// The result arrives as a plain java.lang.Object handle and is wrapped as
        /// Java.Lang.Object, so any Java type can pass through.
        /// </summary>
        static void n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_result)
        {
            ILoyaltyTransaction __this = global::Java.Lang.Object.GetObject<ILoyaltyTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IRequest request = global::Java.Lang.Object.GetObject<IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object result = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
            __this.OnSuccess (request, result);
        }
#pragma warning restore 0169

        IntPtr id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
        /// <summary>
        /// Unlike the other arguments, result is turned into its own local reference first, because
        /// a Java.Lang.Object may need conversion to a JNI handle.
        /// </summary>
        public unsafe void OnSuccess (IRequest request, Java.Lang.Object result)
        {
            if (id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == IntPtr.Zero)
                id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V");
            IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (request);
            __args [1] = new JValue (native_result);
            JNIEnv.CallVoidMethod  (Handle, id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_, __args);
            // Deletes the local reference made for result once the Java method returns; request
            // needs no cleanup because its JValue reuses the wrapper's handle.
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
        /// Wraps manager, request and failure with DoNotTransfer and forwards them in the same
        /// order as the Java signature.
        /// </summary>
        static void n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager, IntPtr native_request, IntPtr native_failure)
        {
            ILoyaltyTransaction __this = global::Java.Lang.Object.GetObject<ILoyaltyTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IManager manager = global::Java.Lang.Object.GetObject<IManager> (native_manager, JniHandleOwnership.DoNotTransfer);
            IRequest request = global::Java.Lang.Object.GetObject<IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
            IFailure failure = global::Java.Lang.Object.GetObject<IFailure> (native_failure, JniHandleOwnership.DoNotTransfer);
            __this.OnFailure (manager, request, failure);
        }
#pragma warning restore 0169

        IntPtr id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
        /// <summary>
        /// Argument order in the JValue array must follow the JNI signature: Manager, Request, then
        /// Failure.
        /// </summary>
        public unsafe void OnFailure (IManager manager, IRequest request, IFailure failure)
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
