/*
 * Binds a Java enum class to managed code. Every member reaches the Java class through class_ref,
 * then reads a static field or calls a static method over JNI and wraps the returned reference as
 * an Outcome object. Field and method IDs are looked up on first use and kept in static fields, so
 * later calls skip the lookup. Each returned local reference goes to GetObject, JavaArray or
 * GetArray with TransferLocalRef, so the wrapper takes it over and none is left to free. Strings
 * passed in become Java strings that are deleted in a finally block.
 */
using Android.Runtime;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace IO.Prisavio.Client.Meta
{
	[global::Android.Runtime.Register ("io/prisavio/client/meta/Outcome", DoNotGenerateAcw=true)]
	public sealed class Outcome : global::Java.Lang.Enum {

		/// <summary>
		/// Holds the Java class once it has been found. Every member below shares it through
		/// class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the class on the first
				// lookup and reuse it on later calls.
				return JNIEnv.FindClass ("io/prisavio/client/meta/Outcome", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Outcome); }
		}

		/// <summary>
		/// Wraps an existing Java instance. transfer decides whether the wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		internal Outcome (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_I;
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe Outcome (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already bound to a Java instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference. The finally block deletes it whether
			// construction succeeds or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// The two arguments live on the stack and are valid only for the calls in this
				// block. Their order must match the (String, int) signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (Outcome)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;I)V", __args);
				} else {
					// The constructor method ID is resolved once and reused for every later
					// instance.
					if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
						id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;I)V");
					// StartCreateInstance allocates the Java object and FinishCreateInstance runs
					// its constructor. TransferLocalRef lets SetHandle take over the local
					// reference that comes back.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_I, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_I, __args);
				}
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr DEFAULT_jfieldId;
		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::IO.Prisavio.Client.Meta.Outcome? Default {
			get {
				// Only the field ID is cached. Each read still fetches the field's current value
				// from Java, so no Outcome object is kept between calls.
				if (DEFAULT_jfieldId == IntPtr.Zero)
					DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lio/prisavio/client/meta/Outcome;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
				// GetObject takes ownership of the local reference, so the reference is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Meta.Outcome> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Failure, Null, Supported and Unsupported repeat Default's pattern, each with its own
		/// cached field ID.
		/// </summary>
		static IntPtr FAILURE_jfieldId;
		[global::Android.Runtime.Register ("FAILURE")]
		public static global::IO.Prisavio.Client.Meta.Outcome? Failure {
			get {
				if (FAILURE_jfieldId == IntPtr.Zero)
					FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILURE", "Lio/prisavio/client/meta/Outcome;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Meta.Outcome> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NULL_jfieldId;
		[global::Android.Runtime.Register ("NULL")]
		public static global::IO.Prisavio.Client.Meta.Outcome? Null {
			get {
				if (NULL_jfieldId == IntPtr.Zero)
					NULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NULL", "Lio/prisavio/client/meta/Outcome;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NULL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Meta.Outcome> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SUPPORTED_jfieldId;
		[global::Android.Runtime.Register ("SUPPORTED")]
		public static global::IO.Prisavio.Client.Meta.Outcome? Supported {
			get {
				if (SUPPORTED_jfieldId == IntPtr.Zero)
					SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUPPORTED", "Lio/prisavio/client/meta/Outcome;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Meta.Outcome> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNSUPPORTED_jfieldId;
		[global::Android.Runtime.Register ("UNSUPPORTED")]
		public static global::IO.Prisavio.Client.Meta.Outcome? Unsupported {
			get {
				if (UNSUPPORTED_jfieldId == IntPtr.Zero)
					UNSUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSUPPORTED", "Lio/prisavio/client/meta/Outcome;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Meta.Outcome> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the static field e, whose JNI type is an Outcome array, and returns it through
		/// JavaArray as an IList.
		/// </summary>
		static IntPtr e_jfieldId;
		[global::Android.Runtime.Register ("e")]
		public static global::System.Collections.Generic.IList<global::IO.Prisavio.Client.Meta.Outcome> E {
			get {
				if (e_jfieldId == IntPtr.Zero)
					e_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "e", "[Lio/prisavio/client/meta/Outcome;");
				return JavaArray<global::IO.Prisavio.Client.Meta.Outcome>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, e_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/prisavio/client/meta/Outcome;", "")]
		public static unsafe global::IO.Prisavio.Client.Meta.Outcome ValueOf (string p0)
		{
			// valueOf is static, so its ID is looked up on the class and kept for later calls.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/prisavio/client/meta/Outcome;");

			// The name travels as a Java string local reference, which is freed in finally even
			// when the Java call throws. A Java enum's valueOf throws when no constant has that
			// name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The constant comes back as a local reference that the GetObject wrapper owns
				// from here on.
				global::IO.Prisavio.Client.Meta.Outcome __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Meta.Outcome> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lio/prisavio/client/meta/Outcome;", "")]
		public static unsafe global::IO.Prisavio.Client.Meta.Outcome[] Values ()
		{
			// In Java, values() returns a new array on each call. GetArray turns that array into a
			// managed Outcome[] and releases its local reference.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/prisavio/client/meta/Outcome;");
			try {
				return (global::IO.Prisavio.Client.Meta.Outcome[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Prisavio.Client.Meta.Outcome));
			} finally {
			}
		}
	}
}
