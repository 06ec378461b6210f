/*
 * Exposes a Java payment-transaction class to C#: static `call` overloads start a transaction on
 * the Java side and return its request object, and a static property reads a shared caller object.
 * Each member resolves its JNI field or method ID on first use and caches it. Arguments are packed
 * into a stack-allocated JValue array in the Java parameter order, and the returned local
 * reference is wrapped in a managed object that takes ownership of it. The invoker class wraps an
 * existing Java instance behind the IPaymentTransaction interface and holds a global reference to
 * that object's runtime class for as long as the wrapper lives. Calls cross in both directions:
 * managed calls go out through JNI, and native callbacks arrive through static n_ handlers that
 * look up the managed object and forward to it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Functions;
using IO.Prisavio.Client.Domain;

namespace IO.Prisavio.Client.Transaction {
	/// <summary>
	/// DoNotGenerateAcw=true maps this managed type onto the existing Java class by name, without
	/// generating a new Java wrapper class for it.
	/// </summary>
	[Register ("io/prisavio/client/transaction/PaymentTransaction", DoNotGenerateAcw=true)]
	public abstract class PaymentTransaction : Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the static Java field Caller; zero means it has not been looked
		/// up yet.
		/// </summary>
		static IntPtr Caller_jfieldId;
		/// <summary>
		/// Each of these five cached method IDs belongs to one Java overload of `call`, told apart
		/// by its full signature. Each stays zero until the first call of that overload resolves
		/// it.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Ljava_util_function_BiConsumer_;
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_util_function_BiConsumer_;
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_Ljava_util_function_BiConsumer_;
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_util_function_BiConsumer_;
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Ljava_util_function_BiConsumer_;
		/// <summary>
		/// Resolved once, when the type is initialized; every static field and method lookup below
		/// is made against this class reference.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("io/prisavio/client/transaction/PaymentTransaction");

		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from the type;
		/// PaymentTransactionConsts is the only subclass shown.
		/// </summary>
		internal PaymentTransaction ()
		{
		}

		[Register ("Caller")]
		public static IO.Prisavio.Client.Transaction.PaymentTransactionCaller Caller {
			get {
				// The field ID is looked up on the first read only. The field value itself is
				// fetched fresh on every read, so a change on the Java side is seen at once.
				if (Caller_jfieldId == IntPtr.Zero)
					Caller_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Caller", "Lio/prisavio/client/transaction/PaymentTransaction$Caller;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Caller_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which is why nothing here deletes it.
				return Java.Lang.Object.GetObject<IO.Prisavio.Client.Transaction.PaymentTransactionCaller>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the widest overload. p4 maps to the primitive Z in the signature, while p5 is a
		/// boxed java.lang.Long object reference, so the two are packed differently.
		/// </summary>
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe static IO.Prisavio.Client.IRequest Call (IO.Prisavio.Client.Transaction.ITransactionManager p0, IO.Prisavio.Client.Domain.Amount p1, IO.Prisavio.Client.Domain.Scheme p2, string p3, bool p4, Java.Lang.Long p5, Java.Util.Functions.IBiConsumer p6)
		{
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			// The managed string is copied into a new Java string held as a local reference. It
			// has to live until the call returns and is released in the finally block, even if the
			// call throws.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// There are seven slots, in exactly the order of the JNI signature. Swapping two
				// entries would bind values to the wrong Java parameters, because JNI matches
				// arguments only by position.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// The returned Request local reference goes to the wrapper through
				// TransferLocalRef, so the caller gets a managed IRequest that owns it.
				IO.Prisavio.Client.IRequest __ret = Java.Lang.Object.GetObject<IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees only the string created above; the other arguments are existing handles
				// owned by their wrappers.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Same as the widest overload, but without the Long argument, so the callback moves up to
		/// index 5.
		/// </summary>
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe static IO.Prisavio.Client.IRequest Call (IO.Prisavio.Client.Transaction.ITransactionManager p0, IO.Prisavio.Client.Domain.Amount p1, IO.Prisavio.Client.Domain.Scheme p2, string p3, bool p4, Java.Util.Functions.IBiConsumer p5)
		{
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// There are six slots, in signature order, with p4 packed as a JNI boolean.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				IO.Prisavio.Client.IRequest __ret = Java.Lang.Object.GetObject<IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// This overload drops both the flag and the Long; the string is still converted and freed
		/// in the same way.
		/// </summary>
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe static IO.Prisavio.Client.IRequest Call (IO.Prisavio.Client.Transaction.ITransactionManager p0, IO.Prisavio.Client.Domain.Amount p1, IO.Prisavio.Client.Domain.Scheme p2, string p3, Java.Util.Functions.IBiConsumer p4)
		{
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				IO.Prisavio.Client.IRequest __ret = Java.Lang.Object.GetObject<IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// With no string argument, no local reference is created here, so the finally block has
		/// nothing to release.
		/// </summary>
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe static IO.Prisavio.Client.IRequest Call (IO.Prisavio.Client.Transaction.ITransactionManager p0, IO.Prisavio.Client.Domain.Amount p1, IO.Prisavio.Client.Domain.Scheme p2, Java.Util.Functions.IBiConsumer p3)
		{
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			try {
				// There are four slots: manager, amount, scheme and callback, in signature order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				IO.Prisavio.Client.IRequest __ret = Java.Lang.Object.GetObject<IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// This is the shortest overload: only the manager, the amount and the callback are passed
		/// to Java.
		/// </summary>
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe static IO.Prisavio.Client.IRequest Call (IO.Prisavio.Client.Transaction.ITransactionManager p0, IO.Prisavio.Client.Domain.Amount p1, Java.Util.Functions.IBiConsumer p2)
		{
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				IO.Prisavio.Client.IRequest __ret = Java.Lang.Object.GetObject<IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
	}

	[Register ("io/prisavio/client/transaction/PaymentTransaction", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'PaymentTransaction' type. This type will be removed in a future release.", true)]
	public abstract class PaymentTransactionConsts : PaymentTransaction {
		PaymentTransactionConsts () : base ()
		{
		}
	}

	/// <summary>
	/// Wraps a Java object whose concrete class is only known at run time, so C# code can use it
	/// through IPaymentTransaction.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/transaction/PaymentTransaction", DoNotGenerateAcw=true)]
	internal class IPaymentTransactionInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.Transaction.IPaymentTransaction {
		/// <summary>
		/// A global reference to the wrapped object's own runtime class. It is kept global because
		/// a local reference would not outlive the constructor's JNI frame.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Returns an existing or new managed peer for the handle, seen through the interface type.
		/// </summary>
		public static new global::IO.Prisavio.Client.Transaction.IPaymentTransaction GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.IPaymentTransaction> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. An object that is not a
		/// PaymentTransaction therefore fails with InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.transaction.PaymentTransaction"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference once and clears the field, so a second Dispose does
		/// not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentTransactionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference and
			// the local one is deleted at once, leaving only the global reference to manage.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is held in a static field, so it stays reachable and is created only once,
		/// however many times the handler is requested.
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
		/// Called from Java when it reads the amount. The managed object is fetched with
		/// DoNotTransfer because Java still owns native__this.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.IPaymentTransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.IPaymentTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to return, which Java receives as the
			// method result.
			return JNIEnv.ToLocalJniHandle (__this.Amount);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance because it is resolved against this object's
		/// runtime class, not the static class reference.
		/// </summary>
		IntPtr id_getAmount;
		public global::IO.Prisavio.Client.Domain.Amount Amount {
			get {
				if (id_getAmount == IntPtr.Zero)
					id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()Lio/prisavio/client/domain/Amount;");
				// Calls getAmount on the Java object and wraps the local reference it returns,
				// taking ownership through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Amount> (JNIEnv.CallObjectMethod  (Handle, id_getAmount), JniHandleOwnership.TransferLocalRef);
			}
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
		/// The boolean is read from the managed implementation and returned directly, so no
		/// reference handling is needed.
		/// </summary>
		static bool n_GetProcessingUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.IPaymentTransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.IPaymentTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProcessingUpdates;
		}
#pragma warning restore 0169

		IntPtr id_getProcessingUpdates;
		public bool ProcessingUpdates {
			get {
				if (id_getProcessingUpdates == IntPtr.Zero)
					id_getProcessingUpdates = JNIEnv.GetMethodID (class_ref, "getProcessingUpdates", "()Z");
				// Each read calls into Java, so the value is never cached on the managed side.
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
		/// Every incoming handle is wrapped with DoNotTransfer, because the JNI caller owns these
		/// references for the length of the callback.
		/// </summary>
		static void n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_result)
		{
			global::IO.Prisavio.Client.Transaction.IPaymentTransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.IPaymentTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation with the request and the result.
			__this.OnSuccess (request, result);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		public unsafe void OnSuccess (global::IO.Prisavio.Client.IRequest request, global::Java.Lang.Object result)
		{
			if (id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V");
			// result is a plain Java.Lang.Object, so a new local reference is made for it. request
			// is passed through its existing handle instead.
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (request);
			__args [1] = new JValue (native_result);
			JNIEnv.CallVoidMethod  (Handle, id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_, __args);
			// Deletes the local reference made for result. request is left alone, because its
			// handle belongs to its wrapper.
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
		/// Wraps the manager, the request and the failure without taking ownership, then hands them
		/// to the managed OnFailure.
		/// </summary>
		static void n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager, IntPtr native_request, IntPtr native_failure)
		{
			global::IO.Prisavio.Client.Transaction.IPaymentTransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.IPaymentTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			// All three arguments are existing Java objects passed by their current handles, so
			// nothing has to be deleted after the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (manager);
			__args [1] = new JValue (request);
			__args [2] = new JValue (failure);
			JNIEnv.CallVoidMethod  (Handle, id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_, __args);
		}

		/// <summary>
		/// A static reference to the declared Java class, used only by Validate to check the type.
		/// Instance calls go through the runtime class held in class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/transaction/PaymentTransaction");

		/// <summary>
		/// Gives the runtime's method-lookup machinery this object's actual runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// Names this invoker as the managed type that matches ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return typeof (IPaymentTransactionInvoker);
			}
		}
	}

}
