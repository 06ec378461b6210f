/*
 * Exposes static Java helpers for requests to .NET code. They find the Tier that handles a
 * request, turn a two-argument Kotlin function into a request handler, and measure time since a
 * request's last update, with or without a TimeUnit. Each method resolves its static method ID
 * once into its own static field, packs its arguments into a stack-allocated JValue array and
 * calls the method on the class. Returned objects are wrapped by GetObject, which takes over the
 * local reference, and GC.KeepAlive holds every argument until the call returns.
 */
using Android.Runtime;
using Java.Util.Concurrent;
using Kotlin.Jvm.Functions;
using System;

namespace IO.Prisavio.Client
{
	/// <summary>
	/// Provides utility methods for requests.
	///  </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client']/class[@name='RequestUtil']"
	[global::Android.Runtime.Register ("io/prisavio/client/RequestUtil", DoNotGenerateAcw=true)]
	public sealed class RequestUtil : global::Java.Lang.Object {
		/// <summary>
		/// class_ref fills this through JNIEnv.FindClass on first use, and every method below
		/// depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_getTier_Lio_prisavio_client_Request_;
		static IntPtr id_requestHandlerOf_Lkotlin_jvm_functions_Function2_;
		static IntPtr id_sinceLastUpdate_Lio_prisavio_client_Request_;
		static IntPtr id_sinceLastUpdate_Lio_prisavio_client_Request_Ljava_util_concurrent_TimeUnit_;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("io/prisavio/client/RequestUtil", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (global::IO.Prisavio.Client.RequestUtil); }
		}

		/// <summary>
		/// Only binds an existing Java reference; .NET code uses the static members without an
		/// instance.
		/// </summary>
		internal RequestUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Determines the tier handling the specified request.
		///  </summary>
		[global::Android.Runtime.Register ("getTier", "(Lio/prisavio/client/Request;)Lio/prisavio/client/Tier;", "")]
		public static unsafe global::IO.Prisavio.Client.Tier GetTier (global::IO.Prisavio.Client.IRequest p0)
		{
			if (id_getTier_Lio_prisavio_client_Request_ == IntPtr.Zero)
				id_getTier_Lio_prisavio_client_Request_ = JNIEnv.GetStaticMethodID (class_ref, "getTier", "(Lio/prisavio/client/Request;)Lio/prisavio/client/Tier;");
			try {
				// JValue stores only the raw JNI handle of p0, so the try/finally with
				// GC.KeepAlive keeps the wrapper, and with it the handle, from being collected
				// before Java is done with it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Tier> (JNIEnv.CallStaticObjectMethod (class_ref, id_getTier_Lio_prisavio_client_Request_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='RequestUtil']/method[@name='requestHandlerOf' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function2']]"
		[global::Android.Runtime.Register ("requestHandlerOf", "(Lkotlin/jvm/functions/Function2;)Lio/prisavio/client/RequestHandler;", "")]
		public static unsafe global::IO.Prisavio.Client.IRequestHandler RequestHandlerOf (global::Kotlin.Jvm.Functions.IFunction2 callback)
		{
			// The returned handler is a Java object wrapped as IRequestHandler; the callback is
			// kept alive here only for the span of this call, not for the handler's lifetime.
			if (id_requestHandlerOf_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
				id_requestHandlerOf_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetStaticMethodID (class_ref, "requestHandlerOf", "(Lkotlin/jvm/functions/Function2;)Lio/prisavio/client/RequestHandler;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (callback);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestHandler> (JNIEnv.CallStaticObjectMethod (class_ref, id_requestHandlerOf_Lkotlin_jvm_functions_Function2_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Determines the time since last update.
		///  </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='RequestUtil']/method[@name='sinceLastUpdate' and count(parameter)=1 and parameter[1][@type='io.prisavio.client.Request']]"
		[global::Android.Runtime.Register ("sinceLastUpdate", "(Lio/prisavio/client/Request;)Ljava/lang/Long;", "")]
		public static unsafe global::Java.Lang.Long SinceLastUpdate (global::IO.Prisavio.Client.IRequest p0)
		{
			// Returns a boxed Java Long, not a .NET long; if the Java method returns null,
			// GetObject yields null, so check for null before unboxing.
			if (id_sinceLastUpdate_Lio_prisavio_client_Request_ == IntPtr.Zero)
				id_sinceLastUpdate_Lio_prisavio_client_Request_ = JNIEnv.GetStaticMethodID (class_ref, "sinceLastUpdate", "(Lio/prisavio/client/Request;)Ljava/lang/Long;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallStaticObjectMethod (class_ref, id_sinceLastUpdate_Lio_prisavio_client_Request_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='RequestUtil']/method[@name='sinceLastUpdate' and count(parameter)=2 and parameter[1][@type='io.prisavio.client.Request'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[global::Android.Runtime.Register ("sinceLastUpdate", "(Lio/prisavio/client/Request;Ljava/util/concurrent/TimeUnit;)Ljava/lang/Long;", "")]
		public static unsafe global::Java.Lang.Long SinceLastUpdate (global::IO.Prisavio.Client.IRequest p0, global::Java.Util.Concurrent.TimeUnit p1)
		{
			// This overload needs its own cached ID because JNI finds methods by name and
			// signature, and the TimeUnit parameter changes the signature.
			if (id_sinceLastUpdate_Lio_prisavio_client_Request_Ljava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_sinceLastUpdate_Lio_prisavio_client_Request_Ljava_util_concurrent_TimeUnit_ = JNIEnv.GetStaticMethodID (class_ref, "sinceLastUpdate", "(Lio/prisavio/client/Request;Ljava/util/concurrent/TimeUnit;)Ljava/lang/Long;");
			try {
				// The two slots are filled in parameter order, request first and then TimeUnit, to
				// match the signature string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallStaticObjectMethod (class_ref, id_sinceLastUpdate_Lio_prisavio_client_Request_Ljava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept alive because each JValue holds only a raw handle.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
