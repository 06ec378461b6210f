/*
 * Exposes the Java class Currencies to .NET. Each Get and Of overload resolves a
 * java.util.Currency from a numeric code, a string or a Java object, optionally with a fallback
 * Currency or a Kotlin Function0, by calling the Java instance method of the same name through
 * JNI. The Java class reference is found once and cached in java_class_handle, and each method or
 * field ID is looked up on first use and kept in its own static field. Because Get and Of are
 * instance methods, they need a Java-backed Currencies object, which the Instance property reads
 * from the Java static field INSTANCE.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Domain
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Currencies']"
	[global::Android.Runtime.Register("io/prisavio/client/domain/Currencies", DoNotGenerateAcw=true)]
	public sealed partial class Currencies : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID for INSTANCE, which stays zero until Instance is first read.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;

		/// <summary>
		/// A private accessor. Each read fetches the current value of the Java static field
		/// INSTANCE instead of caching the object, so a change made on the Java side is seen on the
		/// next read.
		/// </summary>
		[global::Android.Runtime.Register("INSTANCE")]
		static global::IO.Prisavio.Client.Domain.Currencies Instance {
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lio/prisavio/client/domain/Currencies;");
				// GetStaticObjectField returns a local reference, and TransferLocalRef passes it
				// to GetObject to own and release.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Currencies> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Currencies']/field[@name='a' and @type='java.util.concurrent.ConcurrentHashMap']"
		[Register ("a")]
		public static global::Java.Util.Concurrent.ConcurrentHashMap A {
			// Like Instance, A re-reads the Java static field a on every access rather than
			// keeping the map, so it reflects whatever the field holds at that moment.
			get {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Ljava/util/concurrent/ConcurrentHashMap;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID for a, filled in lazily by the A getter and reused afterwards.
		/// </summary>
		static IntPtr a_jfieldId;

		/// <summary>
		/// Holds the global class reference once FindClass has resolved it. class_ref passes it by
		/// ref, so the class is looked up only while this is still zero.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/domain/Currencies", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Currencies); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java Currencies reference. transfer states
		/// whether the wrapper takes over that reference.
		/// </summary>
		internal Currencies (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each overload gets its own cached ID because JNI tells get(int), get(Object, Currency)
		/// and the others apart by signature.
		/// </summary>
		static IntPtr id_get_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Currencies']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("get", "(I)Ljava/util/Currency;", "")]
		public unsafe global::Java.Util.Currency? Get(int numeric)
		{
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Ljava/util/Currency;");
			// The int argument is a plain value with nothing to keep alive or free, so the finally
			// block stays empty.
			try {

				JValue* __args = stackalloc JValue [1];
				// numeric is passed as a 32-bit Java int, so 42 reaches the Java method as 42.
				__args [0] = new JValue (numeric);
				// The Java result is a local reference. GetObject takes ownership and yields a
				// Currency wrapper, or null for a null result.
				global::Java.Util.Currency? __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Currency> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_get_Ljava_lang_Object_Ljava_util_Currency_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Currencies']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.util.Currency']]"
		[Register("get", "(Ljava/lang/Object;Ljava/util/Currency;)Ljava/util/Currency;", "")]
		public unsafe global::Java.Util.Currency Get(global::Java.Lang.Object? code, global::Java.Util.Currency? @default)
		{
			if (id_get_Ljava_lang_Object_Ljava_util_Currency_ == IntPtr.Zero)
				id_get_Ljava_lang_Object_Ljava_util_Currency_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/Object;Ljava/util/Currency;)Ljava/util/Currency;");
			// Both arguments are object handles, laid out in Java signature order: code first,
			// then the fallback Currency.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (code);
			__args [1] = new JValue (@default);
			try {
				global::Java.Util.Currency __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Currency> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_get_Ljava_lang_Object_Ljava_util_Currency_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps both managed wrappers reachable until the Java call finishes, since the
				// JValue array holds only their raw handles and does not stop the collector.
				GC.KeepAlive (code);
				GC.KeepAlive (@default);
			}
		}

		static IntPtr id_get_Ljava_lang_Object_Lkotlin_jvm_functions_Function0_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Currencies']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[Register("get", "(Ljava/lang/Object;Lkotlin/jvm/functions/Function0;)Ljava/util/Currency;", "")]
		public unsafe global::Java.Util.Currency? Get(global::Java.Lang.Object? code, global::Kotlin.Jvm.Functions.IFunction0? @default)
		{
			if (id_get_Ljava_lang_Object_Lkotlin_jvm_functions_Function0_ == IntPtr.Zero)
				id_get_Ljava_lang_Object_Lkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/Object;Lkotlin/jvm/functions/Function0;)Ljava/util/Currency;");
			// Same shape as the Currency-fallback overload, except the fallback is a Kotlin
			// Function0 object passed as its Java handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (code);
			__args [1] = new JValue (@default);
			try {
				global::Java.Util.Currency? __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Currency> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_get_Ljava_lang_Object_Lkotlin_jvm_functions_Function0_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (code);
				GC.KeepAlive (@default);
			}
		}

		static IntPtr id_get_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Currencies']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("get", "(Ljava/lang/String;)Ljava/util/Currency;", "")]
		public unsafe global::Java.Util.Currency? Get(string? alpha)
		{
			if (id_get_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Ljava/util/Currency;");
			// Converts alpha to a Java String local reference before the call. The finally block
			// deletes it, so a call that throws does not leak the reference.
			IntPtr native_alpha = JNIEnv.NewString (alpha);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_alpha);
			try {
				global::Java.Util.Currency? __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Currency> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_alpha);
			}
		}

		/// <summary>
		/// The Of overloads mirror the Get overloads argument for argument, but bind to the Java
		/// method named of, each with its own cached ID.
		/// </summary>
		static IntPtr id_of_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Currencies']/method[@name='of' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("of", "(I)Ljava/util/Currency;", "")]
		public unsafe global::Java.Util.Currency? Of(int numeric)
		{
			if (id_of_I == IntPtr.Zero)
				id_of_I = JNIEnv.GetMethodID (class_ref, "of", "(I)Ljava/util/Currency;");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (numeric);
				global::Java.Util.Currency? __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Currency> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_of_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_of_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Currencies']/method[@name='of' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register("of", "(Ljava/lang/Object;)Ljava/util/Currency;", "")]
		public unsafe global::Java.Util.Currency Of(global::Java.Lang.Object? code)
		{
			if (id_of_Ljava_lang_Object_ == IntPtr.Zero)
				id_of_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "of", "(Ljava/lang/Object;)Ljava/util/Currency;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (code);
			try {
				// GetObject owns the returned local reference. If the same Java Currency is
				// already wrapped, it may hand back that existing peer.
				global::Java.Util.Currency __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Currency> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_of_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (code);
			}
		}

		static IntPtr id_of_Ljava_lang_Object_Ljava_util_Currency_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Currencies']/method[@name='of' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.util.Currency']]"
		[Register("of", "(Ljava/lang/Object;Ljava/util/Currency;)Ljava/util/Currency;", "")]
		public unsafe global::Java.Util.Currency Of(global::Java.Lang.Object? code, global::Java.Util.Currency? @default)
		{
			if (id_of_Ljava_lang_Object_Ljava_util_Currency_ == IntPtr.Zero)
				id_of_Ljava_lang_Object_Ljava_util_Currency_ = JNIEnv.GetMethodID (class_ref, "of", "(Ljava/lang/Object;Ljava/util/Currency;)Ljava/util/Currency;");
			// Two handle slots: the lookup key first, then the fallback Currency, as the Java
			// signature requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (code);
			__args [1] = new JValue (@default);
			try {
				global::Java.Util.Currency __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Currency> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_of_Ljava_lang_Object_Ljava_util_Currency_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both wrappers stay reachable until after the Java call, for the same reason as
				// in Get.
				GC.KeepAlive (code);
				GC.KeepAlive (@default);
			}
		}

		static IntPtr id_of_Ljava_lang_Object_Lkotlin_jvm_functions_Function0_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Currencies']/method[@name='of' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[Register("of", "(Ljava/lang/Object;Lkotlin/jvm/functions/Function0;)Ljava/util/Currency;", "")]
		public unsafe global::Java.Util.Currency? Of(global::Java.Lang.Object? code, global::Kotlin.Jvm.Functions.IFunction0? @default)
		{
			if (id_of_Ljava_lang_Object_Lkotlin_jvm_functions_Function0_ == IntPtr.Zero)
				id_of_Ljava_lang_Object_Lkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "of", "(Ljava/lang/Object;Lkotlin/jvm/functions/Function0;)Ljava/util/Currency;");
			// The Kotlin fallback travels as a Java object handle, like the Currency fallback in
			// the overload above.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (code);
			__args [1] = new JValue (@default);
			try {
				global::Java.Util.Currency? __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Currency> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_of_Ljava_lang_Object_Lkotlin_jvm_functions_Function0_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (code);
				GC.KeepAlive (@default);
			}
		}

		static IntPtr id_of_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Currencies']/method[@name='of' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("of", "(Ljava/lang/String;)Ljava/util/Currency;", "")]
		public unsafe global::Java.Util.Currency? Of(string? alpha)
		{
			if (id_of_Ljava_lang_String_ == IntPtr.Zero)
				id_of_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "of", "(Ljava/lang/String;)Ljava/util/Currency;");
			IntPtr native_alpha = JNIEnv.NewString (alpha);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_alpha);
			try {
				global::Java.Util.Currency? __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Currency> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_of_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting the local reference after the call frees only this method's slot. Any
				// Java code that stored the string holds its own reference to it.
				JNIEnv.DeleteLocalRef (native_alpha);
			}
		}

	}
}
