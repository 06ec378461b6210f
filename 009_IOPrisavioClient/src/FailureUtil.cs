/*
 * Exposes two static Java helpers of io.prisavio.client.FailureUtil. One turns a three-argument
 * Kotlin callback into a FailureHandler. The other tests an object against an int code. Both look
 * up a static method ID against class_ref on first call and pass their arguments in a
 * stack-allocated JValue array. They call the Java class itself, not an instance, so no
 * FailureUtil wrapper is needed to use them.
 */
using Android.Runtime;
using System;

namespace IO.Prisavio.Client
{

	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client']/class[@name='FailureUtil']"
	[global::Android.Runtime.Register("io/prisavio/client/FailureUtil", DoNotGenerateAcw=true)]
	public sealed partial class FailureUtil : global::Java.Lang.Object {


		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/FailureUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FailureUtil); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java FailureUtil object.
		/// </summary>
		internal FailureUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}




		/// <summary>
		/// Static method ID for failureHandlerOf, zero until first use.
		/// </summary>
		static IntPtr id_failureHandlerOf_Lkotlin_jvm_functions_Function3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='FailureUtil']/method[@name='failureHandlerOf' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function3&lt;? super java.lang.String, ? super java.lang.Integer, ? super java.lang.String, kotlin.Unit>']]"
		[Register ("failureHandlerOf", "(Lkotlin/jvm/functions/Function3;)Lio/prisavio/client/FailureHandler;", "")]
		public static unsafe global::IO.Prisavio.Client.IFailureHandler FailureHandlerOf (global::Kotlin.Jvm.Functions.IFunction3 callback)
		{
			if (id_failureHandlerOf_Lkotlin_jvm_functions_Function3_ == IntPtr.Zero)
				id_failureHandlerOf_Lkotlin_jvm_functions_Function3_ = JNIEnv.GetStaticMethodID (class_ref, "failureHandlerOf", "(Lkotlin/jvm/functions/Function3;)Lio/prisavio/client/FailureHandler;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (callback);
				var __rsval = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IFailureHandler> (JNIEnv.CallStaticObjectMethod  (class_ref, id_failureHandlerOf_Lkotlin_jvm_functions_Function3_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				// Keeps the managed callback reachable until the Java call returns. Without it,
				// the garbage collector could reclaim its peer while its handle is still in use.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Static method ID for hasFailureCode, zero until first use.
		/// </summary>
		static IntPtr id_hasFailureCode_Ljava_lang_Object_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='FailureUtil']/method[@name='hasFailureCode' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
		[Register ("hasFailureCode", "(Ljava/lang/Object;I)Z", "")]
		public static unsafe bool HasFailureCode (global::Java.Lang.Object p0, int p1)
		{
			if (id_hasFailureCode_Ljava_lang_Object_I == IntPtr.Zero)
				id_hasFailureCode_Ljava_lang_Object_I = JNIEnv.GetStaticMethodID (class_ref, "hasFailureCode", "(Ljava/lang/Object;I)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// p1 goes in as a Java int by value. Only p0, the sole reference argument, needs
				// KeepAlive in the finally block.
				__args [1] = new JValue (p1);
				var __rsval = JNIEnv.CallStaticBooleanMethod  (class_ref, id_hasFailureCode_Ljava_lang_Object_I, __args);
				return __rsval;
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
