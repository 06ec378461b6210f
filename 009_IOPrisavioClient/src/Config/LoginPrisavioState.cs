/*
 * Binds the Java enum LoginPrisavio$State. Static properties read the constants ENTER_CREDENTIALS,
 * INVALID_CREDENTIALS and PRISAVIO_LOCKED and the array field e, while ValueOf and Values call the
 * enum's static methods. Each accessor caches its JNI field or method ID on first use against a
 * class handle that is itself found once, then wraps the returned local reference and takes
 * ownership of it. The public constructor creates a new Java instance through the (String, int)
 * constructor, taking a separate creation path when called for a managed subclass.
 */
using Android.Runtime;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Object = Java.Lang.Object;
using JavaEnum = Java.Lang.Enum;
using String = Java.Lang.String;

namespace IO.Prisavio.Client.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginPrisavio.State']"
	[global::Android.Runtime.Register ("io/prisavio/client/config/LoginPrisavio$State", DoNotGenerateAcw=true)]
	public sealed class LoginPrisavioState : global::Java.Lang.Enum
	{
		/// <summary>
		/// Field ID for ENTER_CREDENTIALS; IntPtr.Zero until the first read of EnterCredentials.
		/// </summary>
		static IntPtr ENTER_CREDENTIALS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginPrisavio.State']/field[@name='ENTER_CREDENTIALS']"
		[Register ("ENTER_CREDENTIALS")]
		public static global::IO.Prisavio.Client.Config.LoginPrisavioState EnterCredentials {
			get {
				if (ENTER_CREDENTIALS_jfieldId == IntPtr.Zero)
					ENTER_CREDENTIALS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENTER_CREDENTIALS", "Lio/prisavio/client/config/LoginPrisavio$State;");
				// Each read fetches the field again and wraps the new local reference, which the
				// wrapper then owns and releases.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENTER_CREDENTIALS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.LoginPrisavioState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INVALID_CREDENTIALS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginPrisavio.State']/field[@name='INVALID_CREDENTIALS']"
		[Register ("INVALID_CREDENTIALS")]
		public static global::IO.Prisavio.Client.Config.LoginPrisavioState InvalidCredentials {
			get {
				if (INVALID_CREDENTIALS_jfieldId == IntPtr.Zero)
					INVALID_CREDENTIALS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_CREDENTIALS", "Lio/prisavio/client/config/LoginPrisavio$State;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_CREDENTIALS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.LoginPrisavioState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PRISAVIO_LOCKED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginPrisavio.State']/field[@name='PRISAVIO_LOCKED']"
		[Register ("PRISAVIO_LOCKED")]
		public static global::IO.Prisavio.Client.Config.LoginPrisavioState PrisavioLocked {
			get {
				if (PRISAVIO_LOCKED_jfieldId == IntPtr.Zero)
					PRISAVIO_LOCKED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRISAVIO_LOCKED", "Lio/prisavio/client/config/LoginPrisavio$State;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRISAVIO_LOCKED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.LoginPrisavioState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the static field e, whose JNI type [L…State; is an array of this enum type.
		/// </summary>
		static IntPtr e_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginPrisavio.State']/field[@name='e']"
		[Register ("e")]
		public static global::System.Collections.Generic.IList<global::IO.Prisavio.Client.Config.LoginPrisavioState> E {
			get {
				if (e_jfieldId == IntPtr.Zero)
					e_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "e", "[Lio/prisavio/client/config/LoginPrisavio$State;");
				// FromJniHandle wraps the Java array as an IList of states and takes over the
				// local reference; the field is read anew on every access.
				return global::Android.Runtime.JavaArray<global::IO.Prisavio.Client.Config.LoginPrisavioState>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, e_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/config/LoginPrisavio$State", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoginPrisavioState); }
		}

		/// <summary>
		/// Wraps an existing Java enum instance without creating one; ownership of the reference
		/// follows transfer.
		/// </summary>
		internal LoginPrisavioState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginPrisavio.State']/constructor[@name='LoginPrisavio.State' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe LoginPrisavioState (string p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so Handle is normally zero here; a non-zero handle
			// means one is already attached, and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The name becomes a Java string local reference, freed in the finally block whether
			// creation succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// A managed subclass has its own Java counterpart type, so creation goes through
				// GetType() and the signature instead of this class's cached constructor ID.
				if (GetType () != typeof (LoginPrisavioState)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;I)V", __args);
					return;
				}

				// Plain LoginPrisavioState path: the <init> ID for signature (String, int) is
				// looked up once and reused.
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
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginPrisavio.State']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/prisavio/client/config/LoginPrisavio$State;", "")]
		public static unsafe global::IO.Prisavio.Client.Config.LoginPrisavioState ValueOf (string p0)
		{
			// Static method ID cached on first call; valueOf is invoked on the class, not on an
			// instance.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/prisavio/client/config/LoginPrisavio$State;");
			// The name is passed as a Java string and must match a constant exactly; with no
			// match, the Java valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IO.Prisavio.Client.Config.LoginPrisavioState __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.LoginPrisavioState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Freed in finally so the string reference is released even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginPrisavio.State']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/prisavio/client/config/LoginPrisavio$State;", "")]
		public static unsafe global::IO.Prisavio.Client.Config.LoginPrisavioState[] Values ()
		{
			// Static method ID for values(), which returns an array of the enum type, cached on
			// first call.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/prisavio/client/config/LoginPrisavio$State;");
			try {
				// GetArray converts the returned Java array into a managed LoginPrisavioState[]
				// and takes ownership of the local array reference.
				return (global::IO.Prisavio.Client.Config.LoginPrisavioState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Prisavio.Client.Config.LoginPrisavioState));
			} finally {
			}
		}

	}
}
