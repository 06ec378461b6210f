/*
 * Exposes the Java class io/prisavio/client/transaction/GetTransactions and its nested Caller to
 * C# through JNI. Each Call overload follows the same path. On first use it looks up and caches a
 * method ID. It turns any string argument into a JNI local reference and packs the arguments into
 * a stack-allocated JValue array. It then invokes the Java method, returns its boolean result and
 * frees the string reference in a finally block. GetTransactionsCaller calls instance methods on
 * an object read from the static field a or GetTransactions.Caller, while GetTransactions calls
 * static methods directly. IGetTransactionsInvoker wraps a Java object as IGetTransactions and
 * routes OnSuccess and OnFailure both from C# into Java and, through its static n_ handlers, from
 * Java into C#.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace IO.Prisavio.Client.Transaction {

	/// <summary>
	/// Binds the nested Java class GetTransactions$Caller; with DoNotGenerateAcw no Java callable
	/// wrapper is produced, so this type only wraps objects that already exist on the Java side.
	/// </summary>
	[Register ("io/prisavio/client/transaction/GetTransactions$Caller", DoNotGenerateAcw=true)]
	public sealed class GetTransactionsCaller : Java.Lang.Object, IActionCaller {

		/// <summary>
		/// JNI field ID of the static field a, zero until A is first read and reused on every later
		/// read.
		/// </summary>
		static IntPtr a_jfieldId;
		/// <summary>
		/// Filled in by FindClass through the ref argument in class_ref, so the class lookup is
		/// done once and every member that needs the class shares the handle.
		/// </summary>
		internal static IntPtr java_class_handle;

		[Register ("a")]
		public static GetTransactionsCaller A {
			get {
				// Field IDs are stable for a class, so if two threads race here both store the
				// same ID and the lookup is merely repeated.
				if (a_jfieldId == System.IntPtr.Zero)
					a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lio/prisavio/client/transaction/GetTransactions$Caller;");
				// GetStaticObjectField returns a new local reference; TransferLocalRef hands it to
				// GetObject, which wraps it or finds an existing wrapper and releases the local
				// reference, so it must not be deleted here; a null Java field yields null.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
				return Java.Lang.Object.GetObject<IO.Prisavio.Client.Transaction.GetTransactionsCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='GetTransactions.Caller']/field[@name='TRANSACTION_LIMIT']"
		[Register ("TRANSACTION_LIMIT")]
		public const int TransactionLimit = (int) 250;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='GetTransactions.Caller']/method[@name='call' and count(parameter)=5 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.prisavio.client.Tier'] and parameter[4][@type='java.lang.Long'] and parameter[5][@type='java.util.function.BiConsumer']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Lio/prisavio/client/Tier;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z", "")]
		public unsafe bool Call (IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::IO.Prisavio.Client.Tier p2, global::Java.Lang.Long p3, global::Java.Util.Functions.IBiConsumer p4)
		{
			// Resolves the instance method ID for the five-argument BiConsumer overload once; the
			// signature string must match the Java declaration exactly or GetMethodID fails.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Lio_prisavio_client_Tier_Ljava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Lio_prisavio_client_Tier_Ljava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Lio/prisavio/client/Tier;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z");
			// NewString creates a local reference to a Java copy of p1; a null p1 gives a zero
			// handle, which reaches Java as null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __rm;
			try {
				// The stack-allocated array avoids a heap allocation per call; its five slots must
				// follow the Java parameter order, since JNI reads them by position.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
				// A JValue built from a wrapped object carries that object's Handle, and a null
				// argument becomes a null Java reference.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// CallBooleanMethod dispatches virtually on this object's Java peer, so an
				// override of call in a Java subclass is the one that runs.
				__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Lio_prisavio_client_Tier_Ljava_lang_Long_Ljava_util_function_BiConsumer_, __args);
			} finally {
				// Deleting in finally releases the string reference even when the Java call
				// throws, so repeated calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Until the Java call returns, the managed wrappers for p0, p2, p3 and p4 must stay
			// reachable, or their handles already copied into __args could be released mid-call;
			// p1 is left out because its text was copied into native_p1.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='GetTransactions.Caller']/method[@name='call' and count(parameter)=5 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.prisavio.client.Tier'] and parameter[4][@type='java.lang.Long'] and parameter[5][@type='kotlin.jvm.functions.Function2']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Lio/prisavio/client/Tier;Ljava/lang/Long;Lkotlin/jvm/functions/Function2;)Z", "")]
		public unsafe bool Call (IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::IO.Prisavio.Client.Tier p2, global::Java.Lang.Long p3, global::Kotlin.Jvm.Functions.IFunction2 p4)
		{
			// Same sequence as the BiConsumer overload; only the callback type differs, a Kotlin
			// Function2, which gives a distinct JNI signature and so its own cached method ID.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Lio_prisavio_client_Tier_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Lio_prisavio_client_Tier_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Lio/prisavio/client/Tier;Ljava/lang/Long;Lkotlin/jvm/functions/Function2;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __rm;
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Lio_prisavio_client_Tier_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='GetTransactions.Caller']/method[@name='call' and count(parameter)=4 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.prisavio.client.Tier'] and parameter[4][@type='java.util.function.BiConsumer']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Lio/prisavio/client/Tier;Ljava/util/function/BiConsumer;)Z", "")]
		public unsafe bool Call (IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::IO.Prisavio.Client.Tier p2, global::Java.Util.Functions.IBiConsumer p3)
		{
			// Four-argument form without the Long argument: the array shrinks to four slots and
			// the callback moves to index 3.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Lio_prisavio_client_Tier_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Lio_prisavio_client_Tier_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Lio/prisavio/client/Tier;Ljava/util/function/BiConsumer;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __rm;
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Lio_prisavio_client_Tier_Ljava_util_function_BiConsumer_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='GetTransactions.Caller']/method[@name='call' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.function.BiConsumer']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/function/BiConsumer;)Z", "")]
		public unsafe bool Call (IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Functions.IBiConsumer p2)
		{
			// Three-argument form taking only the manager, the string and the callback.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/function/BiConsumer;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __rm;
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='GetTransactions.Caller']/method[@name='call' and count(parameter)=2 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='java.util.function.BiConsumer']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/util/function/BiConsumer;)Z", "")]
		public unsafe bool Call (IO.Prisavio.Client.Transaction.ITransactionManager p0, global::Java.Util.Functions.IBiConsumer p1)
		{
			// Two-argument form has no string, so it creates no local reference and needs no
			// try/finally.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/util/function/BiConsumer;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_util_function_BiConsumer_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Read on every call, but FindClass stores the handle in java_class_handle and returns it
		/// directly on later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/transaction/GetTransactions$Caller", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object handle; transfer decides whether the
		/// wrapper takes over the passed reference or makes its own.
		/// </summary>
		internal GetTransactionsCaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base class which Java class
		/// and managed type this binding stands for.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetTransactionsCaller); }
		}

		/// <summary>
		/// One cached method ID per instance overload, each zero until that overload is first
		/// called; these are instance method IDs and cannot be used for the static methods of
		/// GetTransactions, even where the signatures match.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Lio_prisavio_client_Tier_Ljava_lang_Long_Ljava_util_function_BiConsumer_;
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Lio_prisavio_client_Tier_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_;
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Lio_prisavio_client_Tier_Ljava_util_function_BiConsumer_;
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_;
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_util_function_BiConsumer_;
	}

	/// <summary>
	/// Binds the outer Java class; it is abstract and its constructor is internal, so C# code
	/// reaches it only through its static members.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/transaction/GetTransactions", DoNotGenerateAcw=true)]
	public abstract class GetTransactions : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='GetTransactions']/field[@name='Caller']"
		[Register ("Caller")]
		public static IO.Prisavio.Client.Transaction.GetTransactionsCaller Caller {
			get {
				// Lazy field-ID lookup, following the same pattern as GetTransactionsCaller.A.
				if (Caller_jfieldId == System.IntPtr.Zero)
					Caller_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Caller", "Lio/prisavio/client/transaction/GetTransactions$Caller;");
				// Reads the object stored in the Java static field Caller and wraps it as
				// GetTransactionsCaller; a null field yields null.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Caller_jfieldId);
				return Java.Lang.Object.GetObject<IO.Prisavio.Client.Transaction.GetTransactionsCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='GetTransactions']/field[@name='TRANSACTION_LIMIT']"
		[Register ("TRANSACTION_LIMIT")]
		public const int TransactionLimit = (int) 250;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='GetTransactions']/method[@name='call' and count(parameter)=5 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.prisavio.client.Tier'] and parameter[4][@type='java.lang.Long'] and parameter[5][@type='java.util.function.BiConsumer']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Lio/prisavio/client/Tier;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z", "")]
		public static unsafe bool Call (IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::IO.Prisavio.Client.Tier p2, global::Java.Lang.Long p3, global::Java.Util.Functions.IBiConsumer p4)
		{
			// GetStaticMethodID is needed because call is static on GetTransactions;
			// CallStaticBooleanMethod needs a static method ID, which an instance method ID cannot
			// replace.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Lio_prisavio_client_Tier_Ljava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Lio_prisavio_client_Tier_Ljava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Lio/prisavio/client/Tier;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The return sits inside try, so the finally still deletes native_p1 after the result
			// is read and before control leaves the method.
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Invoked on the class handle, so no object instance is involved.
				var __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Lio_prisavio_client_Tier_Ljava_lang_Long_Ljava_util_function_BiConsumer_, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='GetTransactions']/method[@name='call' and count(parameter)=4 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.prisavio.client.Tier'] and parameter[4][@type='java.util.function.BiConsumer']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Lio/prisavio/client/Tier;Ljava/util/function/BiConsumer;)Z", "")]
		public static unsafe bool Call (IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::IO.Prisavio.Client.Tier p2, global::Java.Util.Functions.IBiConsumer p3)
		{
			// Four-argument static form without the Long argument; the callback is the fourth
			// slot.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Lio_prisavio_client_Tier_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Lio_prisavio_client_Tier_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Lio/prisavio/client/Tier;Ljava/util/function/BiConsumer;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				var __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Lio_prisavio_client_Tier_Ljava_util_function_BiConsumer_, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='GetTransactions']/method[@name='call' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.function.BiConsumer']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/function/BiConsumer;)Z", "")]
		public static unsafe bool Call (IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Functions.IBiConsumer p2)
		{
			// Three-argument static form taking only the manager, the string and the callback.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/function/BiConsumer;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				var __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='GetTransactions']/method[@name='call' and count(parameter)=2 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='java.util.function.BiConsumer']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/util/function/BiConsumer;)Z", "")]
		public static unsafe bool Call (IO.Prisavio.Client.Transaction.ITransactionManager p0, global::Java.Util.Functions.IBiConsumer p1)
		{
			// Two-argument static form; there is no string reference to release.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/util/function/BiConsumer;)Z");
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_util_function_BiConsumer_, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Field ID for the static Caller field, zero until the Caller getter first runs.
		/// </summary>
		static IntPtr Caller_jfieldId;
		/// <summary>
		/// With only an internal constructor, no type in another assembly can derive from this
		/// class.
		/// </summary>
		internal GetTransactions ()
		{
		}

		/// <summary>
		/// Unlike GetTransactionsCaller, the class is looked up once in the static initializer,
		/// when the type is first used; the Caller getter and every static Call overload depend on
		/// it.
		/// </summary>
		private static IntPtr class_ref = JNIEnv.FindClass ("io/prisavio/client/transaction/GetTransactions");

		/// <summary>
		/// Static method IDs, one per static overload; there is no Kotlin Function2 overload on
		/// this class.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Lio_prisavio_client_Tier_Ljava_lang_Long_Ljava_util_function_BiConsumer_;
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Lio_prisavio_client_Tier_Ljava_util_function_BiConsumer_;
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_;
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_util_function_BiConsumer_;
	}

	/// <summary>
	/// The Obsolete attribute with its error flag set makes any use of this type a compile error,
	/// and the private constructor blocks both instances and subclasses.
	/// </summary>
	[Register ("io/prisavio/client/transaction/GetTransactions", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'GetTransactions' type. This type will be removed in a future release.", true)]
	public abstract class GetTransactionsConsts : GetTransactions {
		private GetTransactionsConsts () {}
	}

	/// <summary>
	/// Wraps a Java object of the GetTransactions class as IGetTransactions and is registered for
	/// that same Java class.
	/// </summary>
	[Register ("io/prisavio/client/transaction/GetTransactions", DoNotGenerateAcw=true)]
	internal class IGetTransactionsInvoker : Java.Lang.Object, IGetTransactions {
		/// <summary>
		/// Per-instance global reference to the object's runtime class, which may be a subclass of
		/// GetTransactions; the method IDs below are looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The new modifier hides the inherited GetObject so that it returns the IGetTransactions
		/// wrapper for the handle.
		/// </summary>
		public static new IGetTransactions GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IGetTransactions> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.transaction.GetTransactions"));
			return handle;
		}

		/// <summary>
		/// The reference is zeroed after deletion, so a second Dispose skips it and the global
		/// reference is released only once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGetTransactionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local references are valid only within the current native frame, so the class is
			// promoted to a global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Delegate for Java-to-C# onSuccess calls, built on first request and reused afterward.
		/// </summary>
		static Delegate cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		private static Delegate GetOnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static handler so that a managed exception
			// is passed back to Java rather than crossing the native boundary unhandled.
			if (cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == null)
				cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_);
			return cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point when Java calls onSuccess; it finds the managed peer of the Java object,
		/// wraps both arguments with DoNotTransfer because the references still belong to the JNI
		/// caller, and forwards to OnSuccess.
		/// </summary>
		static void n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_result)
		{
			IO.Prisavio.Client.Transaction.IGetTransactions __this = global::Java.Lang.Object.GetObject<IO.Prisavio.Client.Transaction.IGetTransactions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (request, result);
		}
		/// <summary>
		/// An instance field, unlike the static IDs elsewhere, because each invoker resolves it
		/// against its own class_ref.
		/// </summary>
		IntPtr id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		public unsafe void OnSuccess (global::IO.Prisavio.Client.IRequest request, global::Java.Lang.Object result)
		{
			if (id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V");
			// ToLocalJniHandle gives a new local reference to the Java side of result, which is
			// deleted once the call returns.
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			// request is passed as its existing handle, while result uses the fresh local
			// reference made above.
			__args [0] = new JValue (request);
			__args [1] = new JValue (native_result);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_result);
		}

		/// <summary>
		/// Same cached-delegate pattern as onSuccess, for onFailure with three reference arguments.
		/// </summary>
		static Delegate cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		private static Delegate GetOnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_Handler ()
		{
			if (cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == null)
				cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_);
			return cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		}

		/// <summary>
		/// Java-to-C# entry for onFailure: manager, request and failure are wrapped without taking
		/// ownership and forwarded to OnFailure on the managed peer.
		/// </summary>
		static void n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager, IntPtr native_request, IntPtr native_failure)
		{
			IO.Prisavio.Client.Transaction.IGetTransactions __this = global::Java.Lang.Object.GetObject<IO.Prisavio.Client.Transaction.IGetTransactions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IManager manager = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (native_manager, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IFailure failure = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IFailure> (native_failure, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (manager, request, failure);
		}
		IntPtr id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		public unsafe void OnFailure (global::IO.Prisavio.Client.IManager manager, global::IO.Prisavio.Client.IRequest request, global::IO.Prisavio.Client.IFailure failure)
		{
			// Resolved on first call against this invoker's class_ref and reused after that.
			if (id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == IntPtr.Zero)
				id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lio/prisavio/client/Manager;Lio/prisavio/client/Request;Lio/prisavio/client/Failure;)V");
			// All three arguments go in as their existing handles, so no local references are
			// created or released here.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (manager);
			__args [1] = new JValue (request);
			__args [2] = new JValue (failure);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_, __args);
		}

		/// <summary>
		/// Class handle for the type check in Validate, kept apart from the per-instance class_ref,
		/// which holds the object's actual class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/transaction/GetTransactions");

		/// <summary>
		/// Reports the object's runtime class held in class_ref rather than the GetTransactions
		/// class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IGetTransactionsInvoker); }
		}
	}
}
