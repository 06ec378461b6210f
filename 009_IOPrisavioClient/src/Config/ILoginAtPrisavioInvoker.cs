/*
 * Wraps a Java object that is an instance of io/prisavio/client/config/LoginAtPrisavio so managed
 * code can use it through ILoginAtPrisavio, and it also lets Java-side calls reach managed
 * implementations. Outgoing calls (ProcessingUpdates, OnSuccess, OnFailure) each resolve a JNI
 * method ID against the per-instance class_ref on first use. They then pack their arguments into a
 * JValue array and invoke on Handle. Incoming calls go the other way: each Get…Handler builds one
 * cached delegate to a static n_ method, which turns raw pointers into managed wrappers and
 * forwards to the interface member. class_ref is set in the constructor and zeroed in Dispose, and
 * every outgoing method lookup depends on it.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;
using Object = Java.Lang.Object;
using String = Java.Lang.String;

namespace IO.Prisavio.Client.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginAtPrisavio']"
	[global::Android.Runtime.Register ("io/prisavio/client/config/LoginAtPrisavio", DoNotGenerateAcw=true)]
	internal class ILoginAtPrisavioInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.Config.ILoginAtPrisavio, global::IO.Prisavio.Client.IMustRemainInBackground, global::IO.Prisavio.Client.IProcessingAction, global::IO.Prisavio.Client.IAction, global::IO.Prisavio.Client.IFailureHandler, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::IO.Prisavio.Client.Config.IConfigAction
	{
		/// <summary>
		/// Global reference to the Java runtime class of this particular object, taken in the
		/// constructor; it may be a subclass of LoginAtPrisavio, and every method ID below is
		/// looked up against it.
		/// </summary>
		nint class_ref;

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILoginAtPrisavioInvoker); }
		}

		public static global::IO.Prisavio.Client.Config.ILoginAtPrisavio GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.ILoginAtPrisavio> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle: if the object is not an instance of
		/// LoginAtPrisavio (subclasses pass), it throws InvalidCastException naming the object's
		/// actual Java class, so no wrapper is built around a wrong object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
				              JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.config.LoginAtPrisavio"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference and zeroes it, so a repeated Dispose does not
			// delete it twice; the base class then handles the object reference itself.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoginAtPrisavioInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current native
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Cached delegate for Java-to-managed calls of getProcessingUpdates, built on the first
		/// request and reused afterwards; the other cb_ fields follow the same pattern.
		/// </summary>
		static Delegate cb_getProcessingUpdates;
#pragma warning disable 0169
		static Delegate GetGetProcessingUpdatesHandler ()
		{
			if (cb_getProcessingUpdates == null)
				cb_getProcessingUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetProcessingUpdates);
			return cb_getProcessingUpdates;
		}

		/// <summary>
		/// Entry point when Java calls getProcessingUpdates on a managed implementation: it maps
		/// native__this to its managed object without taking ownership of the reference Java still
		/// holds, and returns the property value as a JNI boolean.
		/// </summary>
		static bool n_GetProcessingUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Config.ILoginAtPrisavio __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.ILoginAtPrisavio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProcessingUpdates;
		}
#pragma warning restore 0169

		IntPtr id_getProcessingUpdates;
		public bool ProcessingUpdates {
			get {
				// IntPtr.Zero marks an unresolved ID; the lookup with signature ()Z, meaning no
				// arguments and a boolean result, happens once per instance.
				if (id_getProcessingUpdates == IntPtr.Zero)
					id_getProcessingUpdates = JNIEnv.GetMethodID (class_ref, "getProcessingUpdates", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getProcessingUpdates);
			}
		}

		static Delegate cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Handler ()
		{
			if (cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == null)
				cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_);
			return cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-side onSuccess dispatch: all three references are borrowed (DoNotTransfer), so none
		/// is deleted here; result can be any Java object and arrives as a plain Java.Lang.Object.
		/// </summary>
		static void n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_result)
		{
			global::IO.Prisavio.Client.Config.ILoginAtPrisavio __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.ILoginAtPrisavio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (request, result);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		public unsafe void OnSuccess (global::IO.Prisavio.Client.IRequest request, global::Java.Lang.Object result)
		{
			if (id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V");
			// result is turned into a fresh local JNI handle for the JValue slot, while request is
			// passed as a wrapper whose own handle goes into the slot directly.
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (request);
			__args [1] = new JValue (native_result);
			JNIEnv.CallVoidMethod  (Handle, id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_, __args);
			// Frees the local handle made above; without this, each call would hold one extra
			// local reference until the native frame ends.
			JNIEnv.DeleteLocalRef (native_result);
		}

		static Delegate cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_Handler ()
		{
			if (cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == null)
				cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_);
			return cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		}

		static void n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager, IntPtr native_request, IntPtr native_failure)
		{
			global::IO.Prisavio.Client.Config.ILoginAtPrisavio __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.ILoginAtPrisavio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IManager manager = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (native_manager, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IFailure failure = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IFailure> (native_failure, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (manager, request, failure);
		}
#pragma warning restore 0169

		IntPtr id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		/// <summary>
		/// Arguments go in the order of the signature (Manager, Request, Failure); swapping JValue
		/// slots would hand Java objects of the wrong types.
		/// </summary>
		public unsafe void OnFailure (global::IO.Prisavio.Client.IManager manager, global::IO.Prisavio.Client.IRequest request, global::IO.Prisavio.Client.IFailure failure)
		{
			if (id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == IntPtr.Zero)
				id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lio/prisavio/client/Manager;Lio/prisavio/client/Request;Lio/prisavio/client/Failure;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (manager);
			__args [1] = new JValue (request);
			__args [2] = new JValue (failure);
			JNIEnv.CallVoidMethod  (Handle, id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_, __args);
		}

		/// <summary>
		/// Resolved once when the type is first initialised and used by Validate to test instances;
		/// unlike class_ref, it names LoginAtPrisavio itself rather than the object's runtime
		/// class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/config/LoginAtPrisavio");
	}
}
