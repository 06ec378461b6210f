/*
 * Exposes the Java TransactionManager class to .NET: its static Caller field and its static call
 * method, both reached through the class handle fetched when the type is initialised.
 * TransactionManagerConsts carries an error-level Obsolete attribute, so code that references it
 * does not compile.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Prisavio.Client.Transaction
{
	/// <java-name>io/prisavio/client/transaction/TransactionManager</java-name>
	[global::Android.Runtime.Register ("io/prisavio/client/transaction/TransactionManager", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TransactionManager' type. This type will be removed in a future release.", true)]
	public abstract partial class TransactionManagerConsts : global::IO.Prisavio.Client.Transaction.TransactionManager
	{

		/// <summary>
		/// Private, so the obsolete type cannot be created or subclassed from anywhere else.
		/// </summary>
		private TransactionManagerConsts()
		{
		}
	}
	/// <java-name>io/prisavio/client/transaction/TransactionManager</java-name>
	[global::Android.Runtime.Register ("io/prisavio/client/transaction/TransactionManager", DoNotGenerateAcw=true)]
	public abstract partial class TransactionManager : global::Java.Lang.Object {
		static IntPtr class_ref = JNIEnv.FindClass ("io/prisavio/client/transaction/TransactionManager");

		/// <summary>
		/// Internal, so the abstract class can be subclassed only inside this assembly.
		/// </summary>
		internal TransactionManager() {}

		static IntPtr Caller_jfieldId;

		[Register ("Caller")]
		public static global::IO.Prisavio.Client.Transaction.TransactionManagerCaller Caller {
			get {
				if (Caller_jfieldId == IntPtr.Zero)
					Caller_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Caller", "Lio/prisavio/client/transaction/TransactionManager$Caller;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Caller_jfieldId);
				// Each read fetches the field again and wraps its current value; only the field ID
				// is cached.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.TransactionManagerCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_transaction_TransactionAction_Ljava_lang_Long_;
		/// <summary>
		/// p1 must be a Java object implementing both TransactionAction and RequestHandler, which
		/// the Java.Lang.Object parameter type does not enforce.
		/// </summary>
		[global::Java.Interop.JavaTypeParameters (new string [] {"A extends io.prisavio.client.transaction.TransactionAction<?> & io.prisavio.client.RequestHandler"})]
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/transaction/TransactionAction;Ljava/lang/Long;)Z", "")]
		public static unsafe bool Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, global::Java.Lang.Object p1, global::Java.Lang.Long p2)
		{
			// A static method, so its ID comes from GetStaticMethodID and the call is made on the
			// class rather than on an instance handle.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_transaction_TransactionAction_Ljava_lang_Long_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_transaction_TransactionAction_Ljava_lang_Long_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/transaction/TransactionAction;Ljava/lang/Long;)Z");
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_transaction_TransactionAction_Ljava_lang_Long_, __args);
				return __ret;
			} finally {
				// Frees the local handle made for p1 whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
