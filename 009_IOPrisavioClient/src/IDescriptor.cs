/*
 * Exposes the Java interface io.prisavio.client.Descriptor to .NET: eight read-only properties
 * returning strings or a Tier, plus conversions to output objects. IDescriptorInvoker wraps a Java
 * object that implements the interface. Each of its managed members looks up its Java method ID on
 * first use, calls it through JNI, and converts the returned local reference into a .NET string or
 * a wrapper. When Java calls into a managed implementation, each member has a static delegate
 * built lazily by its Get...Handler method. Its n_ method wraps the incoming handles, calls the
 * managed member and turns the result back into a JNI handle. The wrapped class reference lives
 * from the constructor until Dispose.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client']/interface[@name='Descriptor']"
	[Register ("io/prisavio/client/Descriptor", "", "IO.Prisavio.Client.IDescriptorInvoker")]
	public partial interface IDescriptor : global::IO.Prisavio.Client.IOutput
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='Descriptor']/method[@name='getApp' and count(parameter)=0]"
		[Register ("getApp", "()Ljava/lang/String;", "GetGetAppHandler:IO.Prisavio.Client.IDescriptorInvoker, prisavio-client-xamarin")]
		string App { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='Descriptor']/method[@name='getAppId' and count(parameter)=0]"
		[Register ("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler:IO.Prisavio.Client.IDescriptorInvoker, prisavio-client-xamarin")]
		string AppId { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='Descriptor']/method[@name='getAppName' and count(parameter)=0]"
		[Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler:IO.Prisavio.Client.IDescriptorInvoker, prisavio-client-xamarin")]
		string AppName { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='Descriptor']/method[@name='getAppVersion' and count(parameter)=0]"
		[Register ("getAppVersion", "()Ljava/lang/String;", "GetGetAppVersionHandler:IO.Prisavio.Client.IDescriptorInvoker, prisavio-client-xamarin")]
		string AppVersion { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='Descriptor']/method[@name='getOrigin' and count(parameter)=0]"
		[Register ("getOrigin", "()Lio/prisavio/client/Tier;", "GetGetOriginHandler:IO.Prisavio.Client.IDescriptorInvoker, prisavio-client-xamarin")]
		Tier Origin { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='Descriptor']/method[@name='getSdk' and count(parameter)=0]"
		[Register ("getSdk", "()Ljava/lang/String;", "GetGetSdkHandler:IO.Prisavio.Client.IDescriptorInvoker, prisavio-client-xamarin")]
		string Sdk { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='Descriptor']/method[@name='getSdkName' and count(parameter)=0]"
		[Register ("getSdkName", "()Ljava/lang/String;", "GetGetSdkNameHandler:IO.Prisavio.Client.IDescriptorInvoker, prisavio-client-xamarin")]
		string SdkName { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='Descriptor']/method[@name='getSdkVersion' and count(parameter)=0]"
		[Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler:IO.Prisavio.Client.IDescriptorInvoker, prisavio-client-xamarin")]
		string SdkVersion { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='Descriptor']/method[@name='toOutput' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.OutputType'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.String']]"
		[Register ("toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;", "GetToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_Handler:IO.Prisavio.Client.IDescriptorInvoker, prisavio-client-xamarin")]
		global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType p0, global::Java.Lang.Integer p1, string p2);
	}

	/// <summary>
	/// Wraps Java objects that already implement Descriptor; DoNotGenerateAcw keeps a Java peer
	/// class from being produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/Descriptor", DoNotGenerateAcw=true)]
	internal class IDescriptorInvoker : global::Java.Lang.Object, IDescriptor {
		/// <summary>
		/// Used only in Validate, to reject handles whose object is not a Descriptor.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/Descriptor");

		/// <summary>
		/// Both threshold members point the Java.Lang.Object base at the wrapped object's runtime
		/// class and at this invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDescriptorInvoker); }
		}

		/// <summary>
		/// Global class reference held from construction to Dispose; every GetMethodID call below
		/// resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the wrapper for handle typed as IDescriptor; transfer decides whether the
		/// wrapper takes over the JNI reference.
		/// </summary>
		public static new IDescriptor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDescriptor> (handle, transfer);
		}

		/// <summary>
		/// Evaluated in the base constructor call, so a handle of another Java type throws
		/// InvalidCastException, naming its actual class, before any wrapper takes ownership.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.Descriptor"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once; zeroing it lets a repeated Dispose skip the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDescriptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (IDescriptorInvoker.Validate (handle), transfer)
		{
			// The runtime class arrives as a local reference. It is promoted to a global one that
			// survives beyond the JNI frame, and the local one is freed at once so the local
			// reference table does not fill.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one marshalling delegate serves every instance. It is created on the first
		/// request, and the runtime finds GetGetAppHandler through the Register attribute on
		/// IDescriptor.App.
		/// </summary>
		static Delegate cb_getApp;
#pragma warning disable 0169
		static Delegate GetGetAppHandler ()
		{
			if (cb_getApp == null)
				cb_getApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApp);
			return cb_getApp;
		}

		/// <summary>
		/// Called from Java on a managed implementation. The this-handle is wrapped without taking
		/// ownership, and the returned .NET string becomes a new Java string local reference handed
		/// back to the caller.
		/// </summary>
		static IntPtr n_GetApp (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IDescriptor __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.App);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance because they are resolved against this instance's
		/// class_ref; IntPtr.Zero marks an ID not yet looked up.
		/// </summary>
		IntPtr id_getApp;
		public string App {
			get {
				if (id_getApp == IntPtr.Zero)
					id_getApp = JNIEnv.GetMethodID (class_ref, "getApp", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over and release the local reference
				// returned by CallObjectMethod, so repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getApp), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// AppId, AppName, AppVersion, Sdk, SdkName and SdkVersion below follow the same string
		/// pattern as App, each with its own delegate, callback and cached method ID.
		/// </summary>
		static Delegate cb_getAppId;
#pragma warning disable 0169
		static Delegate GetGetAppIdHandler ()
		{
			if (cb_getAppId == null)
				cb_getAppId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppId);
			return cb_getAppId;
		}

		static IntPtr n_GetAppId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IDescriptor __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppId);
		}
#pragma warning restore 0169

		IntPtr id_getAppId;
		public string AppId {
			get {
				if (id_getAppId == IntPtr.Zero)
					id_getAppId = JNIEnv.GetMethodID (class_ref, "getAppId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAppId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAppName;
#pragma warning disable 0169
		static Delegate GetGetAppNameHandler ()
		{
			if (cb_getAppName == null)
				cb_getAppName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppName);
			return cb_getAppName;
		}

		static IntPtr n_GetAppName (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IDescriptor __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppName);
		}
#pragma warning restore 0169

		IntPtr id_getAppName;
		public string AppName {
			get {
				if (id_getAppName == IntPtr.Zero)
					id_getAppName = JNIEnv.GetMethodID (class_ref, "getAppName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAppName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAppVersion;
#pragma warning disable 0169
		static Delegate GetGetAppVersionHandler ()
		{
			if (cb_getAppVersion == null)
				cb_getAppVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppVersion);
			return cb_getAppVersion;
		}

		static IntPtr n_GetAppVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IDescriptor __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppVersion);
		}
#pragma warning restore 0169

		IntPtr id_getAppVersion;
		public string AppVersion {
			get {
				if (id_getAppVersion == IntPtr.Zero)
					id_getAppVersion = JNIEnv.GetMethodID (class_ref, "getAppVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAppVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOrigin;
#pragma warning disable 0169
		static Delegate GetGetOriginHandler ()
		{
			if (cb_getOrigin == null)
				cb_getOrigin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrigin);
			return cb_getOrigin;
		}

		/// <summary>
		/// Unlike the string members, Origin carries a Java object: ToLocalJniHandle hands Java a
		/// local handle for the managed Tier.
		/// </summary>
		static IntPtr n_GetOrigin (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IDescriptor __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Origin);
		}
#pragma warning restore 0169

		IntPtr id_getOrigin;
		public global::IO.Prisavio.Client.Tier Origin {
			get {
				if (id_getOrigin == IntPtr.Zero)
					id_getOrigin = JNIEnv.GetMethodID (class_ref, "getOrigin", "()Lio/prisavio/client/Tier;");
				// The returned local reference is wrapped as a Tier with TransferLocalRef, so the
				// wrapper owns it rather than leaving it in the local table.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Tier> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOrigin), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSdk;
#pragma warning disable 0169
		static Delegate GetGetSdkHandler ()
		{
			if (cb_getSdk == null)
				cb_getSdk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdk);
			return cb_getSdk;
		}

		static IntPtr n_GetSdk (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IDescriptor __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Sdk);
		}
#pragma warning restore 0169

		IntPtr id_getSdk;
		public string Sdk {
			get {
				if (id_getSdk == IntPtr.Zero)
					id_getSdk = JNIEnv.GetMethodID (class_ref, "getSdk", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSdk), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSdkName;
#pragma warning disable 0169
		static Delegate GetGetSdkNameHandler ()
		{
			if (cb_getSdkName == null)
				cb_getSdkName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkName);
			return cb_getSdkName;
		}

		static IntPtr n_GetSdkName (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IDescriptor __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SdkName);
		}
#pragma warning restore 0169

		IntPtr id_getSdkName;
		public string SdkName {
			get {
				if (id_getSdkName == IntPtr.Zero)
					id_getSdkName = JNIEnv.GetMethodID (class_ref, "getSdkName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSdkName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSdkVersion;
#pragma warning disable 0169
		static Delegate GetGetSdkVersionHandler ()
		{
			if (cb_getSdkVersion == null)
				cb_getSdkVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkVersion);
			return cb_getSdkVersion;
		}

		static IntPtr n_GetSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IDescriptor __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SdkVersion);
		}
#pragma warning restore 0169

		IntPtr id_getSdkVersion;
		public string SdkVersion {
			get {
				if (id_getSdkVersion == IntPtr.Zero)
					id_getSdkVersion = JNIEnv.GetMethodID (class_ref, "getSdkVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSdkVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate shape for this overload takes three object arguments and returns an object,
		/// matching the Java signature registered on IDescriptor.ToOutput.
		/// </summary>
		static Delegate cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_Handler ()
		{
			if (cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ == null)
				cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_);
			return cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument arrives as a java.lang.String handle and is copied into a .NET
		/// string without taking ownership. The other two become wrappers, and the managed result
		/// is returned to Java as a local handle.
		/// </summary>
		static IntPtr n_ToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Prisavio.Client.IDescriptor __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IOutputType p0 = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutputType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToOutput (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		public unsafe global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType p0, global::Java.Lang.Integer p1, string p2)
		{
			if (id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ == IntPtr.Zero)
				id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;");
			// The .NET string must become a Java string before the call. Its local reference is
			// deleted only after CallObjectMethod returns, because Java reads it during the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The result is wrapped with TransferLocalRef before the argument string is freed. It
			// is typed only as Java.Lang.Object, so callers cast it to the type they expect.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// The boolean travels as a JNI primitive: the delegate shape ends in Z and the managed
		/// side calls CallBooleanMethod, so no reference is created or freed.
		/// </summary>
		static Delegate cb_immutable;
#pragma warning disable 0169
		static Delegate GetImmutableHandler ()
		{
			if (cb_immutable == null)
				cb_immutable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Immutable);
			return cb_immutable;
		}

		static bool n_Immutable (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IDescriptor __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Immutable ();
		}
#pragma warning restore 0169

		IntPtr id_immutable;
		/// <summary>
		/// Looks up immutable with signature ()Z, a Java method taking no arguments and returning
		/// boolean.
		/// </summary>
		public bool Immutable ()
		{
			if (id_immutable == IntPtr.Zero)
				id_immutable = JNIEnv.GetMethodID (class_ref, "immutable", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_immutable);
		}

		/// <summary>
		/// This one-argument overload keeps its own delegate, callback and method ID apart from the
		/// three-argument one, because the JNI signatures differ even though the Java name is the
		/// same.
		/// </summary>
		static Delegate cb_toOutput_Lio_prisavio_client_OutputType_;
#pragma warning disable 0169
		static Delegate GetToOutput_Lio_prisavio_client_OutputType_Handler ()
		{
			if (cb_toOutput_Lio_prisavio_client_OutputType_ == null)
				cb_toOutput_Lio_prisavio_client_OutputType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToOutput_Lio_prisavio_client_OutputType_);
			return cb_toOutput_Lio_prisavio_client_OutputType_;
		}

		static IntPtr n_ToOutput_Lio_prisavio_client_OutputType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::IO.Prisavio.Client.IDescriptor __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IOutputType type = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutputType> (native_type, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToOutput (type));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_toOutput_Lio_prisavio_client_OutputType_;
		public unsafe global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType type)
		{
			if (id_toOutput_Lio_prisavio_client_OutputType_ == IntPtr.Zero)
				id_toOutput_Lio_prisavio_client_OutputType_ = JNIEnv.GetMethodID (class_ref, "toOutput", "(Lio/prisavio/client/OutputType;)Ljava/lang/Object;");
			// No temporary Java string is created here, so unlike the three-argument overload
			// nothing is freed after the call; the returned wrapper owns the result's local
			// reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (type);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toOutput_Lio_prisavio_client_OutputType_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
