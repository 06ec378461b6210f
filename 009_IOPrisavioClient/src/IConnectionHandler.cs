/*
 * Bridges the Java interface io.prisavio.client.ConnectionHandler to .NET in both directions.
 * IConnectionHandlerInvoker wraps a Java object that implements the interface, so managed code can
 * call onConnected on it through JNI. In the other direction, the runtime gets a static delegate
 * through the handler named in the Register attribute. That delegate's target, n_OnConnected,
 * turns raw handles into managed wrappers before calling the managed implementation.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client']/interface[@name='ConnectionHandler']"
	[Register ("io/prisavio/client/ConnectionHandler", "", "IO.Prisavio.Client.IConnectionHandlerInvoker")]
	public partial interface IConnectionHandler : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='ConnectionHandler']/method[@name='onConnected' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.Client'] and parameter[2][@type='io.prisavio.client.Capabilities'] and parameter[3][@type='io.prisavio.client.Failure']]"
		[Register ("onConnected", "(Lio/prisavio/client/Client;Lio/prisavio/client/Capabilities;Lio/prisavio/client/Failure;)V", "GetOnConnected_Lio_prisavio_client_Client_Lio_prisavio_client_Capabilities_Lio_prisavio_client_Failure_Handler:IO.Prisavio.Client.IConnectionHandlerInvoker, prisavio-client-xamarin")]
		void OnConnected (IClient client, ICapabilities capabilities, IFailure failure);
	}

	/// <summary>
	/// DoNotGenerateAcw means no Java peer class is produced for this type. It only wraps Java
	/// objects that already exist, and it is the invoker named in the interface's Register
	/// attribute.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/ConnectionHandler", DoNotGenerateAcw=true)]
	internal class IConnectionHandlerInvoker : global::Java.Lang.Object, IConnectionHandler {
		/// <summary>
		/// Resolved once when the type is initialized, and used only by Validate to check that a
		/// handle implements the Java interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/ConnectionHandler");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConnectionHandlerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Every method ID below is looked
		/// up against it, so it is released only in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IConnectionHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConnectionHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle of another Java type throws
		/// InvalidCastException, naming its actual class, before any wrapper owns it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.ConnectionHandler"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete makes a repeated Dispose skip the delete instead of
		/// freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (IConnectionHandlerInvoker.Validate (handle), transfer)
		{
			// The class comes back as a local reference. It is promoted to a global one that
			// outlives the current JNI frame, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and built on first request, so one marshalling delegate serves every instance.
		/// </summary>
		static Delegate cb_onConnected_Lio_prisavio_client_Client_Lio_prisavio_client_Capabilities_Lio_prisavio_client_Failure_;
#pragma warning disable 0169
		static Delegate GetOnConnected_Lio_prisavio_client_Client_Lio_prisavio_client_Capabilities_Lio_prisavio_client_Failure_Handler ()
		{
			if (cb_onConnected_Lio_prisavio_client_Client_Lio_prisavio_client_Capabilities_Lio_prisavio_client_Failure_ == null)
				cb_onConnected_Lio_prisavio_client_Client_Lio_prisavio_client_Capabilities_Lio_prisavio_client_Failure_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnConnected_Lio_prisavio_client_Client_Lio_prisavio_client_Capabilities_Lio_prisavio_client_Failure_);
			return cb_onConnected_Lio_prisavio_client_Client_Lio_prisavio_client_Capabilities_Lio_prisavio_client_Failure_;
		}

		/// <summary>
		/// Entered from Java. Each handle is wrapped with DoNotTransfer because those local
		/// references belong to the calling Java frame.
		/// </summary>
		static void n_OnConnected_Lio_prisavio_client_Client_Lio_prisavio_client_Capabilities_Lio_prisavio_client_Failure_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_capabilities, IntPtr native_failure)
		{
			global::IO.Prisavio.Client.IConnectionHandler __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IConnectionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IClient client = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.ICapabilities capabilities = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (native_capabilities, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IFailure failure = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IFailure> (native_failure, JniHandleOwnership.DoNotTransfer);
			__this.OnConnected (client, capabilities, failure);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because it is resolved against this instance's class_ref;
		/// IntPtr.Zero means not looked up yet.
		/// </summary>
		IntPtr id_onConnected_Lio_prisavio_client_Client_Lio_prisavio_client_Capabilities_Lio_prisavio_client_Failure_;
		public unsafe void OnConnected (global::IO.Prisavio.Client.IClient client, global::IO.Prisavio.Client.ICapabilities capabilities, global::IO.Prisavio.Client.IFailure failure)
		{
			if (id_onConnected_Lio_prisavio_client_Client_Lio_prisavio_client_Capabilities_Lio_prisavio_client_Failure_ == IntPtr.Zero)
				id_onConnected_Lio_prisavio_client_Client_Lio_prisavio_client_Capabilities_Lio_prisavio_client_Failure_ = JNIEnv.GetMethodID (class_ref, "onConnected", "(Lio/prisavio/client/Client;Lio/prisavio/client/Capabilities;Lio/prisavio/client/Failure;)V");
			// The three arguments go to Java as object values in a stack buffer, so no heap array
			// is allocated per call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (client);
			__args [1] = new JValue (capabilities);
			__args [2] = new JValue (failure);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnected_Lio_prisavio_client_Client_Lio_prisavio_client_Capabilities_Lio_prisavio_client_Failure_, __args);
		}
	}
}
