/*
 * Wraps a Java object that implements Action$Caller. That interface declares no members, so this
 * class only checks the handle's type, keeps a global reference to the object's class, and frees
 * it on Dispose. Validate runs before the base constructor, so a mismatched handle throws an
 * InvalidCastException before any wrapper exists.
 */
using Android.Runtime;
using System;

namespace IO.Prisavio.Client
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client']/interface[@name='Action.Caller']"
	[global::Android.Runtime.Register ("io/prisavio/client/Action$Caller", DoNotGenerateAcw=true)]
	internal partial class IActionCallerInvoker : global::Java.Lang.Object, IActionCaller {
		IntPtr class_ref;

		public static global::IO.Prisavio.Client.IActionCaller GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IActionCaller> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.Action.Caller"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IActionCallerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, as in
			// IActionCallbackInvoker.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IActionCallerInvoker); }
		}

		private static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/Action$Caller");
	}

}
