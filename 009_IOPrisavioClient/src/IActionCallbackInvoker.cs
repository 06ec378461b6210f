/*
 * Lets C# call a Java object that implements Action$Callback, and lets Java call into C#
 * implementations of IActionCallback. Calls from C# to Java look up method IDs against class_ref.
 * This is a global reference to the wrapped object's own class, taken in the constructor and
 * released in Dispose. Calls from Java arrive at the static n_ methods through delegates built
 * once by the matching Handler methods. These find the managed peer and forward to its Invoke or
 * Accept.
 */
using Android.Runtime;
using System;
using Java.Lang;

namespace IO.Prisavio.Client
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client']/interface[@name='Action.Callback']"
	[global::Android.Runtime.Register ("io/prisavio/client/Action$Callback", DoNotGenerateAcw=true)]
	internal partial class IActionCallbackInvoker : global::Java.Lang.Object, IActionCallback {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// Unlike a local reference, it outlives any single JNI call. This instance owns it.
		/// </summary>
		IntPtr class_ref;

		public static global::IO.Prisavio.Client.IActionCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IActionCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A Java object that is not an
		/// Action$Callback is rejected with an InvalidCastException naming its actual class, rather
		/// than being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.Action.Callback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete makes a second Dispose skip DeleteGlobalRef instead of
			// deleting the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IActionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during this call. It is
			// promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IActionCallbackInvoker); }
		}

		static Delegate cb_invoke_Lio_prisavio_client_Request_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate once and caches it in a static field. The connector
		/// string on IActionCallback.Invoke names this method.
		/// </summary>
		static Delegate GetInvoke_Lio_prisavio_client_Request_Ljava_lang_Object_Handler ()
		{
			if (cb_invoke_Lio_prisavio_client_Request_Ljava_lang_Object_ == null)
				cb_invoke_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Invoke_Lio_prisavio_client_Request_Ljava_lang_Object_);
			return cb_invoke_Lio_prisavio_client_Request_Ljava_lang_Object_;
		}

		static bool n_Invoke_Lio_prisavio_client_Request_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_value)
		{
			// Uses DoNotTransfer because these references belong to the Java caller's frame, and
			// the wrappers must not delete them.
			global::IO.Prisavio.Client.IActionCallback __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Prisavio.Client.IRequest p0 = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Invoke (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance field, not static, because it is looked up against this instance's
		/// class_ref, which can differ between wrapped objects.
		/// </summary>
		IntPtr id_invoke_Lio_prisavio_client_Request_Ljava_lang_Object_;
		public unsafe bool Invoke (global::IO.Prisavio.Client.IRequest request, global::Java.Lang.Object value)
		{
			if (id_invoke_Lio_prisavio_client_Request_Ljava_lang_Object_ == IntPtr.Zero)
				id_invoke_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "invoke", "(Lio/prisavio/client/Request;Ljava/lang/Object;)Z");
			// Only value gets an explicit local reference, and it is deleted once
			// CallBooleanMethod returns.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (request);
			__args [1] = new JValue (native_value);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_invoke_Lio_prisavio_client_Request_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_value);
			return __rm;
		}

		static Delegate cb_accept_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAccept_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_accept_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_accept_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Accept_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_accept_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Casts to IBiConsumer so the call reaches the Accept declared on that interface.
		/// </summary>
		static void n_Accept_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t, IntPtr native_u)
		{
			global::IO.Prisavio.Client.IActionCallback __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_t, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_u, JniHandleOwnership.DoNotTransfer)!;
			((global::Java.Util.Functions.IBiConsumer) __this).Accept (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Also per instance, looked up against class_ref with the BiConsumer accept signature,
		/// which returns void.
		/// </summary>
		IntPtr id_accept_Ljava_lang_Object_Ljava_lang_Object_;
		public unsafe void Accept (global::Java.Lang.Object t, global::Java.Lang.Object u)
		{
			if (id_accept_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_accept_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "accept", "(Ljava/lang/Object;Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (t);
			__args [1] = new JValue (u);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_accept_Ljava_lang_Object_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Resolved when the type's statics are initialized. Validate uses it to check every handle
		/// before wrapping.
		/// </summary>
		private static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/Action$Callback");
	}

}
