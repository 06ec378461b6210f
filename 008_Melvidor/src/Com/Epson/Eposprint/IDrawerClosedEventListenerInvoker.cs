/*
 * Wraps a Java object that implements the drawer-closed listener interface so managed code can
 * call it, and routes calls from Java into a managed implementation. The constructor checks the
 * handle against the interface class, then keeps a global reference to the object's own runtime
 * class in class_ref. That reference is used for method lookup and as ThresholdClass until Dispose
 * releases it. Inbound calls go through a cached delegate to a static function that finds the
 * managed peer and forwards the converted string.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Epson.Eposprint {
	[global::Android.Runtime.Register ("com/epson/eposprint/DrawerClosedEventListener", DoNotGenerateAcw=true)]
	internal class IDrawerClosedEventListenerInvoker : global::Java.Lang.Object, IDrawerClosedEventListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/epson/eposprint/DrawerClosedEventListener", typeof (IDrawerClosedEventListenerInvoker));

		/// <summary>
		/// Class handle of the interface type itself, taken from _members; only Validate uses it,
		/// whereas class_ref holds the object's concrete class.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Epson.Eposprint.IDrawerClosedEventListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Epson.Eposprint.IDrawerClosedEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object that does not
			// implement the interface fails with an InvalidCastException naming its real class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.epson.eposprint.DrawerClosedEventListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a repeated Dispose skips the release instead of
			// freeing the same global reference twice.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDrawerClosedEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) 
		{
			// GetObjectClass yields a local reference valid only in the current native frame, so
			// it is promoted to a global one for the instance's lifetime and the local one is
			// dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDrawerClosedEvent_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetOnDrawerClosedEvent_Ljava_lang_String_Handler ()
			{
				// Built on the first request; later requests return the same delegate instance.
				if (cb_onDrawerClosedEvent_Ljava_lang_String_ == null)
					cb_onDrawerClosedEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDrawerClosedEvent_Ljava_lang_String_);
				return cb_onDrawerClosedEvent_Ljava_lang_String_;
			}

			static void n_OnDrawerClosedEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer on both conversions leaves the Java references owned by the
				// calling Java frame.
				global::Com.Epson.Eposprint.IDrawerClosedEventListener? __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposprint.IDrawerClosedEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDrawerClosedEvent (p0);
			}
#pragma warning restore 0169

		IntPtr id_onDrawerClosedEvent_Ljava_lang_String_;
		public unsafe void OnDrawerClosedEvent (string? p0)
		{
			// Zero marks the method ID as unresolved, so only the first call on an instance
			// performs the lookup against the concrete class.
			if (id_onDrawerClosedEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_onDrawerClosedEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDrawerClosedEvent", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onDrawerClosedEvent_Ljava_lang_String_, __args);
			// Frees the temporary Java string made for the argument once the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
