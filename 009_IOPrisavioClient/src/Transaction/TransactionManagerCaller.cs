/*
 * Wraps the Java class TransactionManager$Caller so .NET code can read its static field a and
 * invoke its call method through JNI. The class handle is found once and cached in
 * java_class_handle. Field and method IDs are resolved on first use and then kept in static
 * fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Prisavio.Client.Transaction
{
	/// <java-name>io/prisavio/client/transaction/TransactionManager$Caller</java-name>
	[global::Android.Runtime.Register ("io/prisavio/client/transaction/TransactionManager$Caller", DoNotGenerateAcw=true)]
	public sealed partial class TransactionManagerCaller : global::Java.Lang.Object {
		/// <summary>
		/// Zero until A is first read; after that it holds the resolved ID of static field a.
		/// </summary>
		static IntPtr a_jfieldId;

		/// <java-name>a</java-name>
		[global::Android.Runtime.Register ("a")]
		public static global::IO.Prisavio.Client.Transaction.TransactionManagerCaller A {
			get {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lio/prisavio/client/transaction/TransactionManager$Caller;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
				// GetStaticObjectField returns a local reference, which TransferLocalRef hands to
				// the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.TransactionManagerCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument looks the class up only while java_class_handle is
				// zero and returns the cached handle afterwards.
				return JNIEnv.FindClass ("io/prisavio/client/transaction/TransactionManager$Caller", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionManagerCaller); }
		}

		/// <summary>
		/// Internal, so only this assembly creates wrappers from existing handles.
		/// </summary>
		internal TransactionManagerCaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_transaction_TransactionAction_Ljava_lang_Long_;
		/// <summary>
		/// On the Java side p1 must be an A that implements both TransactionAction and
		/// RequestHandler; the C# parameter is only Java.Lang.Object, so the compiler does not
		/// check this.
		/// </summary>
		[global::Java.Interop.JavaTypeParameters (new string [] {"A extends io.prisavio.client.transaction.TransactionAction<?> & io.prisavio.client.RequestHandler"})]
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/transaction/TransactionAction;Ljava/lang/Long;)Z", "")]
		public unsafe bool Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, global::Java.Lang.Object p1, global::Java.Lang.Long p2)
		{
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_transaction_TransactionAction_Ljava_lang_Long_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_transaction_TransactionAction_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/transaction/TransactionAction;Ljava/lang/Long;)Z");
			// p1 needs a local handle because it is passed as a general Java.Lang.Object; the
			// finally block deletes it even if the call throws.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_transaction_TransactionAction_Ljava_lang_Long_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the three managed wrappers reachable until the JNI call has returned, so
				// their handles in __args cannot be released by garbage collection mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

	}
}
