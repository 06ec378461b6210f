/*
 * Exposes the Java type io/prisavio/client/transaction/GetReceipt and its nested Caller class to
 * .NET through JNI. The abstract GetReceipt class offers static Call overloads that turn a .NET
 * string into a Java string, pack all arguments into a JValue array, invoke the matching static
 * Java method and free the string. Its Caller property reads a static Java field and wraps it as
 * GetReceiptCaller, whose Call overloads do the same for instance methods on its own Java handle.
 * IGetReceiptInvoker wraps any Java object implementing the type: its members forward calls to
 * Java, and its static n_ methods route calls from Java back into a .NET IGetReceipt. Each JNI
 * field and method ID is cached in a field that starts at zero and is filled on first use.
 */
using System;
using System.Text;
using Android.Runtime;

namespace IO.Prisavio.Client.Transaction {
	/// <summary>
	/// Maps this .NET type to the Java name given; DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for it, so the Java type must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/transaction/GetReceipt", DoNotGenerateAcw=true)]
	public abstract class GetReceipt : global::Java.Lang.Object {
		/// <summary>
		/// JNI ID of the static Java field Caller; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr Caller_jfieldId;

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='GetReceipt']/field[@name='Caller']"
		[Register ("Caller")]
		public static global::IO.Prisavio.Client.Transaction.GetReceiptCaller? Caller {
			// Reads the Java field again on every access, so a new value set on the Java side
			// shows up here; a null field yields null.
			get {
				if (Caller_jfieldId == IntPtr.Zero)
					Caller_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Caller", "Lio/prisavio/client/transaction/GetReceipt$Caller;");
				// GetStaticObjectField returns a new local reference; TransferLocalRef hands it to
				// GetObject, which takes over deleting it.
				IntPtr native_ptr = JNIEnv.GetStaticObjectField (class_ref, Caller_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.GetReceiptCaller> (native_ptr, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='GetReceipt']/method[@name='call' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.function.BiConsumer&lt;io.prisavio.client.transaction.TransactionManager, io.prisavio.client.transaction.GetReceipt&gt;']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/function/BiConsumer;)Z", "")]
		public static unsafe bool Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Functions.IBiConsumer p2)
		{
			// JNI tells overloads apart only by signature string, so each overload keeps its own
			// cached method ID; the trailing Z in the signature marks a boolean return.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/function/BiConsumer;)Z");
			// The Java string is a local reference owned by this method, so the finally block
			// deletes it even when the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// One JValue per Java parameter, in the order of the signature; p0 and p2 are
				// passed by their existing handles, so no new references are made for them.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Calls the static method on class_ref rather than on an instance, so no object of
				// this type is needed.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_, __args);
				return __ret;
			} finally {
				// Deleting the local reference here keeps repeated calls from filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='GetReceipt']/method[@name='call' and count(parameter)=5 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Locale'] and parameter[4][@type='java.lang.Long'] and parameter[5][@type='java.util.function.BiConsumer&lt;io.prisavio.client.transaction.TransactionManager, io.prisavio.client.transaction.GetReceipt&gt;']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z", "")]
		public static unsafe bool Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Locale? p2, global::Java.Lang.Long? p3, global::Java.Util.Functions.IBiConsumer p4)
		{
			// Same pattern as the three-argument overload, with a Locale and a boxed Long added;
			// p2 and p3 are typed as nullable, unlike the manager and callback.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Five slots match the five parameters of the signature; p3 is a java.lang.Long
				// object, not a primitive long.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='GetReceipt']/method[@name='call' and count(parameter)=4 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Locale'] and parameter[4][@type='java.util.function.BiConsumer&lt;io.prisavio.client.transaction.TransactionManager, io.prisavio.client.transaction.GetReceipt&gt;']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/util/function/BiConsumer;)Z", "")]
		public static unsafe bool Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Locale? p2, global::Java.Util.Functions.IBiConsumer p3)
		{
			// Four-argument overload taking a Locale but no Long; it has its own signature and
			// therefore its own cached method ID.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/util/function/BiConsumer;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached static method IDs for the three static Call overloads; these fields are separate
		/// from the same-named fields in GetReceiptCaller, which hold instance method IDs.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_;
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_;
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_;
		/// <summary>
		/// Internal constructor, so code outside this assembly cannot subclass GetReceipt.
		/// </summary>
		internal GetReceipt () {}
		/// <summary>
		/// Resolved once when the type is initialized, before any member runs; Caller and every
		/// static Call overload use this class reference.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("io/prisavio/client/transaction/GetReceipt");
	}

	/// <summary>
	/// Wraps the Java nested class GetReceipt$Caller; the object read from GetReceipt.Caller is
	/// returned as this type.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/transaction/GetReceipt$Caller", DoNotGenerateAcw=true)]
	public sealed class GetReceiptCaller : global::Java.Lang.Object, global::IO.Prisavio.Client.IActionCaller {
		/// <summary>
		/// Cached JNI ID of the static field a, looked up on the first read of A.
		/// </summary>
		static IntPtr a_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='GetReceipt']/class[@name='Caller']/field[@name='a']"
		[Register ("a")]
		public static global::IO.Prisavio.Client.Transaction.GetReceiptCaller A {
			// Same pattern as GetReceipt.Caller: fetch the field anew, then let GetObject take
			// ownership of the local reference.
			get {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lio/prisavio/client/transaction/GetReceipt$Caller;");

				var __v = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.GetReceiptCaller> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='GetReceipt']/class[@name='Caller']/method[@name='call' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.function.BiConsumer&lt;io.prisavio.client.transaction.TransactionManager, io.prisavio.client.transaction.GetReceipt&gt;']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/function/BiConsumer;)Z", "")]
		public unsafe bool Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Functions.IBiConsumer p2)
		{
			// Instance overloads use GetMethodID instead of GetStaticMethodID, and the call goes
			// to this object's Handle rather than to the class.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/function/BiConsumer;)Z");
			// The Java string made here is deleted after the call; p1 is not kept alive because
			// Java receives its own copy as a string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The receiver is this wrapper's Java handle, so the wrapper must not have been
			// disposed when Call runs.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			// GC.KeepAlive keeps the .NET wrappers of p0 and p2 reachable until the Java call has
			// returned, so their handles stay valid while Java uses them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='GetReceipt']/class[@name='Caller']/method[@name='call' and count(parameter)=5 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Locale'] and parameter[4][@type='java.lang.Long'] and parameter[5][@type='java.util.function.BiConsumer&lt;io.prisavio.client.transaction.TransactionManager, io.prisavio.client.transaction.GetReceipt&gt;']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z", "")]
		public unsafe bool Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Locale? p2, global::Java.Lang.Long? p3, global::Java.Util.Functions.IBiConsumer p4)
		{
			// Five-argument instance overload with a Locale and a boxed Long before the BiConsumer
			// callback.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/lang/Long;Ljava/util/function/BiConsumer;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			// Every object argument passed by handle is kept alive past the call; only the string,
			// already copied into native_p1, is left out.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='GetReceipt']/class[@name='Caller']/method[@name='call' and count(parameter)=4 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Locale'] and parameter[4][@type='java.util.function.BiConsumer&lt;io.prisavio.client.transaction.TransactionManager, io.prisavio.client.transaction.GetReceipt&gt;']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/util/function/BiConsumer;)Z", "")]
		public unsafe bool Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Locale? p2, global::Java.Util.Functions.IBiConsumer p3)
		{
			// Four-argument instance overload with a Locale and a BiConsumer callback.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/util/function/BiConsumer;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='GetReceipt']/class[@name='Caller']/method[@name='call' and count(parameter)=5 and parameter[1][@type='io.prisavio.client.transaction.TransactionManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Locale'] and parameter[4][@type='java.lang.Long'] and parameter[5][@type='kotlin.jvm.functions.Function2&lt;? super io.prisavio.client.transaction.TransactionManager, ? super io.prisavio.client.transaction.GetReceipt, ? extends java.lang.Boolean&gt;']]"
		[Register ("call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/lang/Long;Lkotlin/jvm/functions/Function2;)Z", "")]
		public unsafe bool Call (global::IO.Prisavio.Client.Transaction.ITransactionManager p0, string p1, global::Java.Util.Locale? p2, global::Java.Lang.Long? p3, global::Kotlin.Jvm.Functions.IFunction2 p4)
		{
			// The only overload whose callback is a Kotlin Function2 instead of a
			// java.util.function.BiConsumer; its different signature gives it a separate method ID
			// field.
			if (id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetMethodID (class_ref, "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/lang/Long;Lkotlin/jvm/functions/Function2;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The argument layout matches the five-argument BiConsumer overload; only the method
			// ID, and so the Java method invoked, differs.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			return __ret;
		}

		/// <summary>
		/// Holds the class handle found by FindClass; it is passed by ref so the first lookup is
		/// stored here and reused on later reads of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/transaction/GetReceipt$Caller", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and which .NET type this wrapper stands
		/// for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetReceiptCaller); }
		}

		/// <summary>
		/// Cached instance method IDs, one per Call overload, including the Function2 variant only
		/// this class has.
		/// </summary>
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_function_BiConsumer_;
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_util_function_BiConsumer_;
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Lkotlin_jvm_functions_Function2_;
		static IntPtr id_call_Lio_prisavio_client_transaction_TransactionManager_Ljava_lang_String_Ljava_util_Locale_Ljava_util_function_BiConsumer_;
		/// <summary>
		/// The only constructor wraps an existing Java reference with the given ownership mode; no
		/// new Java object can be created from .NET through this class.
		/// </summary>
		internal GetReceiptCaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Marked Obsolete with error set to true, so any use fails to compile; it also shares
	/// GetReceipt's Java name.
	/// </summary>
	[Register ("io/prisavio/client/transaction/GetReceipt", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'GetReceipt' type. This type will be removed in a future release.", true)]
	public abstract class GetReceiptConsts : global::IO.Prisavio.Client.Transaction.GetReceipt {

		/// <summary>
		/// Private constructor on an abstract class, so this type can be neither instantiated nor
		/// subclassed.
		/// </summary>
		private GetReceiptConsts () : base ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='GetReceipt']"
	[Register ("io/prisavio/client/transaction/GetReceipt", DoNotGenerateAcw=true)]
	internal class IGetReceiptInvoker : global::Java.Lang.Object, IGetReceipt {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor;
		/// method IDs below are looked up against it, so they resolve on the actual implementing
		/// class.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IGetReceiptInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IGetReceipt; a zero handle
		/// gives null.
		/// </summary>
		public static new global::IO.Prisavio.Client.Transaction.IGetReceipt? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.IGetReceipt> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the wrapper is set up, so a handle whose
		/// object does not implement GetReceipt throws InvalidCastException naming the actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.transaction.GetReceipt"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a non-zero reference is deleted, and zeroing it afterwards means a second
			// Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		

		/// <summary>
		/// GetObjectClass returns a local reference that would lapse with the current JNI frame, so
		/// it is promoted to a global reference and the local one deleted.
		/// </summary>
		public IGetReceiptInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Delegate for Java-to-.NET calls of getRequestId, made once and then reused so it stays
		/// referenced while Java may call it.
		/// </summary>
		static Delegate cb_getRequestId;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate that wraps n_GetRequestId; the first call creates it.
		/// </summary>
		static Delegate GetGetRequestIdHandler ()
		{
			if (cb_getRequestId == null)
				cb_getRequestId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestId);
			return cb_getRequestId;
		}

		/// <summary>
		/// Called from Java: it wraps native__this without taking ownership, reads RequestId from
		/// the .NET implementation and returns a new Java string as the JNI result.
		/// </summary>
		static IntPtr n_GetRequestId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.IGetReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.IGetReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RequestId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance field rather than static, because class_ref differs per wrapped object.
		/// </summary>
		IntPtr id_getRequestId;
		public unsafe string RequestId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='GetReceipt']/method[@name='getRequestId' and count(parameter)=0]"
			get {
				if (id_getRequestId == IntPtr.Zero)
					id_getRequestId = JNIEnv.GetMethodID (class_ref, "getRequestId", "()Ljava/lang/String;");
				// The returned string's local reference is transferred to GetString, which
				// converts it and frees it; the ! asserts the result is not null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRequestId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate for Java calls of onSuccess, cached after first creation like cb_getRequestId.
		/// </summary>
		static Delegate cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Handler ()
		{
			if (cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == null)
				cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_);
			return cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the JNI arguments without taking ownership, since JNI owns these references for
		/// the call; result is not asserted non-null, so a null Java result reaches OnSuccess as
		/// null.
		/// </summary>
		static void n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_result)
		{
			global::IO.Prisavio.Client.Transaction.IGetReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.IGetReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IRequest? request = global::Java.Lang.Object.GetObject<IRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (request, result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of onFailure, created lazily on the first request for it.
		/// </summary>
		static Delegate cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_Handler ()
		{
			if (cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == null)
				cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_);
			return cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		}

		/// <summary>
		/// Converts manager, request and failure from their JNI handles, again without taking
		/// ownership, then calls the .NET OnFailure.
		/// </summary>
		static void n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager, IntPtr native_request, IntPtr native_failure)
		{
			global::IO.Prisavio.Client.Transaction.IGetReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.IGetReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IManager? manager = global::Java.Lang.Object.GetObject<IManager> (native_manager, JniHandleOwnership.DoNotTransfer)!;
			IRequest? request = global::Java.Lang.Object.GetObject<IRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			IFailure? failure = global::Java.Lang.Object.GetObject<IFailure> (native_failure, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFailure (manager, request, failure);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onSuccess, resolved against this object's class.
		/// </summary>
		IntPtr id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		public unsafe void OnSuccess (IRequest? request, global::Java.Lang.Object? result)
		{
			if (id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V");
			// ToLocalJniHandle makes a new local reference for result (zero when result is null),
			// which is deleted after the call; request is passed by its existing handle.
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (request);
			__args [1] = new JValue (native_result);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_result);
		}

		IntPtr id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		/// <summary>
		/// All three arguments are passed by existing handles, so no local references are created
		/// and none need deleting.
		/// </summary>
		public unsafe void OnFailure (IManager? manager, IRequest? request, IFailure? failure)
		{
			if (id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == IntPtr.Zero)
				id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lio/prisavio/client/Manager;Lio/prisavio/client/Request;Lio/prisavio/client/Failure;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (manager);
			__args [1] = new JValue (request);
			__args [2] = new JValue (failure);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_, __args);
		}

		/// <summary>
		/// Static class reference used only by Validate to check that wrapped handles implement
		/// GetReceipt; it is separate from the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/transaction/GetReceipt");
	}

}
