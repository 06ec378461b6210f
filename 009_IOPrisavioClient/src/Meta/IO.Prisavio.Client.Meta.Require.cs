/*
 * Wraps a Java object that implements the Require annotation interface so managed code can call
 * its methods, and provides the callbacks through which Java reaches a managed implementation. The
 * constructor first checks the handle against the Require class, then keeps a global reference to
 * the object's runtime class. Each outgoing call resolves its method ID against that class once
 * and reuses it, and Dispose frees the global reference. Each n_ callback takes the Java this
 * handle, finds the managed IRequire for it without taking ownership, calls the matching member
 * and turns the result back into a JNI value.
 */
using Android.Runtime;
using Java.Lang;
using Java.Lang.Annotation;
using System;
using System.Text;

namespace IO.Prisavio.Client.Meta
{
	[global::Android.Runtime.Register ("io/prisavio/client/meta/Require", DoNotGenerateAcw=true)]
	internal class IRequireInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.Meta.IRequire {

		/// <summary>
		/// Resolved once, when the type is initialized. Validate checks every incoming handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = Android.Runtime.JNIEnv.FindClass ("io/prisavio/client/meta/Require");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRequireInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class, owned by this instance. It stays
		/// valid across JNI frames until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IRequire bound to handle. transfer decides whether the caller's
		/// reference passes to the wrapper.
		/// </summary>
		public static global::IO.Prisavio.Client.Meta.IRequire? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Meta.IRequire> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This check runs before the base constructor takes the handle, so an object of any
			// other Java class is rejected with an InvalidCastException that names its actual
			// class.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"io.prisavio.client.meta.Require"
				));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting it keeps a repeated Dispose from deleting the same
			// global reference twice. The base is disposed last.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRequireInvoker (IntPtr handle, JniHandleOwnership transfer) : base (IRequireInvoker.Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would die with the current JNI frame.
			// The global copy is kept and the local one is freed at once.
			IntPtr jlc = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (jlc);
			Android.Runtime.JNIEnv.DeleteLocalRef (jlc);
		}

		/// <summary>
		/// The marshalling delegate is built on the first request and reused afterwards. Each cb_
		/// field below works the same way.
		/// </summary>
		static Delegate? cb_privileges;
#pragma warning disable 0169
		static Delegate GetPrivilegesHandler ()
		{
			if (cb_privileges == null)
				cb_privileges = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Privileges);
			return cb_privileges;
		}

		/// <summary>
		/// Java calls this for privileges(). The handle is looked up with DoNotTransfer because
		/// Java still owns it, and the managed result is put into a new Java array whose reference
		/// is returned.
		/// </summary>
		static IntPtr n_Privileges (IntPtr jnienv, IntPtr native__this)
		{
			var @__this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Meta.IRequire> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (@__this.Privileges ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, looked up against this object's class on the first call.
		/// </summary>
		IntPtr id_privileges;
		public global::IO.Prisavio.Client.Privileges[] Privileges ()
		{
			if (id_privileges == IntPtr.Zero)
				id_privileges = JNIEnv.GetMethodID (class_ref, "privileges", "()[Lio/prisavio/client/Privileges;");
			// GetArray converts the returned Java array into a managed Privileges[] and takes over
			// its local reference.
			return (global::IO.Prisavio.Client.Privileges[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_privileges), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Prisavio.Client.Privileges));
		}

		static Delegate? cb_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			var @__this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Meta.IRequire> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Class object that the
			// managed side returned.
			return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) @__this).AnnotationType ());
		}
#pragma warning restore 0169

		IntPtr id_annotationType;
		public Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// The null-forgiving ! reflects that Java's annotationType() returns a Class for every
			// annotation.
			return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var @__this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Meta.IRequire> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			// The cast to IAnnotation sends Equals, and GetHashCode and ToString in the handlers
			// below, to the annotation interface's members rather than the ones inherited from
			// System.Object.
			bool __ret = ((global::Java.Lang.Annotation.IAnnotation) @__this).Equals (obj);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		/// <summary>
		/// Equality is decided by the Java object's equals, not by comparing managed wrappers.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			// obj reaches Java as its JNI handle, packed into the single stack-allocated argument
			// slot.
			__args [0] = new JValue (obj);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			return __ret;
		}

		static Delegate? cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var @__this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Meta.IRequire> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Lang.Annotation.IAnnotation) @__this).GetHashCode ();
		}
#pragma warning restore 0169

		IntPtr id_hashCode;
		/// <summary>
		/// new hides System.Object.GetHashCode, so callers using this type get Java's hashCode
		/// result.
		/// </summary>
		public new int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			int __ret = JNIEnv.CallIntMethod  (Handle, id_hashCode);
			return __ret;
		}

		static Delegate? cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var @__this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Meta.IRequire> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString hands Java a new string reference built from the managed result.
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) @__this).ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		public new string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// GetString turns the Java string into a managed one and releases the local reference.
			// The nullable return type allows a null result.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}
	}

}
