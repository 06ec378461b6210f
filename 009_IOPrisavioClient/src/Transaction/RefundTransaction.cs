/*
 * Exposes a Java refund-transaction class and its nested caller object to C# through JNI.
 * RefundTransaction has only static members: Caller reads a static Java field holding a caller
 * instance, and five static Call overloads invoke the Java static call method with three to seven
 * arguments. RefundTransactionCaller wraps that Java instance and offers six instance Call
 * overloads, one of which takes a Kotlin Function2 callback instead of a BiConsumer. Each Call
 * follows the same path: look up and cache a JNI ID on first use, pack the arguments into a stack
 * JValue array in signature order, invoke, and wrap the returned Java Request as IRequest. Every
 * cache field starts at zero and is filled lazily, so no setup call is needed first.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Util.Functions;
using Kotlin.Jvm.Functions;

namespace IO.Prisavio.Client.Transaction {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='RefundTransaction']"
	[Register ("io/prisavio/client/transaction/RefundTransaction", DoNotGenerateAcw=true)]
	public abstract class RefundTransaction : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='RefundTransaction']/field[@name='Caller']"
		[Register ("Caller")]
		public static RefundTransactionCaller Caller {
			// Each read goes back to Java, so this getter never hands out a stale value. It
			// returns whatever the static field holds at the moment of the call.
			get {
				// The field ID is resolved once and kept in Caller_jfieldId. Zero means not yet
				// looked up. If two threads arrive first at the same time, both may do the lookup,
				// and both store the same ID.
				if (Caller_jfieldId == IntPtr.Zero)
					Caller_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Caller", "Lio/prisavio/client/transaction/RefundTransaction$Caller;");
				// Only the field ID is cached, not the value. If the Java side reassigns the
				// static field, the next read returns the new object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Caller_jfieldId);
				// TransferLocalRef gives the local reference from GetStaticObjectField to the
				// wrapper, so it is released without a separate DeleteLocalRef here.
				return global::Java.Lang.Object.GetObject<IO.Prisavio.Client.Transaction.RefundTransactionCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The constructor is internal and takes no Java handle, so code outside this assembly can
		/// neither create nor subclass RefundTransaction. All its useful members are static and
		/// work on class_ref, not on an instance.
		/// </summary>
		internal RefundTransaction ()
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='RefundTransaction']/method[@name='call' and count(parameter)=7 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='io.prisavio.client.domain.Amount'] and parameter[3][@type='io.prisavio.client.domain.Scheme'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.Long'] and parameter[7][@type='java.util.function.BiConsumer&lt;? super kotlin.Unit, ? super io.prisavio.client.Failure&gt;']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public static unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, global::IO.Prisavio.Client.Domain.Amount p1, global::IO.Prisavio.Client.Domain.Scheme p2, string p3, bool p4, global::Java.Lang.Long p5, global::Java.Util.Functions.IBiConsumer p6)
		{
			// The static method ID is looked up on first use with GetStaticMethodID against
			// class_ref. The descriptor string must match the Java method exactly, or the lookup
			// fails. This ID field is separate from the same-named one in RefundTransactionCaller,
			// which holds an instance method ID.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			// The managed string is converted to a Java string local reference before the try
			// block. This way the finally block always has a handle to delete, even if packing the
			// arguments or the call throws.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// The arguments live on the stack and vanish when the method returns. The array
				// length has to equal the descriptor's parameter count, seven here.
				JValue* __args = stackalloc JValue [7];
				// Slot order follows the JNI descriptor. Index 0 is the TransactionManager, 1 the
				// Amount, 2 the Scheme, 3 the Java string, 4 the boolean, 5 the Long and 6 the
				// BiConsumer. Swapping two slots would pass the wrong types to Java.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The string goes in as its JNI handle native_p3, not as the managed string. The
				// Java method receives a java.lang.String.
				__args [3] = new JValue (native_p3);
				// The bool maps to the Z (primitive boolean) entry in the descriptor, so it is
				// passed by value with no object reference.
				__args [4] = new JValue (p4);
				// The descriptor declares Ljava/lang/Long; rather than the primitive J, so this
				// slot carries a Java object reference. That is why the C# parameter is
				// Java.Lang.Long and not long.
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// CallStaticObjectMethod runs the Java static method on the class, with no
				// instance involved. The Request it returns is wrapped as IRequest, and
				// TransferLocalRef makes the wrapper take over its local reference.
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The string's local reference is deleted on every exit path, including exceptions
				// from the Java call. Without this, repeated calls on one thread would pile up
				// local references.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='RefundTransaction']/method[@name='call' and count(parameter)=6 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='io.prisavio.client.domain.Amount'] and parameter[3][@type='io.prisavio.client.domain.Scheme'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='java.util.function.BiConsumer&lt;? super kotlin.Unit, ? super io.prisavio.client.Failure&gt;']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public static unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, global::IO.Prisavio.Client.Domain.Amount p1, global::IO.Prisavio.Client.Domain.Scheme p2, string p3, bool p4, global::Java.Util.Functions.IBiConsumer p5)
		{
			// This is the six-argument overload: it has no Long, so its descriptor ends in Z
			// followed by the BiConsumer. It has its own cached static method ID, because each
			// descriptor resolves to a separate Java overload.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			// The managed string is turned into a Java string local reference, which is released
			// in the finally block below.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Six slots, matching the six parameters in the descriptor.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// The primitive boolean sits at index 4, just before the callback. The Java
				// method's parameter list places it there.
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// The Java static call is invoked, and the returned Request's local reference is
				// handed to the IRequest wrapper.
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The string's local reference is released even when the call throws.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='RefundTransaction']/method[@name='call' and count(parameter)=5 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='io.prisavio.client.domain.Amount'] and parameter[3][@type='io.prisavio.client.domain.Scheme'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.function.BiConsumer&lt;? super kotlin.Unit, ? super io.prisavio.client.Failure&gt;']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public static unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, global::IO.Prisavio.Client.Domain.Amount p1, global::IO.Prisavio.Client.Domain.Scheme p2, string p3, global::Java.Util.Functions.IBiConsumer p4)
		{
			// This is the five-argument static overload: manager, amount, scheme, string and
			// callback, with no boolean or Long. Its method ID is cached separately from the
			// others.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			// The string becomes a Java local reference before the try block, so the finally block
			// can always delete it.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five slots: the callback moves up to index 4, because the boolean and Long are
				// absent.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// The Java static method is called and the resulting Request is wrapped. The
				// wrapper owns the returned local reference.
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='RefundTransaction']/method[@name='call' and count(parameter)=4 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='io.prisavio.client.domain.Amount'] and parameter[3][@type='io.prisavio.client.domain.Scheme'] and parameter[4][@type='java.util.function.BiConsumer&lt;? super kotlin.Unit, ? super io.prisavio.client.Failure&gt;']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public static unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, global::IO.Prisavio.Client.Domain.Amount p1, global::IO.Prisavio.Client.Domain.Scheme p2, global::Java.Util.Functions.IBiConsumer p3)
		{
			// This is the four-argument static overload: manager, amount, scheme and callback. It
			// has no string, so no temporary Java reference is created.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			// The finally block is empty, because no local reference is created here that would
			// need releasing.
			try {
				// Four JValue slots, in the order manager, amount, scheme, callback.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// CallStaticObjectMethod runs against class_ref, and the wrapper takes over the
				// returned Request reference.
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='RefundTransaction']/method[@name='call' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='io.prisavio.client.domain.Amount'] and parameter[3][@type='java.util.function.BiConsumer&lt;? super kotlin.Unit, ? super io.prisavio.client.Failure&gt;']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public static unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, global::IO.Prisavio.Client.Domain.Amount p1, global::Java.Util.Functions.IBiConsumer p2)
		{
			// This is the three-argument static overload: only manager, amount and callback. Its
			// descriptor has no Scheme, so the lookup resolves yet another Java overload.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			try {
				// Three slots; the callback sits at index 2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The static call result is wrapped as IRequest, taking ownership of the local
				// reference.
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// This caches the JNI field ID for the static Caller field. It stays zero until the Caller
		/// getter first runs.
		/// </summary>
		private static nint Caller_jfieldId;
		/// <summary>
		/// Each of these five fields caches the static method ID for one Call overload. The field
		/// name encodes the descriptor it was looked up with. Each starts at zero and is filled on
		/// the first call to its overload.
		/// </summary>
		private static nint id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Ljava_util_function_BiConsumer_;
		private static nint id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_util_function_BiConsumer_;
		private static nint id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_Ljava_util_function_BiConsumer_;
		private static nint id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_util_function_BiConsumer_;
		private static nint id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Ljava_util_function_BiConsumer_;
		/// <summary>
		/// The class is found once, when the type's static fields initialize, and the result is
		/// kept for all later calls. If the Java class cannot be found, the failure surfaces when
		/// the type first initializes, not inside a particular Call.
		/// </summary>
		private static nint class_ref = JNIEnv.FindClass ("io/prisavio/client/transaction/RefundTransaction");
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='RefundTransaction.Caller']"
	[Register ("io/prisavio/client/transaction/RefundTransaction$Caller", DoNotGenerateAcw=true)]
	public sealed class RefundTransactionCaller : global::Java.Lang.Object, global::IO.Prisavio.Client.IActionCaller {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='RefundTransaction.Caller']/field[@name='a']"
		[Register ("a")]
		public static global::IO.Prisavio.Client.Transaction.RefundTransactionCaller A {
			// This is the same lazy field-ID-then-read pattern as RefundTransaction.Caller,
			// applied to the static field a of the caller class. It yields an instance of this
			// same wrapper type.
			get {
				// a_jfieldId is resolved once; zero marks it as not yet looked up.
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lio/prisavio/client/transaction/RefundTransaction$Caller;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
				// The static field's current value is wrapped, and TransferLocalRef hands the
				// local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.RefundTransactionCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This constructor builds a wrapper around an existing Java object. Here javaReference is
		/// its JNI handle, and transfer says whether the wrapper takes over that reference.
		/// Instances reach C# this way through GetObject, as in the Caller and A getters.
		/// </summary>
		internal RefundTransactionCaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='RefundTransaction.Caller']/method[@name='call' and count(parameter)=7 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='io.prisavio.client.domain.Amount'] and parameter[3][@type='io.prisavio.client.domain.Scheme'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.Long'] and parameter[7][@type='java.util.function.BiConsumer&lt;? super kotlin.Unit, ? super io.prisavio.client.Failure&gt;']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, global::IO.Prisavio.Client.Domain.Amount p1, global::IO.Prisavio.Client.Domain.Scheme p2, string p3, bool p4, global::Java.Lang.Long p5, global::Java.Util.Functions.IBiConsumer p6)
		{
			// Instance overloads use GetMethodID, not GetStaticMethodID, because they are invoked
			// on a Java object through Handle. The static method IDs in RefundTransaction cannot
			// be reused here, even where the descriptors are identical.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			// The string is converted to a Java local reference before the try block, so the
			// finally block can always delete it.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// CallObjectMethod dispatches on Handle, the Java object this wrapper stands for.
				// The returned Request is wrapped as IRequest, with its local reference
				// transferred.
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The temporary string reference is released first. The KeepAlive calls that
				// follow do no work at runtime and only extend the wrappers' lifetimes.
				JNIEnv.DeleteLocalRef (native_p3);
				// GC.KeepAlive keeps each wrapper argument reachable until after the Java call
				// returns. Otherwise the collector could treat it as dead once its handle was
				// copied into __args, and finalize it mid-call. The string p3 is left out because
				// Java sees only native_p3. The bool p4 is left out because it is a value type.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='RefundTransaction.Caller']/method[@name='call' and count(parameter)=7 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='io.prisavio.client.domain.Amount'] and parameter[3][@type='io.prisavio.client.domain.Scheme'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.Long'] and parameter[7][@type='kotlin.jvm.functions.Function2&lt;? super kotlin.Unit, ? super io.prisavio.client.Failure, kotlin.Unit&gt;']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;ZLjava/lang/Long;Lkotlin/jvm/functions/Function2;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, global::IO.Prisavio.Client.Domain.Amount p1, global::IO.Prisavio.Client.Domain.Scheme p2, string p3, bool p4, global::Java.Lang.Long p5, global::Kotlin.Jvm.Functions.IFunction2 p6)
		{
			// This overload has the same seven parameters, but its last one is a Kotlin Function2
			// instead of a BiConsumer. The descriptor therefore ends in
			// Lkotlin/jvm/functions/Function2; and resolves to a different Java method, with its
			// own cached ID.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;ZLjava/lang/Long;Lkotlin/jvm/functions/Function2;)Lio/prisavio/client/Request;");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// The Function2 callback occupies the final slot, in the same position the
				// BiConsumer takes in the other seven-argument overload.
				__args [6] = new JValue (p6);
				// The call dispatches on this wrapper's Java object, and the wrapper takes
				// ownership of the returned Request reference.
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='RefundTransaction.Caller']/method[@name='call' and count(parameter)=6 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='io.prisavio.client.domain.Amount'] and parameter[3][@type='io.prisavio.client.domain.Scheme'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='java.util.function.BiConsumer&lt;? super kotlin.Unit, ? super io.prisavio.client.Failure&gt;']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, global::IO.Prisavio.Client.Domain.Amount p1, global::IO.Prisavio.Client.Domain.Scheme p2, string p3, bool p4, global::Java.Util.Functions.IBiConsumer p5)
		{
			// This is the six-argument instance overload, with no Long. Its method ID is looked up
			// on the instance side and cached on first use.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// The BiConsumer sits at index 5, directly after the boolean.
				__args [5] = new JValue (p5);
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				// Only reference-type wrappers are kept alive; the bool p4 needs no KeepAlive.
				GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='RefundTransaction.Caller']/method[@name='call' and count(parameter)=5 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='io.prisavio.client.domain.Amount'] and parameter[3][@type='io.prisavio.client.domain.Scheme'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.function.BiConsumer&lt;? super kotlin.Unit, ? super io.prisavio.client.Failure&gt;']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, global::IO.Prisavio.Client.Domain.Amount p1, global::IO.Prisavio.Client.Domain.Scheme p2, string p3, global::Java.Util.Functions.IBiConsumer p4)
		{
			// This is the five-argument instance overload: manager, amount, scheme, string and
			// callback.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				// Here the callback is p4, so p4 is the parameter kept alive. In the six- and
				// seven-argument overloads, p4 is the bool and is skipped.
				GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='RefundTransaction.Caller']/method[@name='call' and count(parameter)=4 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='io.prisavio.client.domain.Amount'] and parameter[3][@type='io.prisavio.client.domain.Scheme'] and parameter[4][@type='java.util.function.BiConsumer&lt;? super kotlin.Unit, ? super io.prisavio.client.Failure&gt;']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, global::IO.Prisavio.Client.Domain.Amount p1, global::IO.Prisavio.Client.Domain.Scheme p2, global::Java.Util.Functions.IBiConsumer p3)
		{
			// This is the four-argument instance overload, with no string parameter, so no
			// temporary Java reference is created.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			// The try block exists only so the finally block can keep the arguments alive; there
			// is nothing to delete.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// All four parameters are Java-backed wrappers, so each one is kept alive past the
				// call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='RefundTransaction.Caller']/method[@name='call' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='io.prisavio.client.domain.Amount'] and parameter[3][@type='java.util.function.BiConsumer&lt;? super kotlin.Unit, ? super io.prisavio.client.Failure&gt;']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, global::IO.Prisavio.Client.Domain.Amount p1, global::Java.Util.Functions.IBiConsumer p2)
		{
			// This is the three-argument instance overload: manager, amount and callback. The
			// method ID is resolved with GetMethodID on first use.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Instance dispatch goes through Handle, and the returned Request's local
				// reference is transferred to the wrapper.
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Each of the three wrapper arguments stays reachable until the Java call has
				// finished with its handle.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// This caches the field ID for the static field a. Zero means not yet resolved.
		/// </summary>
		private static nint a_jfieldId;
		/// <summary>
		/// This holds the class handle filled in through the ref argument of FindClass in
		/// class_ref, so the lookup result is stored here for later reads.
		/// </summary>
		internal static nint java_class_handle;
		/// <summary>
		/// This is a property rather than an initialized field, so the class lookup happens only
		/// when class_ref is first read. Later reads reuse java_class_handle.
		/// </summary>
		internal static nint class_ref {
			get { return JNIEnv.FindClass ("io/prisavio/client/transaction/RefundTransaction$Caller", ref java_class_handle); }
		}
		/// <summary>
		/// Each of these six fields caches the instance method ID for one Call overload, keyed by
		/// descriptor. They are distinct from RefundTransaction's static-method fields, despite
		/// sharing most of their names.
		/// </summary>
		private static nint id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Ljava_util_function_BiConsumer_;
		/// <summary>
		/// This one belongs to the Function2 overload, which has no static counterpart in
		/// RefundTransaction.
		/// </summary>
		private static nint id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_;
		private static nint id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_ZLjava_util_function_BiConsumer_;
		private static nint id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_lang_String_Ljava_util_function_BiConsumer_;
		private static nint id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Lio_prisavio_client_domain_Scheme_Ljava_util_function_BiConsumer_;
		private static nint id_call_Lio_prisavio_client_transaction_TransactionManager_Lio_prisavio_client_domain_Amount_Ljava_util_function_BiConsumer_;

		/// <summary>
		/// This reports this binding's Java class handle to the Java.Lang.Object base, so the base
		/// can tell which Java class this wrapper's members are bound against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This is the managed counterpart of ThresholdClass: the C# type that corresponds to that
		/// Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RefundTransactionCaller); }
		}
	}
}
