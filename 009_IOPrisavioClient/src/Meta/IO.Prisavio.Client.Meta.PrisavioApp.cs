/*
 * Exposes the constants of a Java enum class by name, with each getter resolving its field ID once
 * and fetching the field value from Java again on every access. class_ref finds and caches the
 * Java class that every getter and static call goes through. ValueOf and Values call the class's
 * static methods and wrap what they return. All returned local references are handed to a wrapper
 * with TransferLocalRef, so callers never release JNI references themselves. The public
 * constructor returns early when the object is already bound and otherwise builds a new Java
 * instance.
 */
using Android.Runtime;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace IO.Prisavio.Client.Meta
{
	/// <summary>
	/// Binding for the Java PrisavioApp enum of version comparisons. Its lifetime and construction
	/// rules are the same as Outcome's.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/meta/PrisavioApp", DoNotGenerateAcw=true)]
	public sealed class PrisavioApp : global::Java.Lang.Enum {

		/// <summary>
		/// Filled by the first class_ref read. After that, every member of this class shares the
		/// same Java class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref argument makes FindClass search only once and then return the stored
				// value.
				return JNIEnv.FindClass ("io/prisavio/client/meta/PrisavioApp", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base binding which Java class this wrapper stands for. ThresholdType gives the
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrisavioApp); }
		}

		/// <summary>
		/// Entry point for wrapping a Java instance that already exists. transfer states who owns
		/// javaReference afterwards.
		/// </summary>
		internal PrisavioApp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_I;
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe PrisavioApp (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means a Java object already backs this instance, so constructing
			// again would create a second, unrelated one.
			if (Handle != IntPtr.Zero)
				return;

			// A local reference to the Java copy of p0. The finally block below always deletes it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// The arguments must stay in (String, int) order to match the JNI signature used
				// for both creation calls.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (PrisavioApp)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;I)V", __args);
				} else {
					// Cached in a static field, so the constructor lookup happens only for the
					// first instance.
					if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
						id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;I)V");
					// Creation happens in two steps, allocate and then construct. SetHandle takes
					// over the local reference because of TransferLocalRef.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_I, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_I, __args);
				}
			} finally {
				// This runs even when creation throws, so the string reference never outlives the
				// constructor.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static field ID cache for GreaterOrEqualThan. It is zero until the first read.
		/// </summary>
		static IntPtr GreaterOrEqualThan_jfieldId;
		[global::Android.Runtime.Register ("GreaterOrEqualThan")]
		public static global::IO.Prisavio.Client.Meta.PrisavioApp? GreaterOrEqualThan {
			get {
				// The field ID is cached, but the field itself is read from Java on every access.
				if (GreaterOrEqualThan_jfieldId == IntPtr.Zero)
					GreaterOrEqualThan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GreaterOrEqualThan", "Lio/prisavio/client/meta/PrisavioApp;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GreaterOrEqualThan_jfieldId);
				// The wrapper takes over the local reference that GetStaticObjectField returned.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Meta.PrisavioApp> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GreaterThan, LessOrEqualThan and LessThan use the same cached-ID getter, each with its
		/// own ID field.
		/// </summary>
		static IntPtr GreaterThan_jfieldId;
		[global::Android.Runtime.Register ("GreaterThan")]
		public static global::IO.Prisavio.Client.Meta.PrisavioApp? GreaterThan {
			get {
				if (GreaterThan_jfieldId == IntPtr.Zero)
					GreaterThan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GreaterThan", "Lio/prisavio/client/meta/PrisavioApp;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GreaterThan_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Meta.PrisavioApp> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LessOrEqualThan_jfieldId;
		[global::Android.Runtime.Register ("LessOrEqualThan")]
		public static global::IO.Prisavio.Client.Meta.PrisavioApp? LessOrEqualThan {
			get {
				if (LessOrEqualThan_jfieldId == IntPtr.Zero)
					LessOrEqualThan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LessOrEqualThan", "Lio/prisavio/client/meta/PrisavioApp;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LessOrEqualThan_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Meta.PrisavioApp> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LessThan_jfieldId;
		[global::Android.Runtime.Register ("LessThan")]
		public static global::IO.Prisavio.Client.Meta.PrisavioApp? LessThan {
			get {
				if (LessThan_jfieldId == IntPtr.Zero)
					LessThan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LessThan", "Lio/prisavio/client/meta/PrisavioApp;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LessThan_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Meta.PrisavioApp> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the static field e, typed in JNI as a PrisavioApp array, and exposes it as an
		/// IList through JavaArray.
		/// </summary>
		static IntPtr e_jfieldId;
		[global::Android.Runtime.Register ("e")]
		public static global::System.Collections.Generic.IList<global::IO.Prisavio.Client.Meta.PrisavioApp> E {
			get {
				if (e_jfieldId == IntPtr.Zero)
					e_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "e", "[Lio/prisavio/client/meta/PrisavioApp;");
				return JavaArray<global::IO.Prisavio.Client.Meta.PrisavioApp>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, e_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/prisavio/client/meta/PrisavioApp;", "")]
		public static unsafe global::IO.Prisavio.Client.Meta.PrisavioApp ValueOf (string p0)
		{
			// The static method ID for valueOf is resolved on the first call only.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/prisavio/client/meta/PrisavioApp;");

			// The Java string is released in finally, including when valueOf throws for a name
			// that matches no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetObject takes over the local reference to the returned constant.
				global::IO.Prisavio.Client.Meta.PrisavioApp __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Meta.PrisavioApp> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lio/prisavio/client/meta/PrisavioApp;", "")]
		public static unsafe global::IO.Prisavio.Client.Meta.PrisavioApp[] Values ()
		{
			// Each call goes to Java's values(), which builds a new array. GetArray converts it to
			// a managed PrisavioApp[] and frees the local reference.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/prisavio/client/meta/PrisavioApp;");
			try {
				return (global::IO.Prisavio.Client.Meta.PrisavioApp[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Prisavio.Client.Meta.PrisavioApp));
			} finally {
			}
		}
	}
}
