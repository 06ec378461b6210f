/*
 * Wraps the Java class EncryptedPassword, a PrisavioPassword subtype, so .NET can read and write
 * its Java string field b and read the string returned by its getName method. Each access goes
 * through a JNI field or method ID cached on first use.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Domain
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='EncryptedPassword']"
	[global::Android.Runtime.Register("io/prisavio/client/domain/EncryptedPassword", DoNotGenerateAcw=true)]
	public sealed partial class EncryptedPassword : global::IO.Prisavio.Client.Domain.PrisavioPassword
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='EncryptedPassword']/field[@name='b' and @type='java.lang.String']"
		[Register ("b")]
		public string? B {
			get {
				if (b_jfieldId == IntPtr.Zero)
					b_jfieldId = JNIEnv.GetFieldID (class_ref, "b", "Ljava/lang/String;");
				// The getter fetches the field as a local reference. GetString converts it to a
				// .NET string and releases the reference.
				IntPtr __ret = JNIEnv.GetObjectField  (Handle, b_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (b_jfieldId == IntPtr.Zero)
					b_jfieldId = JNIEnv.GetFieldID (class_ref, "b", "Ljava/lang/String;");
				// The setter builds a Java String from value. After SetField stores it in the
				// field, the local reference is deleted, while the field keeps its own reference
				// to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, b_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr b_jfieldId;

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/domain/EncryptedPassword", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EncryptedPassword); }
		}

		internal EncryptedPassword (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getName;
		public string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='EncryptedPassword']/method[@name='getName' and count(parameter)=0]"
			[Register("getName", "()Ljava/lang/String;", "")]
			get {
				// The ID for getName is looked up once and shared by all instances through this
				// static field.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				try {
					// Each read of Name calls the Java getName method again; only the method ID is
					// kept on the .NET side.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_ctor_arrayBLio_prisavio_client_PrisavioKey_;
		static IntPtr id_ctor_arrayBLio_prisavio_client_PrisavioKey_Z;
		static IntPtr id_ctor_arrayCLio_prisavio_client_PrisavioKey_;
		static IntPtr id_ctor_arrayCLio_prisavio_client_PrisavioKey_Z;
		static IntPtr id_ctor_arrayILio_prisavio_client_PrisavioKey_;
		static IntPtr id_ctor_arrayILio_prisavio_client_PrisavioKey_Z;
	}
}
