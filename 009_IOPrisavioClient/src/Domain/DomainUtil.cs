/*
 * Gives .NET access to the static Java method DomainUtil.batchTypeOf, overloaded to map a char, an
 * int or a string to a BatchType. Being static, the overloads are called on the cached Java class
 * reference rather than on an object. Each one looks up and caches its own static method ID on
 * first call.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Domain
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='DomainUtil']"
	[global::Android.Runtime.Register("io/prisavio/client/domain/DomainUtil", DoNotGenerateAcw=true)]
	public sealed partial class DomainUtil : global::Java.Lang.Object
	{

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/domain/DomainUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DomainUtil); }
		}

		internal DomainUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_batchTypeOf_C;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='DomainUtil']/method[@name='batchTypeOf' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register("batchTypeOf", "(C)Lio/prisavio/client/domain/BatchType;", "")]
		public static unsafe global::IO.Prisavio.Client.Domain.BatchType? BatchTypeOf(char p0)
		{
			// GetStaticMethodID is used rather than GetMethodID because batchTypeOf is static on
			// the Java side, and an instance method ID would not match it.
			if (id_batchTypeOf_C == IntPtr.Zero)
				id_batchTypeOf_C = JNIEnv.GetStaticMethodID (class_ref, "batchTypeOf", "(C)Lio/prisavio/client/domain/BatchType;");
			try {

				JValue* __args = stackalloc JValue [1];
				// A C# char and a Java char are both 16-bit UTF-16 code units, so p0 passes
				// unchanged. For example, 'A' arrives as the Java char with value 65.
				__args [0] = new JValue (p0);
				// CallStaticObjectMethod takes the class reference instead of an object handle.
				// GetObject owns and releases the local reference it returns.
				global::IO.Prisavio.Client.Domain.BatchType? __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.BatchType> (JNIEnv.CallStaticObjectMethod (class_ref, id_batchTypeOf_C, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_batchTypeOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='DomainUtil']/method[@name='batchTypeOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("batchTypeOf", "(I)Lio/prisavio/client/domain/BatchType;", "")]
		public static unsafe global::IO.Prisavio.Client.Domain.BatchType BatchTypeOf(int p0)
		{
			if (id_batchTypeOf_I == IntPtr.Zero)
				id_batchTypeOf_I = JNIEnv.GetStaticMethodID (class_ref, "batchTypeOf", "(I)Lio/prisavio/client/domain/BatchType;");
			// The int overload passes p0 as a 32-bit Java int. Nothing is kept alive or freed, so
			// the finally block is empty.
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::IO.Prisavio.Client.Domain.BatchType __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.BatchType> (JNIEnv.CallStaticObjectMethod (class_ref, id_batchTypeOf_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_batchTypeOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='DomainUtil']/method[@name='batchTypeOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("batchTypeOf", "(Ljava/lang/String;)Lio/prisavio/client/domain/BatchType;", "")]
		public static unsafe global::IO.Prisavio.Client.Domain.BatchType BatchTypeOf(string? p0)
		{
			if (id_batchTypeOf_Ljava_lang_String_ == IntPtr.Zero)
				id_batchTypeOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "batchTypeOf", "(Ljava/lang/String;)Lio/prisavio/client/domain/BatchType;");
			// The string is sent as a Java String local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				global::IO.Prisavio.Client.Domain.BatchType __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.BatchType> (JNIEnv.CallStaticObjectMethod (class_ref, id_batchTypeOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The local reference is deleted here even if the call throws, so repeated calls
				// do not exhaust local reference slots.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
