/*
 * Lets managed code call a Java object known only through the Client interface, and lets Java call
 * back into a managed Client. Each property getter resolves a method ID against the object's own
 * runtime class on first use, calls it through JNI and wraps the returned reference. Each n_
 * method takes the reverse path: it finds the managed object behind a Java reference, reads the
 * matching property and returns a new local reference to Java. The constructor validates the
 * handle and captures a global class reference before any getter can run, and Dispose releases
 * that reference.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client']/interface[@name='Client']"
	[Register ("io/prisavio/client/Client", DoNotGenerateAcw=true)]
	internal class IClientInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.IClient {

		/// <summary>
		/// The interface class is used only by Validate for the instance-of check; method lookups
		/// use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/Client");

		/// <summary>
		/// Returns the runtime class of this particular object, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IClientInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the
		/// constructor, deleted in Dispose, and zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject, which picks the managed wrapper type for the
		/// handle; transfer states who owns the reference.
		/// </summary>
		public static global::IO.Prisavio.Client.IClient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClient> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A reference whose object does not implement the
		/// interface therefore throws InvalidCastException, naming its actual class, before any
		/// wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.Client"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal. Resetting the field to zero
		/// keeps a second Dispose from deleting the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference kept for the object's lifetime, and the local
		/// reference is freed at once.
		/// </summary>
		public IClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is built on first request and cached, so every Java call of
		/// getClientManager reuses the same marshaling wrapper.
		/// </summary>
		static Delegate cb_getClientManager;
#pragma warning disable 0169
		static Delegate GetGetClientManagerHandler ()
		{
			if (cb_getClientManager == null)
				cb_getClientManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientManager);
			return cb_getClientManager;
		}

		/// <summary>
		/// Java-to-managed entry point. DoNotTransfer is used because the Java caller still owns
		/// native__this. The result goes back as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetClientManager (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IClient __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClientManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are per instance because class_ref is per instance; a zero ID means the
		/// method has not been resolved yet.
		/// </summary>
		IntPtr id_getClientManager;
		public global::IO.Prisavio.Client.IClientManager ClientManager {
			get {
				if (id_getClientManager == IntPtr.Zero)
					id_getClientManager = JNIEnv.GetMethodID (class_ref, "getClientManager", "()Lio/prisavio/client/ClientManager;");
				// TransferLocalRef lets the wrapper take over, and later release, the local
				// reference that CallObjectMethod returned.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClientManager> (JNIEnv.CallObjectMethod (Handle, id_getClientManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getClientOptions;
#pragma warning disable 0169
		static Delegate GetGetClientOptionsHandler ()
		{
			if (cb_getClientOptions == null)
				cb_getClientOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientOptions);
			return cb_getClientOptions;
		}

		/// <summary>
		/// Same path as n_GetClientManager, but it returns the options object.
		/// </summary>
		static IntPtr n_GetClientOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IClient __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClientOptions);
		}
#pragma warning restore 0169

		IntPtr id_getClientOptions;
		public global::IO.Prisavio.Client.ClientOptions ClientOptions {
			get {
				if (id_getClientOptions == IntPtr.Zero)
					id_getClientOptions = JNIEnv.GetMethodID (class_ref, "getClientOptions", "()Lio/prisavio/client/ClientOptions;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientOptions> (JNIEnv.CallObjectMethod (Handle, id_getClientOptions), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getConfigManager;
#pragma warning disable 0169
		static Delegate GetGetConfigManagerHandler ()
		{
			if (cb_getConfigManager == null)
				cb_getConfigManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfigManager);
			return cb_getConfigManager;
		}

		/// <summary>
		/// Same path again, for the config manager, which lives in the config namespace.
		/// </summary>
		static IntPtr n_GetConfigManager (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IClient __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConfigManager);
		}
#pragma warning restore 0169

		IntPtr id_getConfigManager;
		public global::IO.Prisavio.Client.Config.IConfigManager ConfigManager {
			get {
				if (id_getConfigManager == IntPtr.Zero)
					id_getConfigManager = JNIEnv.GetMethodID (class_ref, "getConfigManager", "()Lio/prisavio/client/config/ConfigManager;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.IConfigManager> (JNIEnv.CallObjectMethod (Handle, id_getConfigManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLog;
#pragma warning disable 0169
		static Delegate GetGetLogHandler ()
		{
			if (cb_getLog == null)
				cb_getLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLog);
			return cb_getLog;
		}

		static IntPtr n_GetLog (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IClient __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed logger back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Log);
		}
#pragma warning restore 0169

		IntPtr id_getLog;
		public global::IO.Prisavio.Client.ILogger Log {
			get {
				if (id_getLog == IntPtr.Zero)
					id_getLog = JNIEnv.GetMethodID (class_ref, "getLog", "()Lio/prisavio/client/Logger;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ILogger> (JNIEnv.CallObjectMethod (Handle, id_getLog), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTransactionManager;
#pragma warning disable 0169
		static Delegate GetGetTransactionManagerHandler ()
		{
			if (cb_getTransactionManager == null)
				cb_getTransactionManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionManager);
			return cb_getTransactionManager;
		}

		/// <summary>
		/// Last of the callback entry points; it mirrors the TransactionManager getter below.
		/// </summary>
		static IntPtr n_GetTransactionManager (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IClient __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransactionManager);
		}
#pragma warning restore 0169

		IntPtr id_getTransactionManager;
		public global::IO.Prisavio.Client.Transaction.ITransactionManager TransactionManager {
			get {
				if (id_getTransactionManager == IntPtr.Zero)
					id_getTransactionManager = JNIEnv.GetMethodID (class_ref, "getTransactionManager", "()Lio/prisavio/client/transaction/TransactionManager;");
				// Wraps the returned reference as the transaction namespace's manager interface.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionManager> (JNIEnv.CallObjectMethod (Handle, id_getTransactionManager), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
