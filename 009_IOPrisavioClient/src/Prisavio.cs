using Android.Runtime;
using Java.Util.Concurrent;
using Kotlin.Jvm.Functions;
using System;

namespace IO.Prisavio.Client
{
	/// <summary>
	/// The client factory. Call Prisavio.Client() to obtain a client.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client']/class[@name='Prisavio']"
	[global::Android.Runtime.Register ("io/prisavio/client/Prisavio", DoNotGenerateAcw=true)]
	public sealed class Prisavio : global::Java.Lang.Object {
		/// <summary>
		/// JNI field and method IDs are looked up lazily on first use and cached here; IntPtr.Zero
		/// means not yet resolved, and a racing first call only repeats the same lookup.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;
		internal static IntPtr java_class_handle;
		static IntPtr id_client;
		static IntPtr id_clientIfExists;
		static IntPtr id_clientOrNew_Ljava_util_concurrent_Callable_;
		static IntPtr id_clientOrNew_Lkotlin_jvm_functions_Function0_;
		static IntPtr id_disposeClient;
		static IntPtr id_newClient_Lio_prisavio_client_ClientOptions_;

		/// <summary>
		/// Private accessor for the Kotlin object singleton; nothing in this class reads it, and
		/// each get wraps a fresh local reference.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		static global::IO.Prisavio.Client.Prisavio Instance {
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lio/prisavio/client/Prisavio;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Prisavio> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass resolves the Java class once and keeps it in java_class_handle, so later calls
		/// reuse the same global reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("io/prisavio/client/Prisavio", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime where managed overrides stop and the
		/// Java class begins.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (global::IO.Prisavio.Client.Prisavio); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; the transfer flag decides who
		/// releases it.
		/// </summary>
		internal Prisavio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Obtains a client.
		///  </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='Prisavio']/method[@name='client' and count(parameter)=0]"
		[global::Android.Runtime.Register ("client", "()Lio/prisavio/client/Client;", "")]
		public static global::IO.Prisavio.Client.IClient Client ()
		{
			if (id_client == IntPtr.Zero)
				id_client = JNIEnv.GetStaticMethodID (class_ref, "client", "()Lio/prisavio/client/Client;");
			// TransferLocalRef hands the returned local reference to the wrapper, so it must not
			// be deleted here as well.
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClient> (JNIEnv.CallStaticObjectMethod (class_ref, id_client), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Obtains a client, or null.
		///  </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='Prisavio']/method[@name='clientIfExists' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clientIfExists", "()Lio/prisavio/client/Client;", "")]
		public static global::IO.Prisavio.Client.IClient ClientIfExists ()
		{
			if (id_clientIfExists == IntPtr.Zero)
				id_clientIfExists = JNIEnv.GetStaticMethodID (class_ref, "clientIfExists", "()Lio/prisavio/client/Client;");
			// A Java null comes back as a null handle, which GetObject turns into a null IClient.
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClient> (JNIEnv.CallStaticObjectMethod (class_ref, id_clientIfExists), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Obtains a client, or creates a new one if there is none.
		///  </summary>
		[global::Android.Runtime.Register ("clientOrNew", "(Ljava/util/concurrent/Callable;)Lio/prisavio/client/Client;", "")]
		public static unsafe global::IO.Prisavio.Client.IClient ClientOrNew (global::Java.Util.Concurrent.ICallable options)
		{
			if (id_clientOrNew_Ljava_util_concurrent_Callable_ == IntPtr.Zero)
				id_clientOrNew_Ljava_util_concurrent_Callable_ = JNIEnv.GetStaticMethodID (class_ref, "clientOrNew", "(Ljava/util/concurrent/Callable;)Lio/prisavio/client/Client;");
			// The argument is passed by raw handle, so the managed wrapper must stay reachable
			// until the Java call returns.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (options);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClient> (JNIEnv.CallStaticObjectMethod (class_ref, id_clientOrNew_Ljava_util_concurrent_Callable_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds options alive until here; without it the GC could finalize the
				// wrapper and release its handle during the call.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Obtains a client, or creates a new one if there is none.
		///  </summary>
		[global::Android.Runtime.Register ("clientOrNew", "(Lkotlin/jvm/functions/Function0;)Lio/prisavio/client/Client;", "")]
		public unsafe global::IO.Prisavio.Client.IClient ClientOrNew (global::Kotlin.Jvm.Functions.IFunction0 options)
		{
			// Unlike the Callable overload, this one resolves an instance method with GetMethodID
			// and calls it on Handle, so it needs a Prisavio instance rather than the class.
			if (id_clientOrNew_Lkotlin_jvm_functions_Function0_ == IntPtr.Zero)
				id_clientOrNew_Lkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "clientOrNew", "(Lkotlin/jvm/functions/Function0;)Lio/prisavio/client/Client;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (options);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClient> (JNIEnv.CallObjectMethod (Handle, id_clientOrNew_Lkotlin_jvm_functions_Function0_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Disposes the clients managed by this instance, if any.
		///  </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='Prisavio']/method[@name='disposeClient' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disposeClient", "()Lio/prisavio/client/Prisavio;", "")]
		public static global::IO.Prisavio.Client.Prisavio DisposeClient ()
		{
			// Returns the Prisavio object from the Java side, not a client; callers that only want
			// disposal may drop the result.
			if (id_disposeClient == IntPtr.Zero)
				id_disposeClient = JNIEnv.GetStaticMethodID (class_ref, "disposeClient", "()Lio/prisavio/client/Prisavio;");
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Prisavio> (JNIEnv.CallStaticObjectMethod (class_ref, id_disposeClient), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='Prisavio']/method[@name='newClient' and count(parameter)=1 and parameter[1][@type='io.prisavio.client.ClientOptions']]"
		[global::Android.Runtime.Register ("newClient", "(Lio/prisavio/client/ClientOptions;)Lio/prisavio/client/Client;", "")]
		public static unsafe global::IO.Prisavio.Client.IClient NewClient (global::IO.Prisavio.Client.ClientOptions options)
		{
			// The options wrapper is only referenced by handle in __args, so it is kept alive in
			// the finally block below.
			if (id_newClient_Lio_prisavio_client_ClientOptions_ == IntPtr.Zero)
				id_newClient_Lio_prisavio_client_ClientOptions_ = JNIEnv.GetStaticMethodID (class_ref, "newClient", "(Lio/prisavio/client/ClientOptions;)Lio/prisavio/client/Client;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (options);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClient> (JNIEnv.CallStaticObjectMethod (class_ref, id_newClient_Lio_prisavio_client_ClientOptions_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (options);
			}
		}
	}
}
