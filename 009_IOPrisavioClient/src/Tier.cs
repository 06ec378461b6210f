/*
 * Wraps a Java enum with LOCAL and REMOTE constants, the array field e, an IsLocal check and the
 * values and valueOf lookups; RequestUtil.GetTier returns this type. Static members read fields or
 * call static methods on the class found through class_ref, and each keeps its field or method ID
 * in a static IntPtr after first use. IsLocal is an instance call and needs the wrapper's Handle.
 * Returned references go to GetObject or array helpers with TransferLocalRef, so the wrapper
 * releases the local reference.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace IO.Prisavio.Client
{
	/// <summary>
	/// Determines the tier handling a device.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client']/class[@name='Tier']"
	[global::Android.Runtime.Register ("io/prisavio/client/Tier", DoNotGenerateAcw=true)]
	public sealed class Tier : global::Java.Lang.Enum {
		/// <summary>
		/// IDs start at IntPtr.Zero and are looked up on first use; JNI IDs stay valid while the
		/// class is loaded, so one lookup serves every later call.
		/// </summary>
		static IntPtr LOCAL_jfieldId;
		static IntPtr REMOTE_jfieldId;
		static IntPtr e_jfieldId;
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Ljava_lang_String_I;
		static IntPtr id_IsLocal;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		/// <summary>
		/// Each access fetches the LOCAL field again through JNI; only the field ID is cached, not
		/// the wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("LOCAL")]
		public static global::IO.Prisavio.Client.Tier Local {
			get {
				if (LOCAL_jfieldId == IntPtr.Zero)
					LOCAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCAL", "Lio/prisavio/client/Tier;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOCAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Tier> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REMOTE")]
		public static global::IO.Prisavio.Client.Tier Remote {
			get {
				if (REMOTE_jfieldId == IntPtr.Zero)
					REMOTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REMOTE", "Lio/prisavio/client/Tier;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REMOTE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Tier> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("e")]
		public static IList<global::IO.Prisavio.Client.Tier> E {
			get {
				if (e_jfieldId == IntPtr.Zero)
					e_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "e", "[Lio/prisavio/client/Tier;");
				return JavaArray<global::IO.Prisavio.Client.Tier>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, e_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("io/prisavio/client/Tier", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (global::IO.Prisavio.Client.Tier); }
		}

		/// <summary>
		/// Binds a wrapper to a Java Tier object that already exists, such as one returned by
		/// GetTier or the constant getters.
		/// </summary>
		internal Tier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe Tier (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already attached, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// A runtime type other than Tier is created from that type with the signature
				// string; Tier itself uses the cached constructor ID, found under the JNI name
				// <init>.
				if (GetType () != typeof (global::IO.Prisavio.Client.Tier)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;I)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;I)V", __args);
					return;
				}
				if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
					id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;I)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_I, __args);
			} finally {
				// The finally block deletes the local string reference on every path, including
				// the early return from the type-based branch.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Calls the Java instance method registered as IsLocal on this constant and returns its
		/// JNI boolean result.
		/// </summary>
		public bool IsLocal {
			[global::Android.Runtime.Register ("IsLocal", "()Z", "")]
			get {
				if (id_IsLocal == IntPtr.Zero)
					id_IsLocal = JNIEnv.GetMethodID (class_ref, "IsLocal", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_IsLocal);
			}
		}

		/// <summary>
		/// Maps a name to its constant through Java; a name that matches no constant makes the Java
		/// valueOf throw.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/prisavio/client/Tier;", "")]
		public static unsafe global::IO.Prisavio.Client.Tier ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/prisavio/client/Tier;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Tier> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='Tier']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lio/prisavio/client/Tier;", "")]
		public static global::IO.Prisavio.Client.Tier[] Values ()
		{
			// Each call invokes Java values, which gives a new array, and copies its elements into
			// a managed Tier array.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/prisavio/client/Tier;");
			return (global::IO.Prisavio.Client.Tier[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Prisavio.Client.Tier));
		}
	}
}
