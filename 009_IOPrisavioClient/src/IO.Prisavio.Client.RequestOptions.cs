/*
 * Wraps a Java object that implements the Java RequestOptions type so managed code can use it
 * through IRequestOptions, and also lets Java call into managed implementations of that interface.
 * Construction first checks the handle against the class cached in java_class_ref, then keeps a
 * global reference to the object's own runtime class in class_ref. Each property or method
 * resolves its Java method ID against class_ref on first use, caches it per instance, and invokes
 * it through JNIEnv. The static cb_ fields and their Get...Handler methods cache delegates over
 * the n_ methods, which work the other way: they find the managed object behind a Java this
 * pointer and forward to its member. Dispose releases class_ref before the base object is
 * disposed.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Prisavio.Client {
	/// <summary>
	/// Managed proxy for a Java object that implements io/prisavio/client/RequestOptions when no
	/// more specific managed type wraps it. DoNotGenerateAcw keeps the build from emitting a Java
	/// callable wrapper, because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/prisavio/client/RequestOptions", DoNotGenerateAcw=true)]
	internal class IRequestOptionsInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.IRequestOptions {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be more specific
		/// than the RequestOptions type itself; every method ID below is looked up against it. It
		/// is zero before the constructor sets it and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// These two overrides give the Java.Lang.Object base the per-instance class reference and
		/// this invoker's type in place of the base defaults.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRequestOptionsInvoker); }
		}

		/// <summary>
		/// Maps a raw handle to the managed IRequestOptions for it; the transfer flag decides
		/// whether the caller's JNI reference is taken over or left with the caller. The new
		/// modifier hides the base GetObject so this typed form is used through the invoker.
		/// </summary>
		public static new global::IO.Prisavio.Client.IRequestOptions GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor's argument list, so it runs before the handle is
		/// stored; a handle that is not an instance of the RequestOptions class is never wrapped,
		/// and the exception message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.RequestOptions"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted and zeroed before base.Dispose runs, so a repeated
		/// Dispose finds zero and skips the delete instead of releasing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so by the time this body executes the handle is known to be a
		/// RequestOptions instance and has been stored as Handle.
		/// </summary>
		public IRequestOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only for the current native frame,
			// so it is promoted to a global reference that lives as long as the invoker and the
			// local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate over n_GetActivityToResume, static and so shared by all instances; it is built
		/// by the handler method below on its first call and reused afterwards.
		/// </summary>
		static Delegate cb_getActivityToResume;
		static Delegate GetGetActivityToResumeHandler ()
		{
			if (cb_getActivityToResume == null)
				cb_getActivityToResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivityToResume);
			return cb_getActivityToResume;
		}

		/// <summary>
		/// Entry point for Java calling getActivityToResume on a managed implementation.
		/// DoNotTransfer leaves native__this owned by the Java caller, and the result goes back as
		/// a new local JNI handle for the caller to own.
		/// </summary>
		static IntPtr n_GetActivityToResume (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActivityToResume);
		}

		static Delegate cb_setActivityToResume_Landroid_content_ComponentName_;
		static Delegate GetSetActivityToResume_Landroid_content_ComponentName_Handler ()
		{
			if (cb_setActivityToResume_Landroid_content_ComponentName_ == null)
				cb_setActivityToResume_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActivityToResume_Landroid_content_ComponentName_);
			return cb_setActivityToResume_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// The incoming ComponentName reference belongs to the Java caller, so it is wrapped with
		/// DoNotTransfer and then passed to the managed setter.
		/// </summary>
		static void n_SetActivityToResume_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Prisavio.Client.IRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName value = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ActivityToResume = value;
		}

		/// <summary>
		/// Method IDs are per instance, stay zero until the first get or set, and are resolved
		/// against class_ref using the exact JNI signature of each accessor.
		/// </summary>
		IntPtr id_getActivityToResume;
		IntPtr id_setActivityToResume_Landroid_content_ComponentName_;
		public unsafe global::Android.Content.ComponentName ActivityToResume {
			get {
				if (id_getActivityToResume == IntPtr.Zero)
					id_getActivityToResume = JNIEnv.GetMethodID (class_ref, "getActivityToResume", "()Landroid/content/ComponentName;");
				// CallObjectMethod yields a local reference; TransferLocalRef lets the returned
				// wrapper take it over, so no local reference is left behind after the getter
				// returns.
				return global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (JNIEnv.CallObjectMethod  (Handle, id_getActivityToResume), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setActivityToResume_Landroid_content_ComponentName_ == IntPtr.Zero)
					id_setActivityToResume_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "setActivityToResume", "(Landroid/content/ComponentName;)V");
				// One-slot argument array on the stack, filled with the JNI handle of the value
				// and passed to the Java setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setActivityToResume_Landroid_content_ComponentName_, __args);
			}
		}

		/// <summary>
		/// Delegate over n_GetAppData, cached the same way as the ActivityToResume handlers.
		/// </summary>
		static Delegate cb_getAppData;
		static Delegate GetGetAppDataHandler ()
		{
			if (cb_getAppData == null)
				cb_getAppData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppData);
			return cb_getAppData;
		}

		static IntPtr n_GetAppData (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppData);
		}

		static Delegate cb_setAppData_Landroid_os_PersistableBundle_;
		static Delegate GetSetAppData_Landroid_os_PersistableBundle_Handler ()
		{
			if (cb_setAppData_Landroid_os_PersistableBundle_ == null)
				cb_setAppData_Landroid_os_PersistableBundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppData_Landroid_os_PersistableBundle_);
			return cb_setAppData_Landroid_os_PersistableBundle_;
		}

		/// <summary>
		/// The bundle argument is borrowed from the Java caller, so it is wrapped without taking
		/// ownership before the managed setter runs.
		/// </summary>
		static void n_SetAppData_Landroid_os_PersistableBundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Prisavio.Client.IRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.PersistableBundle value = global::Java.Lang.Object.GetObject<global::Android.OS.PersistableBundle> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AppData = value;
		}

		IntPtr id_getAppData;
		IntPtr id_setAppData_Landroid_os_PersistableBundle_;
		/// <summary>
		/// AppData and PosData both carry a PersistableBundle with the same signature shape; only
		/// the Java method names differ, so each keeps its own pair of cached IDs and they must not
		/// be swapped.
		/// </summary>
		public unsafe global::Android.OS.PersistableBundle AppData {
			get {
				if (id_getAppData == IntPtr.Zero)
					id_getAppData = JNIEnv.GetMethodID (class_ref, "getAppData", "()Landroid/os/PersistableBundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.PersistableBundle> (JNIEnv.CallObjectMethod  (Handle, id_getAppData), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAppData_Landroid_os_PersistableBundle_ == IntPtr.Zero)
					id_setAppData_Landroid_os_PersistableBundle_ = JNIEnv.GetMethodID (class_ref, "setAppData", "(Landroid/os/PersistableBundle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAppData_Landroid_os_PersistableBundle_, __args);
			}
		}

		/// <summary>
		/// Delegate over n_GetAppLocale, built once and reused like the other handlers.
		/// </summary>
		static Delegate cb_getAppLocale;
		static Delegate GetGetAppLocaleHandler ()
		{
			if (cb_getAppLocale == null)
				cb_getAppLocale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppLocale);
			return cb_getAppLocale;
		}

		static IntPtr n_GetAppLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppLocale);
		}

		static Delegate cb_setAppLocale_Ljava_util_Locale_;
		static Delegate GetSetAppLocale_Ljava_util_Locale_Handler ()
		{
			if (cb_setAppLocale_Ljava_util_Locale_ == null)
				cb_setAppLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppLocale_Ljava_util_Locale_);
			return cb_setAppLocale_Ljava_util_Locale_;
		}

		/// <summary>
		/// The argument is a java.util.Locale wrapper, borrowed from the caller, not a .NET culture
		/// object.
		/// </summary>
		static void n_SetAppLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Prisavio.Client.IRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale value = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AppLocale = value;
		}

		IntPtr id_getAppLocale;
		IntPtr id_setAppLocale_Ljava_util_Locale_;
		/// <summary>
		/// Gets and sets the locale as a Java Locale object, passed by handle in both directions.
		/// </summary>
		public unsafe global::Java.Util.Locale AppLocale {
			get {
				if (id_getAppLocale == IntPtr.Zero)
					id_getAppLocale = JNIEnv.GetMethodID (class_ref, "getAppLocale", "()Ljava/util/Locale;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallObjectMethod  (Handle, id_getAppLocale), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAppLocale_Ljava_util_Locale_ == IntPtr.Zero)
					id_setAppLocale_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "setAppLocale", "(Ljava/util/Locale;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAppLocale_Ljava_util_Locale_, __args);
			}
		}

		/// <summary>
		/// Delegate over n_GetCompatibility, cached in a static field on first request.
		/// </summary>
		static Delegate cb_getCompatibility;
		static Delegate GetGetCompatibilityHandler ()
		{
			if (cb_getCompatibility == null)
				cb_getCompatibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompatibility);
			return cb_getCompatibility;
		}

		static IntPtr n_GetCompatibility (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Compatibility);
		}

		static Delegate cb_setCompatibility_Lio_prisavio_client_ClientCompatibility_;
		static Delegate GetSetCompatibility_Lio_prisavio_client_ClientCompatibility_Handler ()
		{
			if (cb_setCompatibility_Lio_prisavio_client_ClientCompatibility_ == null)
				cb_setCompatibility_Lio_prisavio_client_ClientCompatibility_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCompatibility_Lio_prisavio_client_ClientCompatibility_);
			return cb_setCompatibility_Lio_prisavio_client_ClientCompatibility_;
		}

		/// <summary>
		/// Wraps the caller's ClientCompatibility reference without owning it and hands it to the
		/// managed setter.
		/// </summary>
		static void n_SetCompatibility_Lio_prisavio_client_ClientCompatibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Prisavio.Client.IRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.ClientCompatibility value = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientCompatibility> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Compatibility = value;
		}

		IntPtr id_getCompatibility;
		IntPtr id_setCompatibility_Lio_prisavio_client_ClientCompatibility_;
		/// <summary>
		/// Same get and set pattern as the other object-valued properties, with the
		/// ClientCompatibility binding type in the JNI signatures.
		/// </summary>
		public unsafe global::IO.Prisavio.Client.ClientCompatibility Compatibility {
			get {
				if (id_getCompatibility == IntPtr.Zero)
					id_getCompatibility = JNIEnv.GetMethodID (class_ref, "getCompatibility", "()Lio/prisavio/client/ClientCompatibility;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientCompatibility> (JNIEnv.CallObjectMethod  (Handle, id_getCompatibility), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCompatibility_Lio_prisavio_client_ClientCompatibility_ == IntPtr.Zero)
					id_setCompatibility_Lio_prisavio_client_ClientCompatibility_ = JNIEnv.GetMethodID (class_ref, "setCompatibility", "(Lio/prisavio/client/ClientCompatibility;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setCompatibility_Lio_prisavio_client_ClientCompatibility_, __args);
			}
		}

		/// <summary>
		/// Delegate over n_GetPosData, built once and shared by all instances.
		/// </summary>
		static Delegate cb_getPosData;
		static Delegate GetGetPosDataHandler ()
		{
			if (cb_getPosData == null)
				cb_getPosData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosData);
			return cb_getPosData;
		}

		static IntPtr n_GetPosData (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PosData);
		}

		static Delegate cb_setPosData_Landroid_os_PersistableBundle_;
		static Delegate GetSetPosData_Landroid_os_PersistableBundle_Handler ()
		{
			if (cb_setPosData_Landroid_os_PersistableBundle_ == null)
				cb_setPosData_Landroid_os_PersistableBundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPosData_Landroid_os_PersistableBundle_);
			return cb_setPosData_Landroid_os_PersistableBundle_;
		}

		static void n_SetPosData_Landroid_os_PersistableBundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Prisavio.Client.IRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.PersistableBundle value = global::Java.Lang.Object.GetObject<global::Android.OS.PersistableBundle> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PosData = value;
		}

		IntPtr id_getPosData;
		IntPtr id_setPosData_Landroid_os_PersistableBundle_;
		/// <summary>
		/// Separate bundle from AppData, reached through the getPosData and setPosData methods.
		/// </summary>
		public unsafe global::Android.OS.PersistableBundle PosData {
			get {
				if (id_getPosData == IntPtr.Zero)
					id_getPosData = JNIEnv.GetMethodID (class_ref, "getPosData", "()Landroid/os/PersistableBundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.PersistableBundle> (JNIEnv.CallObjectMethod  (Handle, id_getPosData), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPosData_Landroid_os_PersistableBundle_ == IntPtr.Zero)
					id_setPosData_Landroid_os_PersistableBundle_ = JNIEnv.GetMethodID (class_ref, "setPosData", "(Landroid/os/PersistableBundle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setPosData_Landroid_os_PersistableBundle_, __args);
			}
		}

		/// <summary>
		/// Delegate over n_GetProcessingUpdates, cached on first request.
		/// </summary>
		static Delegate cb_getProcessingUpdates;
		static Delegate GetGetProcessingUpdatesHandler ()
		{
			if (cb_getProcessingUpdates == null)
				cb_getProcessingUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcessingUpdates);
			return cb_getProcessingUpdates;
		}

		static IntPtr n_GetProcessingUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProcessingUpdates);
		}

		static Delegate cb_setProcessingUpdates_Ljava_lang_Boolean_;
		static Delegate GetSetProcessingUpdates_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setProcessingUpdates_Ljava_lang_Boolean_ == null)
				cb_setProcessingUpdates_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProcessingUpdates_Ljava_lang_Boolean_);
			return cb_setProcessingUpdates_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// The incoming flag is a boxed Java Boolean object, wrapped without ownership; this
		/// callback names its argument p0 rather than value.
		/// </summary>
		static void n_SetProcessingUpdates_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Prisavio.Client.IRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProcessingUpdates = p0;
		}

		IntPtr id_getProcessingUpdates;
		IntPtr id_setProcessingUpdates_Ljava_lang_Boolean_;
		/// <summary>
		/// Typed as a Java Boolean object rather than bool, so the value crosses JNI as an object
		/// reference in both directions instead of a primitive.
		/// </summary>
		public unsafe global::Java.Lang.Boolean ProcessingUpdates {
			get {
				if (id_getProcessingUpdates == IntPtr.Zero)
					id_getProcessingUpdates = JNIEnv.GetMethodID (class_ref, "getProcessingUpdates", "()Ljava/lang/Boolean;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getProcessingUpdates), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setProcessingUpdates_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setProcessingUpdates_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setProcessingUpdates", "(Ljava/lang/Boolean;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setProcessingUpdates_Ljava_lang_Boolean_, __args);
			}
		}

		/// <summary>
		/// Delegate over n_GetRequestId; RequestId has no setter, so there is no matching set
		/// handler.
		/// </summary>
		static Delegate cb_getRequestId;
		static Delegate GetGetRequestIdHandler ()
		{
			if (cb_getRequestId == null)
				cb_getRequestId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestId);
			return cb_getRequestId;
		}

		/// <summary>
		/// The managed property returns a .NET string, which has no JNI handle, so NewString
		/// creates a fresh Java string whose local reference is returned to the caller.
		/// </summary>
		static IntPtr n_GetRequestId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RequestId);
		}

		IntPtr id_getRequestId;
		/// <summary>
		/// Read-only on the managed side; only getRequestId is bound.
		/// </summary>
		public unsafe string RequestId {
			get {
				if (id_getRequestId == IntPtr.Zero)
					id_getRequestId = JNIEnv.GetMethodID (class_ref, "getRequestId", "()Ljava/lang/String;");
				// GetString turns the returned Java string into a managed string and, with
				// TransferLocalRef, frees the local reference it was given.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRequestId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate over n_GetToken, cached like the other handlers.
		/// </summary>
		static Delegate cb_getToken;
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToken);
			return cb_getToken;
		}

		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Token);
		}

		static Delegate cb_setToken_Ljava_lang_String_;
		static Delegate GetSetToken_Ljava_lang_String_Handler ()
		{
			if (cb_setToken_Ljava_lang_String_ == null)
				cb_setToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToken_Ljava_lang_String_);
			return cb_setToken_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer reads the text of the caller's string but leaves
		/// native_value for the caller to free.
		/// </summary>
		static void n_SetToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Prisavio.Client.IRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Token = value;
		}

		IntPtr id_getToken;
		IntPtr id_setToken_Ljava_lang_String_;
		/// <summary>
		/// String-valued property; unlike the object-valued ones, both directions convert between
		/// managed and Java strings rather than passing a wrapper's handle.
		/// </summary>
		public unsafe string Token {
			get {
				if (id_getToken == IntPtr.Zero)
					id_getToken = JNIEnv.GetMethodID (class_ref, "getToken", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getToken), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setToken_Ljava_lang_String_ == IntPtr.Zero)
					id_setToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setToken", "(Ljava/lang/String;)V");
				// A managed string has no Java handle, so a temporary local Java string is created
				// for the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setToken_Ljava_lang_String_, __args);
				// Deleted only after CallVoidMethod returns, because the Java setter reads the
				// string during the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Looked up once when the type is initialized and used by Validate to test instances; it
		/// names the RequestOptions type itself, while class_ref names each object's runtime class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/RequestOptions");

		/// <summary>
		/// Delegate over n_Immutable, built once and reused.
		/// </summary>
		static Delegate cb_immutable;
		static Delegate GetImmutableHandler ()
		{
			if (cb_immutable == null)
				cb_immutable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Immutable);
			return cb_immutable;
		}

		/// <summary>
		/// The managed bool is returned straight to JNI, so no reference has to be created or
		/// freed.
		/// </summary>
		static bool n_Immutable (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.IRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Immutable ();
		}

		/// <summary>
		/// Cached ID for immutable, resolved with the no-argument, boolean-returning signature.
		/// </summary>
		IntPtr id_immutable;
		public unsafe bool Immutable ()
		{
			if (id_immutable == IntPtr.Zero)
				id_immutable = JNIEnv.GetMethodID (class_ref, "immutable", "()Z");
			// CallBooleanMethod returns the primitive directly, with no local reference to manage.
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_immutable);
			return __rm;
		}

		/// <summary>
		/// Delegate over the one-argument toOutput callback, cached separately from the
		/// three-argument one.
		/// </summary>
		static Delegate cb_toOutput_Lio_prisavio_client_OutputType_;
		static Delegate GetToOutput_Lio_prisavio_client_OutputType_Handler ()
		{
			if (cb_toOutput_Lio_prisavio_client_OutputType_ == null)
				cb_toOutput_Lio_prisavio_client_OutputType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToOutput_Lio_prisavio_client_OutputType_);
			return cb_toOutput_Lio_prisavio_client_OutputType_;
		}

		/// <summary>
		/// The OutputType argument arrives as a borrowed reference and is wrapped as IOutputType;
		/// the Java object produced by ToOutput is returned as a new local handle.
		/// </summary>
		static IntPtr n_ToOutput_Lio_prisavio_client_OutputType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::IO.Prisavio.Client.IRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IOutputType type = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutputType> (native_type, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToOutput (type));
			return __ret;
		}

		/// <summary>
		/// Two toOutput overloads exist on the Java side, so each keeps its own ID field and the
		/// signature string decides which one is resolved.
		/// </summary>
		IntPtr id_toOutput_Lio_prisavio_client_OutputType_;
		/// <summary>
		/// Passes the output type by handle and wraps the result as a plain Java object, taking
		/// over its local reference.
		/// </summary>
		public unsafe global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType type)
		{
			if (id_toOutput_Lio_prisavio_client_OutputType_ == IntPtr.Zero)
				id_toOutput_Lio_prisavio_client_OutputType_ = JNIEnv.GetMethodID (class_ref, "toOutput", "(Lio/prisavio/client/OutputType;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (type);
			global::Java.Lang.Object __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_toOutput_Lio_prisavio_client_OutputType_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate over the three-argument toOutput callback.
		/// </summary>
		static Delegate cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		static Delegate GetToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_Handler ()
		{
			if (cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ == null)
				cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_);
			return cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		}

		/// <summary>
		/// p0 and p1 are wrapped as borrowed Java objects, with p1 kept as a boxed Java Integer,
		/// and p2 becomes a managed string; none of the three incoming references is owned here.
		/// </summary>
		static IntPtr n_ToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Prisavio.Client.IRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IOutputType p0 = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutputType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToOutput (p0, p1, p2));
			return __ret;
		}

		IntPtr id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		/// <summary>
		/// Three-argument toOutput: the output type and Integer go in by handle, while the string
		/// needs a temporary Java string.
		/// </summary>
		public unsafe global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType p0, global::Java.Lang.Integer p1, string p2)
		{
			if (id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ == IntPtr.Zero)
				id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;");
			// Created before the argument array because its handle fills the third slot.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			global::Java.Lang.Object __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Freed only after the call has returned and its result is wrapped; the result wrapper
			// holds its own reference, so deleting the argument string does not affect it.
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

	}
}
