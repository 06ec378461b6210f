/*
 * Wraps a Java factory object. The static members resolve the Java class and one static field, and
 * Of calls the factory's instance method through JNI to turn a Kotlin three-argument function into
 * a connection handler wrapper. The class handle and every JNI ID are cached in static fields
 * after first use, so later calls skip the lookups.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client']/class[@name='ConnectionHandler.Factory']"
	[global::Android.Runtime.Register ("io/prisavio/client/ConnectionHandler$Factory", DoNotGenerateAcw=true)]
	public sealed class ConnectionHandlerFactory : global::Java.Lang.Object {

		/// <summary>
		/// Cached ID of the static field read by A; it stays zero until the first read.
		/// </summary>
		static IntPtr a_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='ConnectionHandler.Factory']/field[@name='A']"
		[global::Android.Runtime.Register ("a")]
		public static global::IO.Prisavio.Client.ConnectionHandlerFactory A {
			get {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lio/prisavio/client/ConnectionHandler$Factory;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which releases it, so
				// no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ConnectionHandlerFactory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref overload stores the found class in java_class_handle and returns that
				// stored handle on later reads instead of searching again.
				return JNIEnv.FindClass ("io/prisavio/client/ConnectionHandler$Factory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectionHandlerFactory); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
		/// of that reference.
		/// </summary>
		internal ConnectionHandlerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_of_Lkotlin_jvm_functions_Function3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ConnectionHandler.Factory']/method[@name='of' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function3&lt;? super io.prisavio.client.Response, ? super io.prisavio.client.Device, ? super kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;, ? extends java.lang.Object&gt;']]"
		[Register ("of", "(Lkotlin/jvm/functions/Function3;)Lio/prisavio/client/ConnectionHandler;", "")]
		public unsafe global::IO.Prisavio.Client.IConnectionHandler Of (global::Kotlin.Jvm.Functions.IFunction3 callback)
		{
			// Resolved against the fixed Factory class on the first call, so one static ID serves
			// every instance.
			if (id_of_Lkotlin_jvm_functions_Function3_ == IntPtr.Zero)
				id_of_Lkotlin_jvm_functions_Function3_ = JNIEnv.GetMethodID (class_ref, "of", "(Lkotlin/jvm/functions/Function3;)Lio/prisavio/client/ConnectionHandler;");
			try {
				// One argument slot on the stack, freed when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (callback);
				global::IO.Prisavio.Client.IConnectionHandler __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IConnectionHandler> (JNIEnv.CallObjectMethod (Handle, id_of_Lkotlin_jvm_functions_Function3_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the managed callback reachable until the Java call has returned, so it
				// cannot be collected while Java still holds its reference during the call.
				global::System.GC.KeepAlive (callback);
			}
		}

	}
}
