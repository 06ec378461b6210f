using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Domain {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Scheme']"
	[Register ("io/prisavio/client/domain/Scheme", DoNotGenerateAcw=true)]
	public sealed class Scheme : global::Java.Lang.Object {
		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// JNI reference it is given. Only the runtime and this assembly can create peers this way.
		/// </summary>
		internal Scheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt.Keys']"
	[Register ("io/prisavio/client/domain/Receipt$Keys", DoNotGenerateAcw=true)]
	public sealed class ReceiptKeys : global::Java.Lang.Object {
		internal ReceiptKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='IntegratorEnvironment']"
	[Register ("io/prisavio/client/domain/IntegratorEnvironment", DoNotGenerateAcw=true)]
	public abstract class IntegratorEnvironment : global::Java.Lang.Object {
		internal IntegratorEnvironment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='IntegratorEnvironment.XamarinEnvironment']"
		[Register ("io/prisavio/client/domain/IntegratorEnvironment$XamarinEnvironment", DoNotGenerateAcw=true)]
		public sealed class XamarinEnvironment : global::IO.Prisavio.Client.Domain.IntegratorEnvironment {
			/// <summary>
			/// FindClass fills this on first use and reuses it after, so the class is looked up
			/// once.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("io/prisavio/client/domain/IntegratorEnvironment$XamarinEnvironment", ref java_class_handle); }
			}

			internal XamarinEnvironment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looked up on the first construction and then kept. Two threads racing here only
			/// repeat the lookup, since a method ID stays the same while the class is loaded.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// The peer starts with no handle; SetHandle below gives it the new Java object.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe XamarinEnvironment (string description, string appId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				IntPtr native_description = JNIEnv.NewString (description);
				IntPtr native_appId = JNIEnv.NewString (appId);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_description);
					__args [1] = new JValue (native_appId);
					if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
					// Where the runtime allocates first, the Java constructor only runs in
					// FinishCreateInstance, after SetHandle has tied the object to this peer.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
				} finally {
					// The string local refs are freed even when construction throws.
					JNIEnv.DeleteLocalRef (native_description);
					JNIEnv.DeleteLocalRef (native_appId);
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='PrisavioCredentials']"
	[Register ("io/prisavio/client/domain/PrisavioCredentials", DoNotGenerateAcw=true)]
	public abstract class PrisavioCredentials : global::Java.Lang.Object {
		internal PrisavioCredentials (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='UsernamePassword']"
	[Register ("io/prisavio/client/domain/UsernamePassword", DoNotGenerateAcw=true)]
	public sealed class UsernamePassword : global::IO.Prisavio.Client.Domain.PrisavioCredentials {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("io/prisavio/client/domain/UsernamePassword", ref java_class_handle); }
		}

		internal UsernamePassword (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_of_arrayC_arrayB_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='UsernamePassword']/method[@name='of' and count(parameter)=3]"
		[Register ("of", "([C[BLjava/lang/String;)Lio/prisavio/client/domain/UsernamePassword;", "")]
		public static unsafe global::IO.Prisavio.Client.Domain.UsernamePassword Of (char[] username, byte[] password, string keyName)
		{
			// The ID is resolved before any array or string is made, so a failed lookup leaves no
			// local refs behind.
			if (id_of_arrayC_arrayB_Ljava_lang_String_ == IntPtr.Zero)
				id_of_arrayC_arrayB_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "of", "([C[BLjava/lang/String;)Lio/prisavio/client/domain/UsernamePassword;");
			// New Java arrays are built from these, so clearing the managed arrays afterwards does
			// not clear what Java holds.
			IntPtr native_username = JNIEnv.NewArray (username);
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_username);
				__args [1] = new JValue (native_password);
				__args [2] = new JValue (native_keyName);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.UsernamePassword> (JNIEnv.CallStaticObjectMethod (class_ref, id_of_arrayC_arrayB_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}
	}
}
