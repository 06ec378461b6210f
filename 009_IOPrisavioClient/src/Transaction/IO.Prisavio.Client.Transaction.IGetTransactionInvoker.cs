/*
 * Lets C# call a Java object known only as an implementation of the GetTransaction interface, and
 * lets Java call back into a C# implementation of that interface. For outbound calls, the
 * constructor validates the handle and takes a global reference to the object's actual runtime
 * class. Each member then looks up its method ID against that class once per instance before
 * invoking on Handle. For inbound calls, each Get...Handler lazily builds and caches a delegate
 * around a static n_ method. That method recovers the managed object from the Java receiver and
 * forwards to its RequestId, OnSuccess or OnFailure. Dispose releases the class global reference.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace IO.Prisavio.Client.Transaction {
    [global::Android.Runtime.Register ("io/prisavio/client/transaction/GetTransaction", DoNotGenerateAcw=true)]
    internal class IGetTransactionInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.Transaction.IGetTransaction {
        /// <summary>
        /// Resolved once for the type and used only by Validate. The per-instance class_ref below
        /// holds the object's own runtime class instead.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/transaction/GetTransaction");

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IGetTransactionInvoker); }
        }

        /// <summary>
        /// Global reference to this object's runtime class, created in the constructor and freed in
        /// Dispose. The method IDs below are looked up against it, which is why they are
        /// per-instance fields rather than static ones.
        /// </summary>
        IntPtr class_ref;

        public static global::IO.Prisavio.Client.Transaction.IGetTransaction GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.IGetTransaction> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, before the base adopts the handle. A
        /// reference of the wrong Java type is therefore rejected with an InvalidCastException that
        /// names its actual class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.transaction.GetTransaction"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing after the delete makes a second Dispose skip the delete instead of freeing
            // the same global reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IGetTransactionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that dies with the current JNI frame.
            // Promoting it to a global reference keeps it valid for the wrapper's lifetime, after
            // which the local reference is no longer needed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_getRequestId;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on the first request and hands back the same cached instance
        /// afterwards.
        /// </summary>
        static Delegate GetGetRequestIdHandler ()
        {
            if (cb_getRequestId == null)
                cb_getRequestId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestId);
            return cb_getRequestId;
        }

        static IntPtr n_GetRequestId (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the receiver reference belongs to the Java caller. The
            // returned string is a new local reference that Java receives as the method's result.
            global::IO.Prisavio.Client.Transaction.IGetTransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.IGetTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.RequestId);
        }
#pragma warning restore 0169

		IntPtr id_getRequestId;
		public unsafe string RequestId {
			get {
				if (id_getRequestId == IntPtr.Zero)
					id_getRequestId = JNIEnv.GetMethodID (class_ref, "getRequestId", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java string. TransferLocalRef
				// lets GetString release it after copying the value into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRequestId), JniHandleOwnership.TransferLocalRef);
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

		static void n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_result)
		{
			// Every reference passed in belongs to the Java caller, hence DoNotTransfer. result is
			// wrapped as a plain Java.Lang.Object because the signature only promises
			// java.lang.Object.
			global::IO.Prisavio.Client.Transaction.IGetTransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.IGetTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (request, result);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		public unsafe void OnSuccess (global::IO.Prisavio.Client.IRequest request, global::Java.Lang.Object result)
		{
			if (id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V");
			// result is turned into a fresh local reference, which is deleted once the Java call
			// returns. request goes into its slot straight from its wrapper.
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (request);
			__args [1] = new JValue (native_result);
			JNIEnv.CallVoidMethod (Handle, id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_, __args);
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
			// The receiver and all three arguments are borrowed from the Java caller, so none of
			// the wrappers takes ownership of its reference.
			global::IO.Prisavio.Client.Transaction.IGetTransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.IGetTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IManager manager = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (native_manager, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IFailure failure = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IFailure> (native_failure, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (manager, request, failure);
		}
#pragma warning restore 0169

		IntPtr id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		public unsafe void OnFailure (global::IO.Prisavio.Client.IManager manager, global::IO.Prisavio.Client.IRequest request, global::IO.Prisavio.Client.IFailure failure)
		{
			if (id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == IntPtr.Zero)
				id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lio/prisavio/client/Manager;Lio/prisavio/client/Request;Lio/prisavio/client/Failure;)V");
			// Slots follow the signature order: manager, request, failure. All three are passed
			// straight from their wrappers, so no local references need releasing afterwards.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (manager);
			__args [1] = new JValue (request);
			__args [2] = new JValue (failure);
			JNIEnv.CallVoidMethod (Handle, id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_, __args);
		}

	}
}
