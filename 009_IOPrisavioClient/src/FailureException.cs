/*
 * Wraps the Java exception io.prisavio.client.FailureException so C# code can read its request and
 * failure, query it by Class, and convert it to output. Field and method accessors look up a JNI
 * field or method ID on first use and keep it in a static, resolved against class_ref. They then
 * work on the Java object behind Handle. Java results go to GetObject with TransferLocalRef, which
 * takes over the returned local reference. References this code creates for arguments are deleted
 * in finally blocks, so they are released even when the Java call throws.
 */
using Android.Runtime;
using System;

namespace IO.Prisavio.Client
{

	[global::Android.Runtime.Register("io/prisavio/client/FailureException", DoNotGenerateAcw=true)]
	public sealed partial class FailureException : global::Java.Lang.RuntimeException, global::IO.Prisavio.Client.IOutput {

		/// <summary>
		/// Filled in by JNIEnv.FindClass the first time class_ref is read. The new modifier hides
		/// the inherited member of the same name, so this type caches its own class rather than the
		/// base exception's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in this class goes through this property, so the Java
		/// class is located once and then reused.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/FailureException", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base wrapper which Java class and managed
		/// type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FailureException); }
		}

		/// <summary>
		/// Method IDs for the Java methods below. Each stays IntPtr.Zero until its wrapper first
		/// runs and looks it up against class_ref.
		/// </summary>
		static IntPtr id_getFailure;
		static IntPtr id_getRequest;
		static IntPtr id_contains_Ljava_lang_Class_;
		static IntPtr id_get_Ljava_lang_Class_;
		static IntPtr id_immutable;
		static IntPtr id_toOutput_Lio_prisavio_client_OutputType_;
		static IntPtr id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='FailureException']/field[@name='e']"
		[Register ("e")]
		public global::IO.Prisavio.Client.IRequest E {
			// Reads the Java field e directly rather than calling getRequest. The field ID is
			// looked up once, using the Request type signature, and is shared with the setter.
			get {
				if (e_jfieldId == IntPtr.Zero)
					e_jfieldId = JNIEnv.GetFieldID (class_ref, "e", "Lio/prisavio/client/Request;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, e_jfieldId);
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// GetObjectField, so no explicit delete is needed here.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (e_jfieldId == IntPtr.Zero)
					e_jfieldId = JNIEnv.GetFieldID (class_ref, "e", "Lio/prisavio/client/Request;");
				// Turns value into a temporary local reference. The finally below releases it even
				// if SetField throws, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, e_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Shared by the getter and setter of E. Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr e_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='FailureException']/field[@name='f']"
		[Register ("f")]
		public global::IO.Prisavio.Client.IFailure F {
			// Same pattern as E, but for the field f, typed io.prisavio.client.Failure.
			get {
				if (f_jfieldId == IntPtr.Zero)
					f_jfieldId = JNIEnv.GetFieldID (class_ref, "f", "Lio/prisavio/client/Failure;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IFailure> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (f_jfieldId == IntPtr.Zero)
					f_jfieldId = JNIEnv.GetFieldID (class_ref, "f", "Lio/prisavio/client/Failure;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, f_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr f_jfieldId;

		/// <summary>
		/// Used when the runtime wraps an existing Java FailureException. The transfer value says
		/// whether this wrapper takes over javaReference.
		/// </summary>
		internal FailureException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='FailureException']/method[@name='getFailure' and count(parameter)=0]"
		public unsafe global::IO.Prisavio.Client.IFailure Failure {
			[Register ("getFailure", "()Lio/prisavio/client/Failure;", "")]
			get {
				if (id_getFailure == IntPtr.Zero)
					id_getFailure = JNIEnv.GetMethodID (class_ref, "getFailure", "()Lio/prisavio/client/Failure;");
				try {

					// Goes through the Java method getFailure, whereas F reads the field f
					// directly.
					return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IFailure> (JNIEnv.CallObjectMethod  (Handle, id_getFailure), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='FailureException']/method[@name='getRequest' and count(parameter)=0]"
		public unsafe global::IO.Prisavio.Client.IRequest Request {
			[Register ("getRequest", "()Lio/prisavio/client/Request;", "")]
			get {
				if (id_getRequest == IntPtr.Zero)
					id_getRequest = JNIEnv.GetMethodID (class_ref, "getRequest", "()Lio/prisavio/client/Request;");
				try {

					// Goes through the Java method getRequest, whereas E reads the field e
					// directly.
					return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallObjectMethod  (Handle, id_getRequest), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='FailureException']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("contains", "(Ljava/lang/Class;)Z", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "T extends java.lang.Throwable" })]
		public unsafe bool Contains (global::Java.Lang.Class type)
		{
			// The Java side limits the Class argument to Throwable subtypes. Nothing in C# checks
			// this, so any Class compiles. The argument goes in a one-slot JValue array on the
			// stack.
			if (id_contains_Ljava_lang_Class_ == IntPtr.Zero)
				id_contains_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/Class;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (type);

				var __rsval = JNIEnv.CallBooleanMethod  (Handle, id_contains_Ljava_lang_Class_, __args);
				return __rsval;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='FailureException']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;R&gt;']]"
		[Register ("get", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "R" })]
		public unsafe global::Java.Lang.Object Get (global::Java.Lang.Class type)
		{
			// Returns an untyped Java.Lang.Object because the Java type parameter R is not carried
			// over. Callers cast it to the type that matches the Class they passed.
			if (id_get_Ljava_lang_Class_ == IntPtr.Zero)
				id_get_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/Class;)Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (type);

				var __rsval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_get_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='FailureException']/method[@name='immutable' and count(parameter)=0]"
		[Register ("immutable", "()Z", "")]
		public unsafe bool Immutable ()
		{
			// Passes the Java boolean result through unchanged.
			if (id_immutable == IntPtr.Zero)
				id_immutable = JNIEnv.GetMethodID (class_ref, "immutable", "()Z");
			try {

				return JNIEnv.CallBooleanMethod  (Handle, id_immutable);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='FailureException']/method[@name='toOutput' and count(parameter)=1 and parameter[1][@type='io.prisavio.client.OutputType&lt;T&gt;']]"
		[Register ("toOutput", "(Lio/prisavio/client/OutputType;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "T" })]
		public unsafe global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType type)
		{
			// The result is an untyped Java.Lang.Object because the Java type parameter T of the
			// OutputType is not carried over.
			if (id_toOutput_Lio_prisavio_client_OutputType_ == IntPtr.Zero)
				id_toOutput_Lio_prisavio_client_OutputType_ = JNIEnv.GetMethodID (class_ref, "toOutput", "(Lio/prisavio/client/OutputType;)Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (type);

				var __rsval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_toOutput_Lio_prisavio_client_OutputType_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='FailureException']/method[@name='toOutput' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.OutputType&lt;T&gt;'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.String']]"
		[Register ("toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "T" })]
		public unsafe global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType p0, global::Java.Lang.Integer p1, string p2)
		{
			if (id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ == IntPtr.Zero)
				id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;");
			// Only p2 needs conversion: it becomes a new Java string local reference, which the
			// finally block deletes. p0 and p1 are already Java objects and go in by their
			// handles.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				var __rsval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
