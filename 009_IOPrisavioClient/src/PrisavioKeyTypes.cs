/*
 * Wraps a Java enum of key types for .NET code and exposes its PASSWORD constant, the array field
 * e, a per-constant Unknown flag, and the values and valueOf lookups through JNI. Every member
 * first finds the Java class through class_ref, then looks up a field or method ID once and keeps
 * it in its own static IntPtr before calling across. Objects returned from Java are wrapped by
 * GetObject or array helpers that take over the local reference. Strings passed in become Java
 * strings that are deleted when the call ends.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace IO.Prisavio.Client
{
	/// <summary>
	/// Determines the type of the key.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client']/class[@name='PrisavioKeyTypes']"
	[global::Android.Runtime.Register ("io/prisavio/client/PrisavioKeyTypes", DoNotGenerateAcw=true)]
	public sealed class PrisavioKeyTypes : global::Java.Lang.Enum, global::IO.Prisavio.Client.IPrisavioKeyType {
		/// <summary>
		/// Each ID starts as IntPtr.Zero and is filled on first use, so the JNI search normally
		/// happens once; a concurrent first call may repeat the lookup and store the same ID.
		/// </summary>
		static IntPtr PASSWORD_jfieldId;
		static IntPtr e_jfieldId;
		/// <summary>
		/// Filled by JNIEnv.FindClass through class_ref on first access and reused by every member
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Ljava_lang_String_I;
		static IntPtr id_getUnknown;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		[global::Android.Runtime.Register ("PASSWORD")]
		public static global::IO.Prisavio.Client.PrisavioKeyTypes Password {
			get {
				if (PASSWORD_jfieldId == IntPtr.Zero)
					PASSWORD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PASSWORD", "Lio/prisavio/client/PrisavioKeyTypes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PASSWORD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.PrisavioKeyTypes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the Java static array field e again on each access; only the field ID is cached,
		/// not the array or its wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("e")]
		public static IList<global::IO.Prisavio.Client.PrisavioKeyTypes> E {
			get {
				if (e_jfieldId == IntPtr.Zero)
					e_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "e", "[Lio/prisavio/client/PrisavioKeyTypes;");
				return JavaArray<global::IO.Prisavio.Client.PrisavioKeyTypes>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, e_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("io/prisavio/client/PrisavioKeyTypes", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (global::IO.Prisavio.Client.PrisavioKeyTypes); }
		}

		/// <summary>
		/// Binds a wrapper to an enum object that already exists on the Java side; the transfer
		/// flag decides whether the wrapper takes ownership of the reference.
		/// </summary>
		internal PrisavioKeyTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe PrisavioKeyTypes (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper, so a second
			// Java instance is not made.
			if (Handle != IntPtr.Zero)
				return;
			// The Java string is a local reference; the finally block deletes it on every path,
			// including the early return and a throwing constructor.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// When the runtime type is not exactly this class, the instance is created from
				// that type with the signature string rather than the cached constructor ID.
				if (GetType () != typeof (global::IO.Prisavio.Client.PrisavioKeyTypes)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;I)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;I)V", __args);
					return;
				}
				if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
					id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;I)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Calls the Java instance method getUnknown on this constant, so, unlike the static
		/// members, it needs a live Handle.
		/// </summary>
		public bool Unknown {
			[global::Android.Runtime.Register ("getUnknown", "()Z", "")]
			get {
				if (id_getUnknown == IntPtr.Zero)
					id_getUnknown = JNIEnv.GetMethodID (class_ref, "getUnknown", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getUnknown);
			}
		}

		/// <summary>
		/// Looks up a constant by its exact Java name; a name that matches no constant makes the
		/// Java valueOf throw instead of returning null.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/prisavio/client/PrisavioKeyTypes;", "")]
		public static unsafe global::IO.Prisavio.Client.PrisavioKeyTypes ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/prisavio/client/PrisavioKeyTypes;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.PrisavioKeyTypes> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Java values gives a new array on each call, and its elements are copied into the
		/// returned managed array.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lio/prisavio/client/PrisavioKeyTypes;", "")]
		public static global::IO.Prisavio.Client.PrisavioKeyTypes[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/prisavio/client/PrisavioKeyTypes;");
			return (global::IO.Prisavio.Client.PrisavioKeyTypes[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Prisavio.Client.PrisavioKeyTypes));
		}
	}
}
