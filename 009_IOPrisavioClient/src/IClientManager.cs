/*
 * Binds the Java ClientManager interface in both directions. Managed calls go through JNI to the
 * wrapped Java object, and the n_ methods let Java call into a managed implementation. State
 * getters return booleans, wrapped objects or a string. Connect, Disconnect, DisposeClient,
 * ClientDisposed and WithOptions forward commands and convert their arguments and results. Every
 * call resolves its method ID against the class_ref global reference set up by the constructor;
 * IDs are cached per instance on first use, and Dispose clears class_ref.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client']/interface[@name='ClientManager']"
	[Register ("io/prisavio/client/ClientManager", DoNotGenerateAcw=true)]
	internal class IClientManagerInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.IClientManager {

		/// <summary>
		/// The interface class is used only by Validate; calls resolve against the instance's own
		/// class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/ClientManager");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IClientManagerInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is created in the
		/// constructor, deleted in Dispose, and zero afterwards.
		/// </summary>
		IntPtr class_ref;

		public static global::IO.Prisavio.Client.IClientManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClientManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a reference of the wrong Java type throws
		/// InvalidCastException, with its actual class name, before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.ClientManager"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference first; zeroing the field prevents a double delete on a
		/// repeated Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the local class reference from GetObjectClass to a global one, because the
		/// local reference would be invalid once this JNI frame ends.
		/// </summary>
		public IClientManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAuthenticated;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and stored, so every Java call to getAuthenticated reuses one marshaling
		/// delegate.
		/// </summary>
		static Delegate GetGetAuthenticatedHandler ()
		{
			if (cb_getAuthenticated == null)
				cb_getAuthenticated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAuthenticated);
			return cb_getAuthenticated;
		}

		/// <summary>
		/// A boolean result is returned directly, so there is no reference to create or free.
		/// </summary>
		static bool n_GetAuthenticated (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IClientManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClientManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Authenticated;
		}
#pragma warning restore 0169

		IntPtr id_getAuthenticated;
		public bool Authenticated {
			get {
				if (id_getAuthenticated == IntPtr.Zero)
					id_getAuthenticated = JNIEnv.GetMethodID (class_ref, "getAuthenticated", "()Z");
				// CallBooleanMethod yields the value itself, so unlike the object getters nothing
				// is wrapped or released.
				return JNIEnv.CallBooleanMethod (Handle, id_getAuthenticated);
			}
		}

		static Delegate cb_getCapabilities;
#pragma warning disable 0169
		static Delegate GetGetCapabilitiesHandler ()
		{
			if (cb_getCapabilities == null)
				cb_getCapabilities = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapabilities);
			return cb_getCapabilities;
		}

		/// <summary>
		/// DoNotTransfer because the Java caller owns native__this; the capabilities object returns
		/// as a new local reference owned by Java.
		/// </summary>
		static IntPtr n_GetCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IClientManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClientManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Capabilities);
		}
#pragma warning restore 0169

		IntPtr id_getCapabilities;
		public global::IO.Prisavio.Client.ICapabilities Capabilities {
			get {
				if (id_getCapabilities == IntPtr.Zero)
					id_getCapabilities = JNIEnv.GetMethodID (class_ref, "getCapabilities", "()Lio/prisavio/client/Capabilities;");
				// TransferLocalRef hands the returned local reference to the wrapper to release.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (JNIEnv.CallObjectMethod (Handle, id_getCapabilities), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getConfigured;
#pragma warning disable 0169
		static Delegate GetGetConfiguredHandler ()
		{
			if (cb_getConfigured == null)
				cb_getConfigured = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetConfigured);
			return cb_getConfigured;
		}

		/// <summary>
		/// Same direct boolean path as n_GetAuthenticated, for the configured flag.
		/// </summary>
		static bool n_GetConfigured (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IClientManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClientManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Configured;
		}
#pragma warning restore 0169

		IntPtr id_getConfigured;
		public bool Configured {
			get {
				if (id_getConfigured == IntPtr.Zero)
					id_getConfigured = JNIEnv.GetMethodID (class_ref, "getConfigured", "()Z");
				// Reads the configured flag from the Java object on every access; nothing is
				// cached apart from the method ID.
				return JNIEnv.CallBooleanMethod (Handle, id_getConfigured);
			}
		}

		static Delegate cb_getConnected;
#pragma warning disable 0169
		static Delegate GetGetConnectedHandler ()
		{
			if (cb_getConnected == null)
				cb_getConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetConnected);
			return cb_getConnected;
		}

		/// <summary>
		/// Boolean entry point for Java callers asking whether the managed implementation is
		/// connected.
		/// </summary>
		static bool n_GetConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IClientManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClientManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Connected;
		}
#pragma warning restore 0169

		IntPtr id_getConnected;
		public bool Connected {
			get {
				if (id_getConnected == IntPtr.Zero)
					id_getConnected = JNIEnv.GetMethodID (class_ref, "getConnected", "()Z");
				// Each read asks the Java object again, so the result can change between reads.
				return JNIEnv.CallBooleanMethod (Handle, id_getConnected);
			}
		}

		static Delegate cb_getDescriptor;
#pragma warning disable 0169
		static Delegate GetGetDescriptorHandler ()
		{
			if (cb_getDescriptor == null)
				cb_getDescriptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescriptor);
			return cb_getDescriptor;
		}

		/// <summary>
		/// Returns the managed descriptor to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IClientManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClientManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Descriptor);
		}
#pragma warning restore 0169

		IntPtr id_getDescriptor;
		public global::IO.Prisavio.Client.IDescriptor Descriptor {
			get {
				if (id_getDescriptor == IntPtr.Zero)
					id_getDescriptor = JNIEnv.GetMethodID (class_ref, "getDescriptor", "()Lio/prisavio/client/Descriptor;");
				// The descriptor object is wrapped through the IDescriptor interface.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IDescriptor> (JNIEnv.CallObjectMethod (Handle, id_getDescriptor), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMinAppVersion;
#pragma warning disable 0169
		static Delegate GetGetMinAppVersionHandler ()
		{
			if (cb_getMinAppVersion == null)
				cb_getMinAppVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinAppVersion);
			return cb_getMinAppVersion;
		}

		/// <summary>
		/// Strings are returned to Java as a new java.lang.String.
		/// </summary>
		static IntPtr n_GetMinAppVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IClientManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClientManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that Java receives and owns.
			return JNIEnv.NewString (__this.MinAppVersion);
		}
#pragma warning restore 0169

		IntPtr id_getMinAppVersion;
		public string MinAppVersion {
			get {
				if (id_getMinAppVersion == IntPtr.Zero)
					id_getMinAppVersion = JNIEnv.GetMethodID (class_ref, "getMinAppVersion", "()Ljava/lang/String;");
				// GetString converts the Java string to a managed string and, because of
				// TransferLocalRef, frees the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMinAppVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProcessing;
#pragma warning disable 0169
		static Delegate GetGetProcessingHandler ()
		{
			if (cb_getProcessing == null)
				cb_getProcessing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetProcessing);
			return cb_getProcessing;
		}

		/// <summary>
		/// Boolean entry point for the processing flag; the value passes through unchanged.
		/// </summary>
		static bool n_GetProcessing (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IClientManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClientManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Processing;
		}
#pragma warning restore 0169

		IntPtr id_getProcessing;
		public bool Processing {
			get {
				if (id_getProcessing == IntPtr.Zero)
					id_getProcessing = JNIEnv.GetMethodID (class_ref, "getProcessing", "()Z");
				// Uses the same ()Z pattern as the other state flags.
				return JNIEnv.CallBooleanMethod (Handle, id_getProcessing);
			}
		}

		static Delegate cb_getResumed;
#pragma warning disable 0169
		static Delegate GetGetResumedHandler ()
		{
			if (cb_getResumed == null)
				cb_getResumed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetResumed);
			return cb_getResumed;
		}

		/// <summary>
		/// Boolean entry point for the resumed flag.
		/// </summary>
		static bool n_GetResumed (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IClientManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClientManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Resumed;
		}
#pragma warning restore 0169

		IntPtr id_getResumed;
		public bool Resumed {
			get {
				if (id_getResumed == IntPtr.Zero)
					id_getResumed = JNIEnv.GetMethodID (class_ref, "getResumed", "()Z");
				// Last of the flag getters; it reads the current value from Java on every access.
				return JNIEnv.CallBooleanMethod (Handle, id_getResumed);
			}
		}

		static Delegate cb_connect_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetConnect_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_connect_Lkotlin_jvm_functions_Function1_ == null)
				cb_connect_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Lkotlin_jvm_functions_Function1_);
			return cb_connect_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Both Java references belong to the caller, so they are wrapped with DoNotTransfer and
		/// nothing is freed here.
		/// </summary>
		static void n_Connect_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::IO.Prisavio.Client.IClientManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClientManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback is exposed to the managed implementation as a Kotlin one-argument
			// function wrapper.
			global::Kotlin.Jvm.Functions.IFunction1 p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.Connect (p0);
		}
#pragma warning restore 0169

		IntPtr id_connect_Lkotlin_jvm_functions_Function1_;
		public unsafe void Connect (global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			if (id_connect_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_connect_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "connect", "(Lkotlin/jvm/functions/Function1;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue carries the callback's JNI handle into the single argument slot.
			__args [0] = new JValue (callback);
			JNIEnv.CallVoidMethod (Handle, id_connect_Lkotlin_jvm_functions_Function1_, __args);
		}

		static Delegate cb_disconnect_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDisconnect_Ljava_lang_String_Handler ()
		{
			if (cb_disconnect_Ljava_lang_String_ == null)
				cb_disconnect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Disconnect_Ljava_lang_String_);
			return cb_disconnect_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java reason string to a managed string without taking ownership of the
		/// reference, then forwards it.
		/// </summary>
		static void n_Disconnect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
		{
			global::IO.Prisavio.Client.IClientManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClientManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect (p0);
		}
#pragma warning restore 0169

		IntPtr id_disconnect_Ljava_lang_String_;
		public unsafe void Disconnect (string reason)
		{
			if (id_disconnect_Ljava_lang_String_ == IntPtr.Zero)
				id_disconnect_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "disconnect", "(Ljava/lang/String;)V");
			// Creates a temporary Java string for the call.
			IntPtr native_reason = JNIEnv.NewString (reason);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_reason);
			JNIEnv.CallVoidMethod (Handle, id_disconnect_Ljava_lang_String_, __args);
			// Frees the temporary string's local reference once Java has returned, so repeated
			// calls do not pile up local references.
			JNIEnv.DeleteLocalRef (native_reason);
		}

		static Delegate cb_DisposeClient;
#pragma warning disable 0169
		static Delegate GetDisposeClientHandler ()
		{
			if (cb_DisposeClient == null)
				cb_DisposeClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisposeClient);
			return cb_DisposeClient;
		}

		/// <summary>
		/// Converts the managed list of requests into a Java list, returned as a local reference.
		/// </summary>
		static IntPtr n_DisposeClient (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IClientManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClientManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle builds the Java-side list handle from the managed IList.
			return global::Android.Runtime.JavaList<global::IO.Prisavio.Client.IRequest>.ToLocalJniHandle (__this.DisposeClient ());
		}
#pragma warning restore 0169

		IntPtr id_DisposeClient;
		public global::System.Collections.Generic.IList<global::IO.Prisavio.Client.IRequest> DisposeClient ()
		{
			if (id_DisposeClient == IntPtr.Zero)
				id_DisposeClient = JNIEnv.GetMethodID (class_ref, "DisposeClient", "()Ljava/util/List;");
			// FromJniHandle wraps the returned java.util.List as an IList of IRequest and takes
			// ownership of the local reference.
			return global::Android.Runtime.JavaList<global::IO.Prisavio.Client.IRequest>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_DisposeClient), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_ClientDisposed;
#pragma warning disable 0169
		static Delegate GetClientDisposedHandler ()
		{
			if (cb_ClientDisposed == null)
				cb_ClientDisposed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClientDisposed);
			return cb_ClientDisposed;
		}

		/// <summary>
		/// Boolean entry point for ClientDisposed, returned directly to Java.
		/// </summary>
		static bool n_ClientDisposed (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IClientManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClientManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClientDisposed ();
		}
#pragma warning restore 0169

		IntPtr id_ClientDisposed;
		public bool ClientDisposed ()
		{
			if (id_ClientDisposed == IntPtr.Zero)
				id_ClientDisposed = JNIEnv.GetMethodID (class_ref, "ClientDisposed", "()Z");
			// Returns the Java method's boolean value as is.
			return JNIEnv.CallBooleanMethod (Handle, id_ClientDisposed);
		}

		static Delegate cb_withOptions_Lio_prisavio_client_ClientOptions_;
#pragma warning disable 0169
		static Delegate GetWithOptions_Lio_prisavio_client_ClientOptions_Handler ()
		{
			if (cb_withOptions_Lio_prisavio_client_ClientOptions_ == null)
				cb_withOptions_Lio_prisavio_client_ClientOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithOptions_Lio_prisavio_client_ClientOptions_);
			return cb_withOptions_Lio_prisavio_client_ClientOptions_;
		}

		/// <summary>
		/// Wraps the incoming options without taking ownership, calls the managed WithOptions, and
		/// returns the resulting client to Java as a new local reference.
		/// </summary>
		static IntPtr n_WithOptions_Lio_prisavio_client_ClientOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::IO.Prisavio.Client.IClientManager __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClientManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.ClientOptions p0 = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithOptions (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_withOptions_Lio_prisavio_client_ClientOptions_;
		public unsafe global::IO.Prisavio.Client.IClient WithOptions (global::IO.Prisavio.Client.ClientOptions options)
		{
			if (id_withOptions_Lio_prisavio_client_ClientOptions_ == IntPtr.Zero)
				id_withOptions_Lio_prisavio_client_ClientOptions_ = JNIEnv.GetMethodID (class_ref, "withOptions", "(Lio/prisavio/client/ClientOptions;)Lio/prisavio/client/Client;");
			JValue* __args = stackalloc JValue [1];
			// The options wrapper is passed as its JNI handle in the single argument slot.
			__args [0] = new JValue (options);
			// The returned Java client is wrapped as IClient, and the wrapper takes ownership of
			// the local reference.
			global::IO.Prisavio.Client.IClient __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IClient> (JNIEnv.CallObjectMethod (Handle, id_withOptions_Lio_prisavio_client_ClientOptions_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
