/*
 * Declares the .NET view of a Java key-type object, with an unknown flag, its name and its display
 * string, plus the invoker that forwards each call to the wrapped Java object. Method IDs are
 * resolved on first use against a global reference to the object's runtime class. The static n_
 * methods let Java call into a managed implementation through delegates cached on first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Prisavio.Client {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client']/interface[@name='PrisavioKeyType']"
	[Register ("io/prisavio/client/PrisavioKeyType", "", "IO.Prisavio.Client.IPrisavioKeyTypeInvoker", DoNotGenerateAcw = true)]
	public partial interface IPrisavioKeyType : IJavaObject {

		/// <summary>
		///  Toggle unknown.
		///  @return true if is unknown, false otherwise
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='PrisavioKeyType']/method[@name='getUnknown' and count(parameter)=0]"
		[Register ("getUnknown", "()Z", "GetGetUnknownHandler:IO.Prisavio.Client.IPrisavioKeyTypeInvoker, prisavio-client-xamarin")]
		bool Unknown {
			get;
		}

		/// <summary>
		///  Get name.
		///  @return the name
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='PrisavioKeyType']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler:IO.Prisavio.Client.IPrisavioKeyTypeInvoker, prisavio-client-xamarin")]
		string? Name ();

		/// <summary>
		///  Render friendly string.
		///  @return the friendly string representation
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='PrisavioKeyType']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:IO.Prisavio.Client.IPrisavioKeyTypeInvoker, prisavio-client-xamarin")]
		string? ToString ();

	}

	/// <summary>
	/// Wraps any Java object that implements PrisavioKeyType; its lifecycle and reference handling
	/// match IPrisavioKeyInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/PrisavioKeyType", DoNotGenerateAcw=true)]
	internal class IPrisavioKeyTypeInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.IPrisavioKeyType {

		/// <summary>
		/// Used only to check handles in Validate; member calls use the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/PrisavioKeyType");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPrisavioKeyTypeInvoker); }
		}

		/// <summary>
		/// Global reference owned by this instance, created in the constructor and deleted in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IPrisavioKeyType? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPrisavioKeyType> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose Java object does not implement PrisavioKeyType, before the base
		/// constructor takes ownership.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.PrisavioKeyType"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps a repeated Dispose from deleting the same reference
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a wrong handle never gets a wrapper; the
		/// class local reference is then promoted to a global one and the local reference freed.
		/// </summary>
		public IPrisavioKeyTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built once and kept so that the stub registered for Java's getUnknown stays reachable.
		/// </summary>
		static Delegate? cb_getUnknown;

#pragma warning disable 0169
		static Delegate GetGetUnknownHandler ()
		{
			if (cb_getUnknown == null)
				cb_getUnknown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUnknown);
			return cb_getUnknown;
		}

		/// <summary>
		/// Java calls this on a managed implementation; a bool crosses JNI as a primitive, so no
		/// references are created.
		/// </summary>
		static bool n_GetUnknown (IntPtr jnienv, IntPtr native__this)
		{
			IO.Prisavio.Client.IPrisavioKeyType __this = global::Java.Lang.Object.GetObject<IO.Prisavio.Client.IPrisavioKeyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Unknown;
		}
#pragma warning restore 0169

		IntPtr id_getUnknown;
		public unsafe bool Unknown {
			get {
				if (id_getUnknown == IntPtr.Zero)
					id_getUnknown = JNIEnv.GetMethodID (class_ref, "getUnknown", "()Z");
				// The cached ID avoids a GetMethodID lookup on every read.
				return JNIEnv.CallBooleanMethod  (Handle, id_getUnknown);
			}
		}

		static Delegate? cb_Name;

#pragma warning disable 0169
		static Delegate GetNameHandler ()
		{
			if (cb_Name == null)
				cb_Name = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Name);
			return cb_Name;
		}

		/// <summary>
		/// Java's name() and toString() each come through their own n_ method and return a fresh
		/// Java string built by NewString.
		/// </summary>
		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			IO.Prisavio.Client.IPrisavioKeyType __this = global::Java.Lang.Object.GetObject<IO.Prisavio.Client.IPrisavioKeyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from id_toString because the two methods share the ()Ljava/lang/String;
		/// signature but differ in name.
		/// </summary>
		IntPtr id_Name;
		public unsafe string? Name ()
		{
			if (id_Name == IntPtr.Zero)
				id_Name = JNIEnv.GetMethodID (class_ref, "name", "()Ljava/lang/String;");
			// The local reference to the returned string is released once it has been converted.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_Name), JniHandleOwnership.TransferLocalRef);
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
			IO.Prisavio.Client.IPrisavioKeyType __this = global::Java.Lang.Object.GetObject<IO.Prisavio.Client.IPrisavioKeyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		/// <summary>
		/// Calls the Java toString through JNI rather than the managed object's ToString, so the
		/// text comes from the Java implementation.
		/// </summary>
		public unsafe string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

	}

}
