/*
 * Exposes a Java enum to C# through JNI. The constant getters, the E list, ValueOf and Values each
 * reach the Java class through class_ref. class_ref resolves the class once and keeps its handle
 * in java_class_handle. Each member then looks up a field or method ID and caches it in its own
 * static IntPtr the first time that ID is zero. Java hands back local references, and wrapping
 * them with TransferLocalRef gives ownership to the managed result, so no getter releases them by
 * hand.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client {
	[global::Android.Runtime.Register ("io/prisavio/client/ClientStickiness", DoNotGenerateAcw=true)]
	public sealed class ClientStickiness : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for the HIGH constant. Zero means it has not been looked up yet. The
		/// four other constants and e follow the same lazy pattern below.
		/// </summary>
		static IntPtr HIGH_jfieldId;

		[global::Android.Runtime.Register ("HIGH")]
		public static global::IO.Prisavio.Client.ClientStickiness High {
			get {
				// The ID is resolved by name and JNI type signature only on first access. If the
				// Java field were renamed or retyped, this lookup would no longer match.
				if (HIGH_jfieldId == IntPtr.Zero)
					HIGH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HIGH", "Lio/prisavio/client/ClientStickiness;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HIGH_jfieldId);
				// Every read fetches the static field again and wraps it. TransferLocalRef lets
				// the wrapper take over the local reference returned by GetStaticObjectField.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientStickiness> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LOW_jfieldId;

		[global::Android.Runtime.Register ("LOW")]
		public static global::IO.Prisavio.Client.ClientStickiness Low {
			get {
				if (LOW_jfieldId == IntPtr.Zero)
					LOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOW", "Lio/prisavio/client/ClientStickiness;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientStickiness> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MAXIMUM_jfieldId;

		[global::Android.Runtime.Register ("MAXIMUM")]
		public static global::IO.Prisavio.Client.ClientStickiness Maximum {
			get {
				if (MAXIMUM_jfieldId == IntPtr.Zero)
					MAXIMUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAXIMUM", "Lio/prisavio/client/ClientStickiness;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAXIMUM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientStickiness> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MEDIUM_jfieldId;

		[global::Android.Runtime.Register ("MEDIUM")]
		public static global::IO.Prisavio.Client.ClientStickiness Medium {
			get {
				if (MEDIUM_jfieldId == IntPtr.Zero)
					MEDIUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIUM", "Lio/prisavio/client/ClientStickiness;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MEDIUM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientStickiness> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NONE_jfieldId;

		[global::Android.Runtime.Register ("NONE")]
		public static global::IO.Prisavio.Client.ClientStickiness None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lio/prisavio/client/ClientStickiness;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientStickiness> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the static Java field named e, whose signature is an array of this enum.
		/// </summary>
		static IntPtr e_jfieldId;

		[global::Android.Runtime.Register ("e")]
		public static global::System.Collections.Generic.IList<global::IO.Prisavio.Client.ClientStickiness> E {
			get {
				if (e_jfieldId == IntPtr.Zero)
					e_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "e", "[Lio/prisavio/client/ClientStickiness;");
			// Unlike the constant getters, this turns the array handle into an IList through
			// JavaArray, again passing ownership of the local reference.
			return global::Android.Runtime.JavaArray<global::IO.Prisavio.Client.ClientStickiness>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, e_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle to the Java class, filled by FindClass on the first use of class_ref. The new
		/// modifier hides the base class's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal new static IntPtr class_ref {
			get {
				// FindClass takes java_class_handle by ref, so the class is resolved once and the
				// stored handle is reused by later getters and calls.
				return JNIEnv.FindClass ("io/prisavio/client/ClientStickiness", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for. The base uses them to tell a direct instance from
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ClientStickiness); }
		}

		/// <summary>
		/// Wraps an existing Java object handle, as GetObject does when turning JNI results into
		/// ClientStickiness instances. transfer decides whether this wrapper owns the reference.
		/// </summary>
		internal ClientStickiness (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientStickiness']/constructor[@name='ClientStickiness' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe ClientStickiness (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object already exists, so construction
			// stops here and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a new Java string. Its local reference is released
			// in the finally block, even if construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "(Ljava/lang/String;I)V";
			
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// A managed subclass needs a Java object of its own registered class. Creation
				// therefore goes by the runtime type and the signature string rather than this
				// class's cached constructor ID.
				if (GetType () != typeof (ClientStickiness)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Reached only for an exact ClientStickiness. The constructor ID is cached on
				// first use, then the Start and Finish calls create the Java object with both
				// arguments and bind it to this wrapper.
				if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
					id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientStickiness']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/prisavio/client/ClientStickiness;", "")]
		public static unsafe global::IO.Prisavio.Client.ClientStickiness ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/prisavio/client/ClientStickiness;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java result arrives as a local reference and is wrapped as a
				// ClientStickiness that owns it.
				global::IO.Prisavio.Client.ClientStickiness __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientStickiness> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientStickiness']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/prisavio/client/ClientStickiness;", "")]
		public static unsafe global::IO.Prisavio.Client.ClientStickiness[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/prisavio/client/ClientStickiness;");
			try {
				// GetArray copies the returned Java array into a new managed array of wrappers and
				// takes ownership of the array's local reference.
				return (global::IO.Prisavio.Client.ClientStickiness[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Prisavio.Client.ClientStickiness));
			} finally {
			}
		}

	}
}
