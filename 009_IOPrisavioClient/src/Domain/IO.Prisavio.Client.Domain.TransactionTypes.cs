/*
 * Wraps a Java enum class of transaction types for managed code. Purchase and Refund read the Java
 * static constants PURCHASE and REFUND, E reads the static array field "e", and ValueOf and Values
 * call the Java static methods of the same names. Unknown calls getUnknown on an instance. Field
 * and method IDs and the class handle are looked up on first use through class_ref and cached in
 * static fields for later calls.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Domain {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionTypes']"
	[global::Android.Runtime.Register ("io/prisavio/client/domain/TransactionTypes", DoNotGenerateAcw=true)]
	public sealed class TransactionTypes : global::Java.Lang.Enum, global::IO.Prisavio.Client.Domain.ITransactionType {

		/// <summary>
		/// Cached static field ID for PURCHASE; it stays IntPtr.Zero until Purchase is first read.
		/// </summary>
		static IntPtr PURCHASE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionTypes']/field[@name='PURCHASE']"
		[Register ("PURCHASE")]
		public static global::IO.Prisavio.Client.Domain.TransactionTypes Purchase {
			get {
				if (PURCHASE_jfieldId == IntPtr.Zero)
					PURCHASE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PURCHASE", "Lio/prisavio/client/domain/TransactionTypes;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, PURCHASE_jfieldId);
				// GetObject takes over the local reference and returns an existing wrapper for the
				// same Java object when one is registered.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.TransactionTypes> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field ID for REFUND, resolved lazily the same way.
		/// </summary>
		static IntPtr REFUND_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionTypes']/field[@name='REFUND']"
		[Register ("REFUND")]
		public static global::IO.Prisavio.Client.Domain.TransactionTypes Refund {
			get {
				if (REFUND_jfieldId == IntPtr.Zero)
					REFUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REFUND", "Lio/prisavio/client/domain/TransactionTypes;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, REFUND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.TransactionTypes> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr e_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionTypes']/field[@name='e']"
		[Register ("e")]
		public static global::System.Collections.Generic.IList<global::IO.Prisavio.Client.Domain.TransactionTypes> E {
			get {
				if (e_jfieldId == IntPtr.Zero)
					e_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "e", "[Lio/prisavio/client/domain/TransactionTypes;");
				// Returns the static array "e" as a list wrapper that owns the local reference;
				// its element type is this enum class.
				return Android.Runtime.JavaArray<IO.Prisavio.Client.Domain.TransactionTypes>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, e_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass caches the class reference in java_class_handle on the first call and
				// returns it on later calls.
				return JNIEnv.FindClass ("io/prisavio/client/domain/TransactionTypes", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionTypes); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference, such as a constant read above.
		/// </summary>
		internal TransactionTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java (String, int) constructor, the parameter list of java.lang.Enum's
		/// constructor.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionTypes']/constructor[@name='TransactionTypes' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe TransactionTypes (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime is wrapping a Java object that already exists,
			// so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to a new Java string for p0, deleted in the finally block even on
			// failure.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// JNI arguments in Java order: for p0 "C" and p1 1, slot 0 holds the Java string
				// for "C" and slot 1 holds 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// When the runtime type is not exactly this class, the Java object is created from
				// that type's own Java peer.
				if (GetType () != typeof (TransactionTypes)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;I)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
					id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;I)V");
				// StartCreateInstance only allocates. SetHandle links the new object to this
				// wrapper before FinishCreateInstance runs the Java constructor, so callbacks made
				// during construction reach this instance.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getUnknown;
		public bool Unknown {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionTypes']/method[@name='getUnknown' and count(parameter)=0]"
			[Register ("getUnknown", "()Z", "")]
			get {
				if (id_getUnknown == IntPtr.Zero)
					id_getUnknown = JNIEnv.GetMethodID (class_ref, "getUnknown", "()Z");
				try {
					// Returns the boolean from the Java method getUnknown unchanged.
					return JNIEnv.CallBooleanMethod (Handle, id_getUnknown);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionTypes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/prisavio/client/domain/TransactionTypes;", "")]
		public unsafe static global::IO.Prisavio.Client.Domain.TransactionTypes? ValueOf (string? p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/prisavio/client/domain/TransactionTypes;");
			// A null p0 yields a zero handle, passed to Java as a null name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetObject takes ownership of the returned local reference; a zero result becomes
				// null.
				global::IO.Prisavio.Client.Domain.TransactionTypes __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.TransactionTypes> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionTypes']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/prisavio/client/domain/TransactionTypes;", "")]
		public static global::IO.Prisavio.Client.Domain.TransactionTypes[]? Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/prisavio/client/domain/TransactionTypes;");
			try {
				// GetArray turns the Java array into a managed array of wrappers and releases the
				// local reference.
				return (global::IO.Prisavio.Client.Domain.TransactionTypes[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Prisavio.Client.Domain.TransactionTypes));
			} finally {
			}
		}
	}
}
