using System;
using Android.Runtime;

namespace IO.Prisavio.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client']/class[@name='CapabilitiesUtil']"
	[Register ("io/prisavio/client/CapabilitiesUtil", DoNotGenerateAcw=true)]
	public sealed class CapabilitiesUtil : global::Java.Lang.Object {
		/// <summary>
		/// FindClass fills this on the first class_ref access, and later accesses reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("io/prisavio/client/CapabilitiesUtil", ref java_class_handle); }
		}

		internal CapabilitiesUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached after the first call. A concurrent first call only repeats the same lookup.
		/// </summary>
		static IntPtr id_readiness_Lio_prisavio_client_Client_Ljava_util_function_BiConsumer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='CapabilitiesUtil']/method[@name='readiness' and count(parameter)=2]"
		[Register ("readiness", "(Lio/prisavio/client/Client;Ljava/util/function/BiConsumer;)V", "")]
		public static unsafe void Readiness (global::IO.Prisavio.Client.IClient client, global::Java.Util.Functions.IBiConsumer callback)
		{
			if (id_readiness_Lio_prisavio_client_Client_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
				id_readiness_Lio_prisavio_client_Client_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "readiness", "(Lio/prisavio/client/Client;Ljava/util/function/BiConsumer;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// Only handles go to Java, so the finally keeps both peers reachable until the
				// call returns.
				__args [0] = new JValue (client);
				__args [1] = new JValue (callback);
				JNIEnv.CallStaticVoidMethod (class_ref, id_readiness_Lio_prisavio_client_Client_Ljava_util_function_BiConsumer_, __args);
			} finally {
				GC.KeepAlive (client);
				GC.KeepAlive (callback);
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client']/interface[@name='Readiness']"
	[Register ("io/prisavio/client/Readiness", "", "IO.Prisavio.Client.IReadinessInvoker")]
	public partial interface IReadiness : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// When an object comes back from Java, these getters reach it through IReadinessInvoker,
		/// which the Register attribute above names.
		/// </summary>
		bool Authenticated { [Register ("getAuthenticated", "()Z", "")] get; }

		bool Quarantined { [Register ("getQuarantined", "()Z", "")] get; }

		bool Ready { [Register ("getReady", "()Z", "")] get; }
	}

	[Register ("io/prisavio/client/Readiness", DoNotGenerateAcw=true)]
	internal class IReadinessInvoker : global::Java.Lang.Object, IReadiness {
		IntPtr class_ref;

		public IReadinessInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// Method ids below are resolved against the object's own class, not the interface.
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReadinessInvoker); }
		}

		/// <summary>
		/// Cached per invoker instance, so each wrapped object looks its id up once.
		/// </summary>
		IntPtr id_getAuthenticated;
		public bool Authenticated {
			get {
				if (id_getAuthenticated == IntPtr.Zero)
					id_getAuthenticated = JNIEnv.GetMethodID (class_ref, "getAuthenticated", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getAuthenticated);
			}
		}

		IntPtr id_getQuarantined;
		public bool Quarantined {
			get {
				if (id_getQuarantined == IntPtr.Zero)
					id_getQuarantined = JNIEnv.GetMethodID (class_ref, "getQuarantined", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getQuarantined);
			}
		}

		IntPtr id_getReady;
		public bool Ready {
			get {
				if (id_getReady == IntPtr.Zero)
					id_getReady = JNIEnv.GetMethodID (class_ref, "getReady", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getReady);
			}
		}
	}
}
