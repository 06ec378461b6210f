/*
 * Exposes a Java class and its nested Caller class to managed code through JNI, forwarding each
 * Call overload to the Java method with the same descriptor and wrapping the returned Java object
 * as an IRequest. The outer class's members are static: it looks up its Java class once and caches
 * field and method IDs in static IntPtr fields that stay zero until first use. Its Caller property
 * reads a Java static field and returns a CancellationTransactionCaller wrapper, whose instance
 * Call overloads mirror the static ones but invoke on that object's Java handle. Each overload
 * that takes a string copies it into a Java string, packs the arguments into a stack buffer in
 * descriptor order, and frees the string in a finally block.
 */
using System;
using Android.Runtime;

#pragma warning disable CS0809, CS0108

namespace IO.Prisavio.Client.Transaction
{
	/// <summary>
	/// This is the CancellationTransaction object.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/transaction/CancellationTransaction", DoNotGenerateAcw=true)]
	public abstract class CancellationTransaction : global::Java.Lang.Object {
		/// <summary>
		/// Internal, so code outside this assembly cannot subclass the type; running it creates no
		/// Java object, and every other member of the class is static.
		/// </summary>
		internal CancellationTransaction (){}

		/// <summary>
		/// Resolved once, when the type is first initialized, and shared by the Caller getter and
		/// every static Call overload; if this lookup throws, type initialization fails and every
		/// later use of the type throws as well.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("io/prisavio/client/transaction/CancellationTransaction");

		/// <summary>
		/// Zero until the Caller getter first resolves it; JNI field IDs stay valid while the class
		/// is loaded, so it is cached instead of being looked up on each read.
		/// </summary>
		static IntPtr Caller_jfieldId;

