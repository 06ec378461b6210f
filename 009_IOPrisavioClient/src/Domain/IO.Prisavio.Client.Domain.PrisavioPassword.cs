/*
 * Gives managed code JNI access to a Java class. The A property reads and writes the Java
 * int-array field "a", and GetPassword and ToString call the Java methods of the same names. Each
 * member resolves its JNI ID once against class_ref and caches it in a static field. The class is
 * abstract, so the internal invoker subclass gives the runtime a concrete type to instantiate
 * around Java objects of this class.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Domain {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='PrisavioPassword']"
	[Register ("io/prisavio/client/domain/PrisavioPassword", DoNotGenerateAcw=true)]
	public abstract class PrisavioPassword : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for "a". IntPtr.Zero means it has not been looked up yet, so
		/// whichever accessor runs first resolves it using the "[I" (int array) signature.
		/// </summary>
		static IntPtr a_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='PrisavioPassword']/field[@name='a']"
		[Register ("a")]
		public global::System.Collections.Generic.IList<int>? A {
			get {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetFieldID (class_ref, "a", "[I");
				// TransferLocalRef hands the field's local reference to the returned list wrapper,
				// which then owns it and releases it.
				return Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, a_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetFieldID (class_ref, "a", "[I");
				// Creates a local reference to a Java int array built from value; the field stores
				// its own reference to that array.
				IntPtr native_value = Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, a_jfieldId, native_value);
				} finally {
					// Runs even if SetField throws, so the temporary local reference is always
					// freed and the JNI local reference table does not fill up over repeated sets.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached
				// handle afterwards, so every field and method lookup in this class shares one
				// class reference.
				return JNIEnv.FindClass ("io/prisavio/client/domain/PrisavioPassword", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base class which Java class
		/// and managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrisavioPassword); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected PrisavioPassword (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getPassword;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='PrisavioPassword']/method[@name='getPassword' and count(parameter)=0]"
		[Register ("getPassword", "()[I", "")]
		public int[]? GetPassword ()
		{
			if (id_getPassword == IntPtr.Zero)
				id_getPassword = JNIEnv.GetMethodID (class_ref, "getPassword", "()[I");
			try {
				// GetArray turns the Java int[] returned by getPassword into a managed int[] and
				// releases the local reference it was given.
				return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPassword), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static IntPtr id_toString;
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			try {
				// Calls the Java toString and converts the returned Java string, taking ownership
				// of its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Concrete subclass so the runtime has a type it can instantiate when a Java object of the
	/// abstract class must be wrapped; it adds only its own ThresholdType.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/domain/PrisavioPassword", DoNotGenerateAcw=true)]
	internal class PrisavioPasswordInvoker : PrisavioPassword {

		public PrisavioPasswordInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


		protected override global::System.Type ThresholdType {
			get { return typeof (PrisavioPasswordInvoker); }
		}
	}
}
