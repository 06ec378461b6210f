/*
 * Exposes a Java enum class to managed code. Each static property reads one Java static field and
 * wraps the constant it holds, ValueOf and Values call the Java static methods of the same names,
 * and Unknown calls getUnknown on an instance. All lookups go through class_ref, and the class
 * handle and every field and method ID are resolved on first use and cached in static fields, so
 * later calls skip the JNI lookup. The (string, int) constructor creates a new Java instance in
 * two steps and frees its temporary string reference whatever happens.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Domain {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionCvms']"
	[global::Android.Runtime.Register ("io/prisavio/client/domain/TransactionCvms", DoNotGenerateAcw=true)]
	public sealed class TransactionCvms : global::Java.Lang.Enum, global::IO.Prisavio.Client.Domain.ITransactionCvm {

		/// <summary>
		/// Cached static field ID for CONSUMER_DEVICE; zero until the first read of ConsumerDevice
		/// resolves it.
		/// </summary>
		static IntPtr CONSUMER_DEVICE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionCvms']/field[@name='CONSUMER_DEVICE']"
		[Register ("CONSUMER_DEVICE")]
		public static global::IO.Prisavio.Client.Domain.TransactionCvms ConsumerDevice {
			get {
				if (CONSUMER_DEVICE_jfieldId == IntPtr.Zero)
					CONSUMER_DEVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONSUMER_DEVICE", "Lio/prisavio/client/domain/TransactionCvms;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, CONSUMER_DEVICE_jfieldId);
				// GetObject takes ownership of the local reference and reuses a registered wrapper
				// for the same Java object when one exists, so repeated reads need not allocate
				// new wrappers.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.TransactionCvms> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as the other constant fields, here for NONE.
		/// </summary>
		static IntPtr NONE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionCvms']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::IO.Prisavio.Client.Domain.TransactionCvms None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lio/prisavio/client/domain/TransactionCvms;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.TransactionCvms> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static field ID for PIN, filled on the first read of Pin.
		/// </summary>
		static IntPtr PIN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionCvms']/field[@name='PIN']"
		[Register ("PIN")]
		public static global::IO.Prisavio.Client.Domain.TransactionCvms Pin {
			get {
				if (PIN_jfieldId == IntPtr.Zero)
					PIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PIN", "Lio/prisavio/client/domain/TransactionCvms;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, PIN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.TransactionCvms> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr e_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionCvms']/field[@name='e']"
		[Register ("e")]
		public static global::System.Collections.Generic.IList<global::IO.Prisavio.Client.Domain.TransactionCvms> E {
			get {
				if (e_jfieldId == IntPtr.Zero)
					e_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "e", "[Lio/prisavio/client/domain/TransactionCvms;");
				// The "[L...;" signature makes "e" an array of this enum class; the result comes
				// back as a list wrapper that owns the local reference.
				return Android.Runtime.JavaArray<IO.Prisavio.Client.Domain.TransactionCvms>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, e_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores a class reference in java_class_handle on the first call and
				// returns the cached one afterwards.
				return JNIEnv.FindClass ("io/prisavio/client/domain/TransactionCvms", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base class know which Java class and managed type this wrapper
		/// corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionCvms); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference it already holds, for example inside
		/// GetObject.
		/// </summary>
		internal TransactionCvms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java (String, int) constructor, the same parameter list
		/// java.lang.Enum's constructor takes.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionCvms']/constructor[@name='TransactionCvms' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe TransactionCvms (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this wrapper for a Java object made on
			// the Java side; returning early avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to a new Java string holding p0, released in the finally block even
			// if creation throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two JNI arguments in Java parameter order: for p0 "A" and p1 3, slot 0 holds the
				// Java string for "A" and slot 1 the int 3.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// When the runtime type differs from this class, the Java object is created from
				// that type's own Java peer with the same signature instead of through the cached
				// constructor ID.
				if (GetType () != typeof (TransactionCvms)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;I)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
					id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;I)V");
				// StartCreateInstance only allocates the object. SetHandle binds it to this
				// wrapper before FinishCreateInstance runs the Java constructor, so the instance
				// is already linked if Java calls back into it during construction.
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
			// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionCvms']/method[@name='getUnknown' and count(parameter)=0]"
			[Register ("getUnknown", "()Z", "")]
			get {
				if (id_getUnknown == IntPtr.Zero)
					id_getUnknown = JNIEnv.GetMethodID (class_ref, "getUnknown", "()Z");
				try {
					// Returns the boolean from the Java instance method getUnknown unchanged.
					return JNIEnv.CallBooleanMethod (Handle, id_getUnknown);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionCvms']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/prisavio/client/domain/TransactionCvms;", "")]
		public unsafe static global::IO.Prisavio.Client.Domain.TransactionCvms? ValueOf (string? p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/prisavio/client/domain/TransactionCvms;");
			// A null p0 gives a zero handle, so Java receives a null name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The static call returns a local reference that GetObject takes over; a zero
				// result yields null.
				global::IO.Prisavio.Client.Domain.TransactionCvms __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.TransactionCvms> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='TransactionCvms']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/prisavio/client/domain/TransactionCvms;", "")]
		public static global::IO.Prisavio.Client.Domain.TransactionCvms[]? Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/prisavio/client/domain/TransactionCvms;");
			try {
				// GetArray builds a managed array with one wrapper per Java element and releases
				// the returned local reference.
				return (global::IO.Prisavio.Client.Domain.TransactionCvms[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Prisavio.Client.Domain.TransactionCvms));
			} finally {
			}
		}
	}
}