		[global::Android.Runtime.Register ("Caller")]
		public static global::IO.Prisavio.Client.Transaction.CancellationTransactionCaller Caller {
			get {
				// The type descriptor must match the Java field's declared type exactly, or the
				// lookup fails.
				if (Caller_jfieldId == IntPtr.Zero)
					Caller_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Caller", "Lio/prisavio/client/transaction/CancellationTransaction$Caller;");
				// The field is read again on each access, so a value assigned later on the Java
				// side shows up on the next read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Caller_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which takes ownership
				// of it, so no DeleteLocalRef follows; a null field gives a null result.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.CancellationTransactionCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each overload has its own method ID cache named after its JNI descriptor; zero means the
		/// ID has not been resolved yet.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_;
		/// <summary>
		/// The Register attribute records the Java name and descriptor this overload binds, and it
		/// must agree with the descriptor string passed to GetStaticMethodID below.
		/// </summary>
		[global::Android.Runtime.Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public static unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Functions.IBiConsumer p2)
		{
			// The first call resolves the static method by name and full descriptor; the
			// descriptor is what selects this overload among the Java methods named call.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			// Copies p1 into a new Java string held as a local reference, which the finally block
			// must delete because JNI local reference slots are limited.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots, one per descriptor parameter; the stack buffer only needs to live
				// for this call, because JNI reads the arguments before CallStaticObjectMethod
				// returns.
				JValue* __args = stackalloc JValue [3];
				// Slot order must follow the descriptor: TransactionManager, then String, then
				// BiConsumer; object arguments pass their existing Java handles, and only the
				// string needed converting.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// A Java exception raised by the method surfaces here as a managed exception, and
				// the finally block below still runs.
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on both success and exception, so the Java copy of p1 never outlives the
				// call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Six-argument form that adds a Locale, a boolean and a boxed Long ahead of the BiConsumer
		/// callback.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_;
		[global::Android.Runtime.Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public static unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Locale p2, bool p3, global::Java.Lang.Long p4, global::Java.Util.Functions.IBiConsumer p5)
		{
			// In the descriptor, Z is JNI's primitive boolean, so p3 travels by value, while
			// Ljava/lang/Long; is the boxed object type, so p4 travels as a Java object handle.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Six slots for six descriptor parameters; if this count or the slot order stopped
				// matching the descriptor, the Java method would read wrong values.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// JValue(bool) fills the boolean slot that the Z parameter reads.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the Java string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same parameters as the previous overload except that the callback is a Kotlin Function2
		/// instead of a BiConsumer; only the last type in the descriptor tells the two apart at
		/// lookup.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_;
		[global::Android.Runtime.Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;ZLjava/lang/Long;Lkotlin/jvm/functions/Function2;)Lio/prisavio/client/Request;", "")]
		public static unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Locale p2, bool p3, global::Java.Lang.Long p4, global::Kotlin.Jvm.Functions.IFunction2 p5)
		{
			// Resolved separately from the BiConsumer variant, because a differing descriptor
			// yields a different method ID.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;ZLjava/lang/Long;Lkotlin/jvm/functions/Function2;)Lio/prisavio/client/Request;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The Kotlin function object is passed by its Java handle, like any other object
				// argument.
				__args [5] = new JValue (p5);
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Five-argument form with no Long parameter, so the callback moves up to the fifth slot.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_util_function_BiConsumer_;
		[global::Android.Runtime.Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public static unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Locale p2, bool p3, global::Java.Util.Functions.IBiConsumer p4)
		{
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Five slots: TransactionManager, String, Locale, boolean flag, callback.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Four-argument form with neither the boolean flag nor the Long.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_;
		[global::Android.Runtime.Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public static unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Locale p2, global::Java.Util.Functions.IBiConsumer p3)
		{
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots, with the callback last.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Two-argument form with no string, so nothing needs converting or freeing.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_util_function_BiConsumer_;
		[global::Android.Runtime.Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public static unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, global::Java.Util.Functions.IBiConsumer p1)
		{
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			// The finally block is empty because this overload creates no Java string and so has
			// no local reference to release.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Only the TransactionManager and the callback reach the Java method.
				global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
	}

	/// <summary>
	/// Wraps the Java nested class Caller and implements IActionCaller; its instance Call overloads
	/// take the same arguments as the outer class's static ones but resolve instance method IDs and
	/// invoke on this object's handle. DoNotGenerateAcw means no Java-side class is produced for
	/// this managed type, so it can only wrap Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/transaction/CancellationTransaction$Caller", DoNotGenerateAcw=true)]
	public sealed class CancellationTransactionCaller : global::Java.Lang.Object, global::IO.Prisavio.Client.IActionCaller {

		/// <summary>
		/// Wraps an existing Java object: javaReference is its handle, and transfer says whether
		/// this wrapper takes over that reference. Being internal, it leaves code outside the
		/// assembly to obtain instances through properties such as A or the outer Caller.
		/// </summary>
		internal CancellationTransactionCaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reports the Java class this wrapper binds; it returns this class's own class_ref
		/// property, not the outer class's static field of the same name.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; because the class is sealed, an instance's
		/// runtime type always equals it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CancellationTransactionCaller); }
		}

		/// <summary>
		/// Field ID for the static field that A reads, zero until its first access.
		/// </summary>
		static IntPtr instance_jfieldId;

		/// <summary>
		/// Filled with the class handle by the first FindClass call and zero before it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Unlike the outer class's field, this is a property: FindClass with the ref argument
		/// resolves the class on first access, stores it in java_class_handle and returns the
		/// stored handle on later accesses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/transaction/CancellationTransaction$Caller", ref java_class_handle);
			}
		}

		[global::Android.Runtime.Register ("a")]
		public static global::IO.Prisavio.Client.Transaction.CancellationTransactionCaller A {
			get {
				// Reads the Java static field a, whose declared type is this Caller class, and
				// wraps the result; like the outer Caller getter, it re-reads the field on each
				// access.
				if (instance_jfieldId == IntPtr.Zero)
					instance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lio/prisavio/client/transaction/CancellationTransaction$Caller;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, instance_jfieldId);
				// GetObject takes over the local reference, and a null field gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.CancellationTransactionCaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Kept apart from the outer class's static ID field of the same name and descriptor,
		/// because instance and static IDs are resolved through different JNI calls.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_;
		[global::Android.Runtime.Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Functions.IBiConsumer p2)
		{
			// GetMethodID rather than GetStaticMethodID, since this Java method is invoked on a
			// Caller object.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			// The Java copy of p1 is released in the finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::IO.Prisavio.Client.IRequest __ret;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// CallObjectMethod dispatches on this wrapper's Java handle, so the wrapper must
				// still hold a valid reference while the call runs.
				__ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps the managed wrappers reachable until the Java call has returned, so the
			// collector cannot finalize one mid-call and release the Java reference whose raw
			// handle sits in __args. p1 needs no entry, because the Java method received its own
			// string copy.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Instance counterpart of the six-argument BiConsumer overload.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_;
		[global::Android.Runtime.Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Locale p2, bool p3, global::Java.Lang.Long p4, global::Java.Util.Functions.IBiConsumer p5)
		{
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::IO.Prisavio.Client.IRequest __ret;
			try {
				// Six slots in descriptor order, with the flag in the fourth.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_lang_Long_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Every object argument is kept alive: TransactionManager, Locale, Long and callback;
			// p3 is a plain bool, and p1 was copied.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p4);
			global::System.GC.KeepAlive (p5);
			return __ret;
		}

		/// <summary>
		/// Instance counterpart of the Kotlin Function2 overload, with its own method ID.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_;
		[global::Android.Runtime.Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;ZLjava/lang/Long;Lkotlin/jvm/functions/Function2;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Locale p2, bool p3, global::Java.Lang.Long p4, global::Kotlin.Jvm.Functions.IFunction2 p5)
		{
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;ZLjava/lang/Long;Lkotlin/jvm/functions/Function2;)Lio/prisavio/client/Request;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::IO.Prisavio.Client.IRequest __ret;
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_lang_Long_Lkotlin_jvm_functions_Function2_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Same set as the BiConsumer variant, with the Kotlin callback as p5.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p4);
			global::System.GC.KeepAlive (p5);
			return __ret;
		}

		/// <summary>
		/// Instance five-argument form without the Long.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_util_function_BiConsumer_;
		[global::Android.Runtime.Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Locale p2, bool p3, global::Java.Util.Functions.IBiConsumer p4)
		{
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::IO.Prisavio.Client.IRequest __ret;
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_ZLjava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Here p3 is the bool, so only p0, p2 and p4 need keeping.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p4);
			return __ret;
		}

		/// <summary>
		/// Instance four-argument form without the flag.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_;
		[global::Android.Runtime.Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Locale p2, global::Java.Util.Functions.IBiConsumer p3)
		{
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::IO.Prisavio.Client.IRequest __ret;
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// In this form p3 is the callback, so it is kept alongside p0 and p2.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// Instance two-argument form.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_util_function_BiConsumer_;
		[global::Android.Runtime.Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
		public unsafe global::IO.Prisavio.Client.IRequest Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, global::Java.Util.Functions.IBiConsumer p1)
		{
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
			// No string argument, so the stack buffer is filled directly without a try/finally.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
			// Both arguments are Java objects, so both stay reachable until the call has returned.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

	}
}
