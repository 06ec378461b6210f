/*
 * Wraps a Java enum class of transaction states for managed code. Five static properties read the
 * Java constants CANCELLED, COMPLETED, DECLINED, FAILED and PROCESSING, E reads the static array
 * field "e", and ValueOf and Values call the Java static methods of the same names. On an
 * instance, Final and Unknown call getFinal and getUnknown. The class handle and every field and
 * method ID are resolved lazily through class_ref and cached in static fields, so each JNI lookup
 * runs at most once per ID unless two threads race on the first call. The (string, int)
 * constructor creates a fresh Java instance in two steps.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Domain {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionStates']"
	[global::Android.Runtime.Register ("io/prisavio/client/domain/TransactionStates", DoNotGenerateAcw=true)]
	public sealed class TransactionStates : global::Java.Lang.Enum, global::IO.Prisavio.Client.Domain.ITransactionState {

		/// <summary>
		/// Cached static field ID for CANCELLED; IntPtr.Zero means Cancelled has not been read yet.
		/// </summary>
		static IntPtr CANCELLED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionStates']/field[@name='CANCELLED']"
		[Register ("CANCELLED")]
		public static global::IO.Prisavio.Client.Domain.TransactionStates Cancelled {
			get {
				if (CANCELLED_jfieldId == IntPtr.Zero)
					CANCELLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANCELLED", "Lio/prisavio/client/domain/TransactionStates;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, CANCELLED_jfieldId);
				// GetObject takes over the local reference and returns the registered wrapper for
				// this Java object if there is one, otherwise a new wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.TransactionStates> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field ID for COMPLETED, resolved on the first read of Completed and reused after
		/// that.
		/// </summary>
		static IntPtr COMPLETED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionStates']/field[@name='COMPLETED']"
		[Register ("COMPLETED")]
		public static global::IO.Prisavio.Client.Domain.TransactionStates Completed {
			get {
				if (COMPLETED_jfieldId == IntPtr.Zero)
					COMPLETED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMPLETED", "Lio/prisavio/client/domain/TransactionStates;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, COMPLETED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.TransactionStates> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field ID for DECLINED, cached the same way as the other constants.
		/// </summary>
		static IntPtr DECLINED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionStates']/field[@name='DECLINED']"
		[Register ("DECLINED")]
		public static global::IO.Prisavio.Client.Domain.TransactionStates Declined {
			get {
				if (DECLINED_jfieldId == IntPtr.Zero)
					DECLINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECLINED", "Lio/prisavio/client/domain/TransactionStates;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, DECLINED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.TransactionStates> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field ID for FAILED; the lookup uses this enum class's own type signature.
		/// </summary>
		static IntPtr FAILED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionStates']/field[@name='FAILED']"
		[Register ("FAILED")]
		public static global::IO.Prisavio.Client.Domain.TransactionStates Failed {
			get {
				if (FAILED_jfieldId == IntPtr.Zero)
					FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED", "Lio/prisavio/client/domain/TransactionStates;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.TransactionStates> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field ID for PROCESSING, filled lazily by the Processing getter.
		/// </summary>
		static IntPtr PROCESSING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionStates']/field[@name='PROCESSING']"
		[Register ("PROCESSING")]
		public static global::IO.Prisavio.Client.Domain.TransactionStates Processing {
			get {
				if (PROCESSING_jfieldId == IntPtr.Zero)
					PROCESSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROCESSING", "Lio/prisavio/client/domain/TransactionStates;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, PROCESSING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.TransactionStates> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr e_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionStates']/field[@name='e']"
		[Register ("e")]
		public static global::System.Collections.Generic.IList<global::IO.Prisavio.Client.Domain.TransactionStates> E {
			get {
				if (e_jfieldId == IntPtr.Zero)
					e_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "e", "[Lio/prisavio/client/domain/TransactionStates;");
				// The "[L...;" signature makes "e" an array of this enum class. The array is
				// returned as a list wrapper that takes ownership of the local reference.
				return Android.Runtime.JavaArray<IO.Prisavio.Client.Domain.TransactionStates>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, e_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The first call looks up the Java class and stores a reference in
				// java_class_handle; later calls return that stored handle.
				return JNIEnv.FindClass ("io/prisavio/client/domain/TransactionStates", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type reported to the base class alongside ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionStates); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java reference it already holds, for example in GetObject
		/// or when building the array in Values.
		/// </summary>
		internal TransactionStates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java (String, int) constructor, whose parameters match java.lang.Enum's
		/// (name, ordinal) constructor.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionStates']/constructor[@name='TransactionStates' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe TransactionStates (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero when the runtime creates this wrapper for a Java object that
			// already exists; then no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Java string for p0, held as a local reference and deleted in the finally block
			// whether or not construction succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Stack-allocated JNI arguments in Java parameter order: for p0 "B" and p1 4, slot
				// 0 carries the Java string for "B" and slot 1 carries 4.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// When the runtime type is not exactly this class, the object is created through
				// that type's own Java peer, using the signature string rather than the cached
				// constructor ID.
				if (GetType () != typeof (TransactionStates)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated just above; returning here
					// skips the cached-ID path below.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;I)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
					id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;I)V");
				// StartCreateInstance only allocates the Java object; SetHandle links it to this
				// wrapper before FinishCreateInstance runs the constructor, so any Java callback
				// during construction already finds this instance.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getFinal;
		public bool Final {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionStates']/method[@name='getFinal' and count(parameter)=0]"
			[Register ("getFinal", "()Z", "")]
			get {
				if (id_getFinal == IntPtr.Zero)
					id_getFinal = JNIEnv.GetMethodID (class_ref, "getFinal", "()Z");
				try {
					// Calls the Java instance method getFinal and returns its boolean unchanged.
					return JNIEnv.CallBooleanMethod (Handle, id_getFinal);
				} finally {
				}
			}
		}

		static IntPtr id_getUnknown;
		public bool Unknown {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionStates']/method[@name='getUnknown' and count(parameter)=0]"
			[Register ("getUnknown", "()Z", "")]
			get {
				if (id_getUnknown == IntPtr.Zero)
					id_getUnknown = JNIEnv.GetMethodID (class_ref, "getUnknown", "()Z");
				try {
					// Calls the Java instance method getUnknown and returns its result as is.
					return JNIEnv.CallBooleanMethod (Handle, id_getUnknown);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionStates']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/prisavio/client/domain/TransactionStates;", "")]
		public unsafe static global::IO.Prisavio.Client.Domain.TransactionStates? ValueOf (string? p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/prisavio/client/domain/TransactionStates;");
			// JNIEnv.NewString gives a zero handle for a null p0, so the Java method receives a
			// null name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetObject takes ownership of the returned local reference; a zero reference
				// becomes null.
				global::IO.Prisavio.Client.Domain.TransactionStates __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.TransactionStates> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the name string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionStates']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/prisavio/client/domain/TransactionStates;", "")]
		public static global::IO.Prisavio.Client.Domain.TransactionStates[]? Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/prisavio/client/domain/TransactionStates;");
			try {
				// GetArray copies the Java array's elements into a managed array of wrappers and
				// releases the returned local reference.
				return (global::IO.Prisavio.Client.Domain.TransactionStates[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Prisavio.Client.Domain.TransactionStates));
			} finally {
			}
		}
	}
}
