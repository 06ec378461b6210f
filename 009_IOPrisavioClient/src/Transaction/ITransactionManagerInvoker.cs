/*
 * Lets managed code call a Java object that implements the TransactionManager interface, and lets
 * Java call back into a managed implementation of the same interface. Construction checks the
 * handle against the interface class, then pins the object's own runtime class as a global
 * reference that every outgoing call uses to look up its method ID once and cache it in an id_
 * field. Outgoing calls pack arguments into a stack-allocated JValue array, invoke through JNI,
 * and wrap any returned local reference, taking ownership of it. Incoming calls arrive through the
 * static n_ functions, whose delegates the Get...Handler methods build once and keep in cb_
 * fields; each rewraps the raw handles without taking ownership and forwards to the managed
 * object. Dispose releases the pinned class reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace IO.Prisavio.Client.Transaction {
	/// <summary>
	/// The registration maps this managed type to the Java interface name; DoNotGenerateAcw means
	/// no Java-side wrapper class is produced for it, since it only fronts Java objects that
	/// already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/prisavio/client/transaction/TransactionManager", DoNotGenerateAcw=true)]
	internal class ITransactionManagerInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.Transaction.ITransactionManager {
		 /// <summary>
		 /// Global reference to the runtime class of the wrapped object, set in the constructor and
		 /// released in Dispose; all method ID lookups resolve against it, so it must be nonzero
		 /// before any member is called.
		 /// </summary>
		 IntPtr class_ref;
		/// <summary>
		/// Each cb_ field caches the delegate handed to the runtime for one Java method so Java can
		/// call into a managed implementation; it is static because the n_ targets are static and
		/// shared by all instances.
		/// </summary>
		static Delegate cb_options_Lio_prisavio_client_Request_;
		/// <summary>
		/// Each id_ field caches a JNI method ID, with zero meaning not yet looked up; it is per
		/// instance because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_options_Lio_prisavio_client_Request_;
		static Delegate cb_process_Lio_prisavio_client_Request_;
		IntPtr id_process_Lio_prisavio_client_Request_;
		static Delegate cb_requestFor_Lio_prisavio_client_transaction_TransactionAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_;
		IntPtr id_requestFor_Lio_prisavio_client_transaction_TransactionAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_;
		static Delegate cb_getClient;
		IntPtr id_getClient;
		static Delegate cb_getProcessing;
		IntPtr id_getProcessing;
		static Delegate cb_iterator;
		IntPtr id_iterator;
		static Delegate cb_processed;
		IntPtr id_processed;
		static Delegate cb_processed_Ljava_lang_String_;
		IntPtr id_processed_Ljava_lang_String_;
		static Delegate cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_;
		IntPtr id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_;
		static Delegate cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_;
		IntPtr id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_;
		static Delegate cb_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_;
		IntPtr id_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_;
		static Delegate cb_requested;
		IntPtr id_requested;
		static Delegate cb_requested_Ljava_lang_String_;
		IntPtr id_requested_Ljava_lang_String_;
		static Delegate cb_getLog;
		IntPtr id_getLog;
		/// <summary>
		/// Resolved once when the type is first used; only Validate reads it, to test that incoming
		/// handles implement the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/transaction/TransactionManager");

		/// <summary>
		/// Reports the object's actual class rather than the interface class, so base-class
		/// operations that need a class reference use the same one the method IDs came from.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITransactionManagerInvoker); }
		}
		 
		/// <summary>
		/// Validate runs inside the base initializer, so a handle of the wrong type is rejected
		/// before the base class takes it over.
		/// </summary>
		public ITransactionManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only for the current JNI frame;
			// promoting it to a global one keeps it usable across later calls and threads, and the
			// local copy is freed at once so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionManager']"
		public static global::IO.Prisavio.Client.Transaction.ITransactionManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Reuses an existing managed wrapper for the handle if the runtime has one, otherwise
			// creates one; transfer says whether the wrapper takes over the caller's reference.
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionManager> (handle, transfer);
		}

		/// <summary>
		/// Static so it can run in the base constructor call before the instance exists; it returns
		/// the handle unchanged when the check passes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Example: a handle to a java.lang.String fails IsInstanceOf, and the message names
			// java.lang.String and the interface, so the caller sees which Java type was passed.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.transaction.TransactionManager"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref before the base disposes the handle; zeroing it keeps a second
		/// Dispose call from deleting the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Builds the delegate on first request and returns the same one afterwards; the cast
		/// chooses the marshalling delegate type whose shape matches n_Options (environment,
		/// receiver, one object argument, object result).
		/// </summary>
		static Delegate GetOptions_Lio_prisavio_client_Request_Handler ()
		{
			if (cb_options_Lio_prisavio_client_Request_ == null)
				cb_options_Lio_prisavio_client_Request_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Options_Lio_prisavio_client_Request_);
			return cb_options_Lio_prisavio_client_Request_;
		}

		/// <summary>
		/// Entry point for Java calling options on a managed implementation. The incoming handles
		/// belong to the JNI call, so they are wrapped with DoNotTransfer and not freed here.
		/// </summary>
		static IntPtr n_Options_Lio_prisavio_client_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which Java receives as the
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Options (request));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionManager']/method[@name='options' and count(parameter)=1 and parameter[1][@type='io.prisavio.client.Request']]"
		public unsafe global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions Options (global::IO.Prisavio.Client.IRequest request)
		{
			// Lookup uses the name and the JNI signature; the signature must match the Java
			// declaration exactly or GetMethodID finds nothing.
			if (id_options_Lio_prisavio_client_Request_ == IntPtr.Zero)
				id_options_Lio_prisavio_client_Request_ = JNIEnv.GetMethodID (class_ref, "options", "(Lio/prisavio/client/Request;)Lio/prisavio/client/transaction/TransactionRequestOptions;");
			// stackalloc keeps the argument block off the managed heap; it lives only until this
			// method returns, which is long enough for the synchronous JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (request);
			// CallObjectMethod returns a local reference; TransferLocalRef lets the wrapper take
			// it over, so it is neither leaked nor freed twice.
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (JNIEnv.CallObjectMethod  (Handle, id_options_Lio_prisavio_client_Request_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Satisfies the general manager interface's options, which returns the wider
		/// request-options type, by forwarding to the transaction-specific overload; the language
		/// allows this because the narrower result converts implicitly to the wider one.
		/// </summary>
		global::IO.Prisavio.Client.IRequestOptions global::IO.Prisavio.Client.IManager.Options (global::IO.Prisavio.Client.IRequest request) => Options (request);

		static Delegate GetProcess_Lio_prisavio_client_Request_Handler ()
		{
			if (cb_process_Lio_prisavio_client_Request_ == null)
				cb_process_Lio_prisavio_client_Request_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Process_Lio_prisavio_client_Request_);
			return cb_process_Lio_prisavio_client_Request_;
		}

		/// <summary>
		/// Java-to-managed path for process; the boolean result crosses JNI directly with no handle
		/// to manage.
		/// </summary>
		static bool n_Process_Lio_prisavio_client_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Process (request);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionManager']/method[@name='process' and count(parameter)=1 and parameter[1][@type='io.prisavio.client.Request']]"
		public unsafe bool Process (global::IO.Prisavio.Client.IRequest request)
		{
			if (id_process_Lio_prisavio_client_Request_ == IntPtr.Zero)
				id_process_Lio_prisavio_client_Request_ = JNIEnv.GetMethodID (class_ref, "process", "(Lio/prisavio/client/Request;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (request);
			// Primitive boolean result, so no reference ownership is involved.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_process_Lio_prisavio_client_Request_, __args);
			return __ret;
		}

		static Delegate GetRequestFor_Lio_prisavio_client_transaction_TransactionAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_requestFor_Lio_prisavio_client_transaction_TransactionAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ == null)
				cb_requestFor_Lio_prisavio_client_transaction_TransactionAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_RequestFor_Lio_prisavio_client_transaction_TransactionAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_);
			return cb_requestFor_Lio_prisavio_client_transaction_TransactionAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Rewraps all three argument handles without taking ownership, then dispatches to the
		/// managed RequestFor overload that takes the transaction action type and a Kotlin function
		/// callback.
		/// </summary>
		static bool n_RequestFor_Lio_prisavio_client_transaction_TransactionAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.Transaction.ITransactionAction p0 = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction1 p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestFor (p0, p1, p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionManager']/method[@name='requestFor' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.transaction.TransactionAction'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='kotlin.jvm.functions.Function1&lt;io.prisavio.client.transaction.TransactionRequest, kotlin.Unit&gt;']]"
		public unsafe bool RequestFor (global::IO.Prisavio.Client.Transaction.ITransactionAction p0, global::Java.Lang.Long p1, global::Kotlin.Jvm.Functions.IFunction1 p2)
		{
			// Three overloads share the Java name requestFor with three parameters; only the
			// signature string tells them apart, so each caches its own ID.
			if (id_requestFor_Lio_prisavio_client_transaction_TransactionAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_requestFor_Lio_prisavio_client_transaction_TransactionAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "requestFor", "(Lio/prisavio/client/transaction/TransactionAction;Ljava/lang/Long;Lkotlin/jvm/functions/Function1;)Z");
			// Arguments go in declaration order, and each slot is filled from the wrapper's own
			// handle, so no extra local reference is made here and none needs freeing.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_requestFor_Lio_prisavio_client_transaction_TransactionAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_, __args);
			return __ret;
		}

		/// <summary>
		/// Same lazy single-instance pattern as the other handlers, for the getClient getter.
		/// </summary>
		static Delegate GetGetClientHandler ()
		{
			if (cb_getClient == null)
				cb_getClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClient);
			return cb_getClient;
		}

		/// <summary>
		/// Forwards Java's getClient call to the managed Client property and returns a new local
		/// reference to its result.
		/// </summary>
		static IntPtr n_GetClient (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Client);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionManager']/method[@name='getClient' and count(parameter)=0]"
		public global::IO.Prisavio.Client.IClient Client {
			get {
				// The ID is looked up on the first read of the property and reused on every later
				// read.
				if (id_getClient == IntPtr.Zero)
					id_getClient = JNIEnv.GetMethodID (class_ref, "getClient", "()Lio/prisavio/client/Client;");
				// The returned local reference is handed to the wrapper with TransferLocalRef, as
				// in the other object-returning calls.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClient> (JNIEnv.CallObjectMethod  (Handle, id_getClient), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetProcessingHandler ()
		{
			if (cb_getProcessing == null)
				cb_getProcessing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetProcessing);
			return cb_getProcessing;
		}

		/// <summary>
		/// Returns the managed Processing value straight to Java as a primitive.
		/// </summary>
		static bool n_GetProcessing (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Processing;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionManager']/method[@name='getProcessing' and count(parameter)=0]"
		public bool Processing {
			get {
				if (id_getProcessing == IntPtr.Zero)
					id_getProcessing = JNIEnv.GetMethodID (class_ref, "getProcessing", "()Z");
				// Maps to the Java getter getProcessing; each read makes a fresh JNI call, and
				// only the method ID is cached.
				return JNIEnv.CallBooleanMethod (Handle, id_getProcessing);
			}
		}

		static Delegate GetIteratorHandler ()
		{
			if (cb_iterator == null)
				cb_iterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Iterator);
			return cb_iterator;
		}

		/// <summary>
		/// Exposes the managed Iterator result to Java as a local reference.
		/// </summary>
		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionManager']/method[@name='iterator' and count(parameter)=0]"
		public global::Java.Util.IIterator Iterator ()
		{
			if (id_iterator == IntPtr.Zero)
				id_iterator = JNIEnv.GetMethodID (class_ref, "iterator", "()Ljava/util/Iterator;");
			// The Java iterator comes back wrapped as a managed iterator interface that owns the
			// returned local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_iterator), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetProcessedHandler ()
		{
			if (cb_processed == null)
				cb_processed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Processed);
			return cb_processed;
		}

		/// <summary>
		/// Java asks a managed implementation for its processed list; the managed IList has to be
		/// turned into a Java list handle before it can be returned.
		/// </summary>
		static IntPtr n_Processed (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed list into a java.util.List reference
			// that Java can use.
			return JavaList<global::IO.Prisavio.Client.IProcessed>.ToLocalJniHandle (__this.Processed ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionManager']/method[@name='processed' and count(parameter)=0]"
		public System.Collections.Generic.IList<global::IO.Prisavio.Client.IProcessed> Processed ()
		{
			if (id_processed == IntPtr.Zero)
				id_processed = JNIEnv.GetMethodID (class_ref, "processed", "()Ljava/util/List;");
			// The Java List comes back wrapped as a managed IList; with TransferLocalRef the list
			// wrapper owns the returned reference.
			return JavaList<global::IO.Prisavio.Client.IProcessed>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_processed), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetProcessed_Ljava_lang_String_Handler ()
		{
			if (cb_processed_Ljava_lang_String_ == null)
				cb_processed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Processed_Ljava_lang_String_);
			return cb_processed_Ljava_lang_String_;
		}

		/// <summary>
		/// Overload lookup by request ID string; the Java string is read into a managed string
		/// first.
		/// </summary>
		static IntPtr n_Processed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string; DoNotTransfer
			// leaves the incoming reference to JNI.
			string requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Processed (requestId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionManager']/method[@name='processed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe global::IO.Prisavio.Client.IProcessed Processed (string requestId)
		{
			// Shares the Java name processed with the parameterless overload; the signature with a
			// String parameter and a single Processed result selects this one.
			if (id_processed_Ljava_lang_String_ == IntPtr.Zero)
				id_processed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "processed", "(Ljava/lang/String;)Lio/prisavio/client/Processed;");
			// NewString creates a local Java string that this method owns, so it must be deleted
			// after the call.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_requestId);
			global::IO.Prisavio.Client.IProcessed __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IProcessed> (JNIEnv.CallObjectMethod  (Handle, id_processed_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Freed only after CallObjectMethod returns, since Java reads the argument during the
			// call; the result has already been taken over by its wrapper.
			JNIEnv.DeleteLocalRef (native_requestId);
			return __ret;
		}

		static Delegate GetRequestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_Handler ()
		{
			if (cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_ == null)
				cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_RequestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_);
			return cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_;
		}

		/// <summary>
		/// Java-to-managed path for requestFor with an action, a boxed request code and a Consumer
		/// callback; the action arrives as a plain Java object.
		/// </summary>
		static bool n_RequestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_requestCode, IntPtr native__callback)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The action is wrapped as a general Java object, matching the managed overload's
			// parameter type rather than a specific action interface.
			global::Java.Lang.Object action = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_action, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long requestCode = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_requestCode, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Functions.IConsumer _callback = global::Java.Lang.Object.GetObject<global::Java.Util.Functions.IConsumer> (native__callback, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestFor (action, requestCode, _callback);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionManager']/method[@name='requestFor' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.Action'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='java.util.function.Consumer&lt;io.prisavio.client.transaction.TransactionRequest&gt;']]"
		public unsafe bool RequestFor (global::Java.Lang.Object action, global::Java.Lang.Long requestCode, global::Java.Util.Functions.IConsumer callback)
		{
			if (id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_ == IntPtr.Zero)
				id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_ = JNIEnv.GetMethodID (class_ref, "requestFor", "(Lio/prisavio/client/Action;Ljava/lang/Long;Ljava/util/function/Consumer;)Z");
			// Unlike the other arguments, the action goes through ToLocalJniHandle, which yields a
			// new local reference that this method must free.
			IntPtr native_action = JNIEnv.ToLocalJniHandle (action);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_action);
			// requestCode and callback are passed through their own handles, so native_action is
			// the only reference this method has to clean up.
			__args [1] = new JValue (requestCode);
			__args [2] = new JValue (callback);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Ljava_util_function_Consumer_, __args);
			// Deleting after the call balances the local reference made for the action; the
			// wrapper passed in is untouched.
			JNIEnv.DeleteLocalRef (native_action);
			return __ret;
		}

		/// <summary>
		/// Same pattern again, for the requestFor variant whose callback is a Kotlin
		/// single-argument function rather than a Consumer.
		/// </summary>
		static Delegate GetRequestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ == null)
				cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_RequestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_);
			return cb_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Mirrors the Consumer variant but wraps the callback as a Kotlin Function1, then calls
		/// the matching managed overload.
		/// </summary>
		static bool n_RequestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_requestCode, IntPtr native__callback)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object action = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_action, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long requestCode = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_requestCode, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction1 _callback = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native__callback, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestFor (action, requestCode, _callback);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionManager']/method[@name='requestFor' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.Action'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='kotlin.jvm.functions.Function1&lt;io.prisavio.client.transaction.TransactionRequest, kotlin.Unit&gt;']]"
		public unsafe bool RequestFor (global::Java.Lang.Object action, global::Java.Lang.Long requestCode, global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			if (id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "requestFor", "(Lio/prisavio/client/Action;Ljava/lang/Long;Lkotlin/jvm/functions/Function1;)Z");
			// As in the Consumer overload, a fresh local reference is made for the action and
			// deleted once the call returns.
			IntPtr native_action = JNIEnv.ToLocalJniHandle (action);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_action);
			__args [1] = new JValue (requestCode);
			__args [2] = new JValue (callback);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_requestFor_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_, __args);
			JNIEnv.DeleteLocalRef (native_action);
			return __ret;
		}

		/// <summary>
		/// Handler for the two-argument requestFor, which has no request code.
		/// </summary>
		static Delegate GetRequestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_Handler ()
		{
			if (cb_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_ == null)
				cb_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_);
			return cb_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_;
		}

		/// <summary>
		/// Two-argument form; the marshalling delegate takes only two object parameters after the
		/// environment and receiver.
		/// </summary>
		static bool n_RequestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native__callback)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object action = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_action, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Functions.IConsumer _callback = global::Java.Lang.Object.GetObject<global::Java.Util.Functions.IConsumer> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed overload without a request code.
			bool __ret = __this.RequestFor (action, _callback);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionManager']/method[@name='requestFor' and count(parameter)=2 and parameter[1][@type='io.prisavio.client.Action'] and parameter[2][@type='java.util.function.Consumer&lt;io.prisavio.client.transaction.TransactionRequest&gt;']]"
		public unsafe bool RequestFor (global::Java.Lang.Object action, global::Java.Util.Functions.IConsumer callback)
		{
			// The signature has only Action and Consumer, which is what separates it from the
			// three-argument Consumer overload.
			if (id_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_ == IntPtr.Zero)
				id_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_ = JNIEnv.GetMethodID (class_ref, "requestFor", "(Lio/prisavio/client/Action;Ljava/util/function/Consumer;)Z");
			IntPtr native_action = JNIEnv.ToLocalJniHandle (action);
			// Two slots only, action then callback, matching the signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_action);
			__args [1] = new JValue (callback);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_requestFor_Lio_prisavio_client_Action_Ljava_util_function_Consumer_, __args);
			JNIEnv.DeleteLocalRef (native_action);
			return __ret;
		}

		static Delegate GetRequestedHandler ()
		{
			if (cb_requested == null)
				cb_requested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Requested);
			return cb_requested;
		}

		/// <summary>
		/// Converts the managed requested list to a Java list handle for the caller on the Java
		/// side.
		/// </summary>
		static IntPtr n_Requested (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::IO.Prisavio.Client.IRequest>.ToLocalJniHandle (__this.Requested ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionManager']/method[@name='requested' and count(parameter)=0]"
		public System.Collections.Generic.IList<global::IO.Prisavio.Client.IRequest> Requested ()
		{
			if (id_requested == IntPtr.Zero)
				id_requested = JNIEnv.GetMethodID (class_ref, "requested", "()Ljava/util/List;");
			// Wraps the returned java.util.List and takes over its local reference.
			return JavaList<global::IO.Prisavio.Client.IRequest>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_requested), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetRequested_Ljava_lang_String_Handler ()
		{
			if (cb_requested_Ljava_lang_String_ == null)
				cb_requested_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Requested_Ljava_lang_String_);
			return cb_requested_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the request ID string and returns the managed lookup result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Requested_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Requested (requestId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionManager']/method[@name='requested' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe global::IO.Prisavio.Client.IRequest Requested (string requestId)
		{
			if (id_requested_Ljava_lang_String_ == IntPtr.Zero)
				id_requested_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requested", "(Ljava/lang/String;)Lio/prisavio/client/Request;");
			// Same owned-string pattern as Processed(string): created here, passed, then deleted
			// after the call.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_requestId);
			global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (Handle, id_requested_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestId);
			return __ret;
		}

		static Delegate GetGetLogHandler ()
		{
			if (cb_getLog == null)
				cb_getLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLog);
			return cb_getLog;
		}

		/// <summary>
		/// Forwards Java's getLog to the managed Log property.
		/// </summary>
		static IntPtr n_GetLog (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Log);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionManager']/method[@name='getLog' and count(parameter)=0]"
		public global::IO.Prisavio.Client.ILogger Log {
			get {
				if (id_getLog == IntPtr.Zero)
					id_getLog = JNIEnv.GetMethodID (class_ref, "getLog", "()Lio/prisavio/client/Logger;");
				// Looked up lazily like Client; each read calls getLog again and wraps the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ILogger> (JNIEnv.CallObjectMethod  (Handle, id_getLog), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
