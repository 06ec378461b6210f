/*
 * Lets managed code use a Java object that implements the config action interface, and routes
 * Java-side callbacks into managed implementations. Construction checks the handle's type, then
 * pins a global reference to the object's runtime class. The OnSuccess and OnFailure wrappers use
 * that class to look up and cache their method IDs before calling into Java. The static n_ methods
 * go the other way: they wrap the raw handles Java passes in and forward to the managed OnSuccess
 * or OnFailure of the target object, and the static Get…Handler methods build their delegates
 * once. Dispose releases the global class reference.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Config
{

    [global::Android.Runtime.Register("io/prisavio/client/config/ConfigAction", DoNotGenerateAcw=true)]
    internal class IConfigActionInvoker : global::Java.Lang.Object, IConfigAction
    {

        /// <summary>
        /// Resolved once when the type is initialized, and used only by Validate to test instances.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("io/prisavio/client/config/ConfigAction");

        IntPtr class_ref;

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IConfigActionInvoker); }
        }

        public static IConfigAction GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IConfigAction>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle, so a handle of the wrong Java type
        /// fails with an InvalidCastException naming both classes instead of producing a wrapper.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.config.ConfigAction"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing after the delete means a repeated Dispose sees IntPtr.Zero and does not
            // delete the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IConfigActionInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The object's runtime class, not the interface class, is kept, so method lookups
            // resolve against its actual implementation; the global reference outlives this call,
            // while the local one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
        /// <summary>
        /// Method IDs are held per instance because each comes from that instance's own class_ref.
        /// </summary>
        IntPtr id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;

        static Delegate GetOnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Handler()
        {
            // Created once and shared, so every registration reuses the same delegate.
            if (cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == null)
                cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_);
            return cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
        }

        static void n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_result)
        {
            // Handles arriving from Java are wrapped with DoNotTransfer because the caller still
            // owns them.
            IConfigAction __this = global::Java.Lang.Object.GetObject<IConfigAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IRequest request = global::Java.Lang.Object.GetObject<IRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object result = global::Java.Lang.Object.GetObject<Java.Lang.Object>(native_result, JniHandleOwnership.DoNotTransfer);
            __this.OnSuccess(request, result);
        }

        public unsafe void OnSuccess(IRequest request, Java.Lang.Object result)
        {
            if (id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == IntPtr.Zero)
                id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V");
            // Only result needs a temporary local handle, which is deleted after the call; request
            // is passed through its existing handle.
            IntPtr native_result = JNIEnv.ToLocalJniHandle(result);
            JValue* __args = stackalloc JValue[2];
            __args [0] = new JValue(request);
            __args [1] = new JValue(native_result);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_, __args);
            JNIEnv.DeleteLocalRef(native_result);
        }

        static Delegate cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
        IntPtr id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;

        static Delegate GetOnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_Handler()
        {
            if (cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == null)
                cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V) n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_);
            return cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
        }

        static void n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_(IntPtr jnienv, IntPtr native__this, IntPtr native_manager, IntPtr native_request, IntPtr native_failure)
        {
            IConfigAction __this = global::Java.Lang.Object.GetObject<IConfigAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IManager manager = global::Java.Lang.Object.GetObject<IManager>(native_manager, JniHandleOwnership.DoNotTransfer);
            IRequest request = global::Java.Lang.Object.GetObject<IRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            IFailure failure = global::Java.Lang.Object.GetObject<IFailure>(native_failure, JniHandleOwnership.DoNotTransfer);
            __this.OnFailure(manager, request, failure);
        }

        public unsafe void OnFailure(IManager manager, IRequest request, IFailure failure)
        {
            if (id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == IntPtr.Zero)
                id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNIEnv.GetMethodID(class_ref, "onFailure", "(Lio/prisavio/client/Manager;Lio/prisavio/client/Request;Lio/prisavio/client/Failure;)V");
            // All three arguments are interface wrappers, so they are passed through their
            // existing handles and no local reference has to be deleted afterwards.
            JValue* __args = stackalloc JValue[3];
            __args [0] = new JValue(manager);
            __args [1] = new JValue(request);
            __args [2] = new JValue(failure);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_, __args);
        }
    }
}
