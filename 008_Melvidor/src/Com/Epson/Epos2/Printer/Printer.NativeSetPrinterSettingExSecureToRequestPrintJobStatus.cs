/*
 * Bridges a set of Java printer methods and managed code in both directions. For each Java method,
 * a managed virtual wrapper packs its arguments into a JniArgumentValue buffer, invokes the Java
 * method through _members by a "name.signature" key, and frees the JNI local references it
 * created. A static n_ callback does the reverse: it turns raw JNI handles from Java back into
 * managed objects and calls the managed virtual. A Get...Handler method lazily wraps that callback
 * in a delegate cached in a static field, and the Register attribute on each wrapper ties the Java
 * name and signature to that getter. Strings and arrays cross the boundary as copies, arrays are
 * copied back after the call, and object arguments travel as their Handle while GC.KeepAlive holds
 * the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Printer {
	public partial class Printer : global::Java.Lang.Object {

#pragma warning disable 0169
		static int n_NativeEpos2SetPrinterSettingExSecure_JLjava_lang_Object_ILjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, bool p5)
		{
			// Finds the managed peer of the Java receiver. DoNotTransfer leaves the handle owned
			// by the JNI caller, so nothing is released here, and the ! asserts that a peer
			// exists.
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null p1, which the managed method accepts as
			// Java.Lang.Object?.
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings before the call. The Java strings stay
			// owned by the caller because of DoNotTransfer.
			string? p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override runs, and its int result goes back to
			// Java unchanged.
			int __ret = __this.NativeEpos2SetPrinterSettingExSecure (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature reads as long, Object, int, String, String and boolean, returning int.
		/// Those six parameters are why six argument slots are used below. The third attribute
		/// value names the handler getter for Java-to-managed calls.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2SetPrinterSettingExSecure", "(JLjava/lang/Object;ILjava/lang/String;Ljava/lang/String;Z)I", "GetNativeEpos2SetPrinterSettingExSecure_JLjava_lang_Object_ILjava_lang_String_Ljava_lang_String_ZHandler")]
		protected virtual unsafe int NativeEpos2SetPrinterSettingExSecure (long p0, global::Java.Lang.Object? p1, int p2, string? p3, string? p4, bool p5)
		{
			// The key joins the Java name and signature with a dot. It must match the Register
			// attribute, because _members resolves the Java method from it.
			const string __id = "nativeEpos2SetPrinterSettingExSecure.(JLjava/lang/Object;ILjava/lang/String;Ljava/lang/String;Z)I";

			// Each string is copied into a new Java string, which creates a JNI local reference
			// that the finally block deletes. The copies are made before the try, so the finally
			// only deletes references that exist.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// The try/finally frees the local references and keeps p1 alive even when the Java
			// call throws. Leaked local references would pile up in the current thread's JNI local
			// reference table.
			try {
				// The argument buffer lives on the stack. Its length must equal the parameter
				// count of the signature, six here, or later slots would be written past its end.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				// A null object is passed as a zero handle, which Java sees as null. Otherwise the
				// wrapper's Handle is passed without copying the object.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				// Calls the Java method on this object's Java peer and returns its int result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);

				// Keeps p1's managed wrapper reachable until the call has finished. Without this,
				// the GC could collect p1 after its Handle was read, while Java was still using
				// it.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI callback delegate on the first request and stores it in the static
		/// field, so later requests reuse the same delegate. The Func type lists JNIEnv, receiver,
		/// long, int and the int result, which matches the signature (JI)I.
		/// </summary>
		static Delegate GetNativeEpos2StartBTEncryption_JIHandler ()
		{
			if (cb_nativeEpos2StartBTEncryption_JI == null)
				cb_nativeEpos2StartBTEncryption_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2StartBTEncryption_JI);
			return cb_nativeEpos2StartBTEncryption_JI;
		}

		/// <summary>
		/// Both arguments are primitives, so they pass to the managed method without any
		/// conversion.
		/// </summary>
		static int n_NativeEpos2StartBTEncryption_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2StartBTEncryption (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2StartBTEncryption", "(JI)I", "GetNativeEpos2StartBTEncryption_JIHandler")]
		protected virtual unsafe int NativeEpos2StartBTEncryption (long p0, int p1)
		{
			const string __id = "nativeEpos2StartBTEncryption.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetNativeEpos2UnregisterAllLogo_JHandler ()
		{
			if (cb_nativeEpos2UnregisterAllLogo_J == null)
				cb_nativeEpos2UnregisterAllLogo_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2UnregisterAllLogo_J);
			return cb_nativeEpos2UnregisterAllLogo_J;
		}

		/// <summary>
		/// The lone long passes straight through, and the int returned by the managed method is the
		/// value Java receives.
		/// </summary>
		static int n_NativeEpos2UnregisterAllLogo_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2UnregisterAllLogo (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2UnregisterAllLogo", "(J)I", "GetNativeEpos2UnregisterAllLogo_JHandler")]
		protected virtual unsafe int NativeEpos2UnregisterAllLogo (long p0)
		{
			const string __id = "nativeEpos2UnregisterAllLogo.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func carries three longs, matching (JJJ)I, and is created once and then cached.
		/// </summary>
		static Delegate GetNativeEpos2UnregisterLogo_JJJHandler ()
		{
			if (cb_nativeEpos2UnregisterLogo_JJJ == null)
				cb_nativeEpos2UnregisterLogo_JJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, int>) n_NativeEpos2UnregisterLogo_JJJ);
			return cb_nativeEpos2UnregisterLogo_JJJ;
		}

		static int n_NativeEpos2UnregisterLogo_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2UnregisterLogo (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2UnregisterLogo", "(JJJ)I", "GetNativeEpos2UnregisterLogo_JJJHandler")]
		protected virtual unsafe int NativeEpos2UnregisterLogo (long p0, long p1, long p2)
		{
			// Three longs fill three slots. Since none of them is a reference, there is no
			// try/finally here.
			const string __id = "nativeEpos2UnregisterLogo.(JJJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetNativeEpos2VerifyPassword_JILjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2VerifyPassword_JILjava_lang_String_ == null)
				cb_nativeEpos2VerifyPassword_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, IntPtr, int>) n_NativeEpos2VerifyPassword_JILjava_lang_String_);
			return cb_nativeEpos2VerifyPassword_JILjava_lang_String_;
		}

		static int n_NativeEpos2VerifyPassword_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string. DoNotTransfer leaves the Java
			// reference with the caller.
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeEpos2VerifyPassword (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2VerifyPassword", "(JILjava/lang/String;)I", "GetNativeEpos2VerifyPassword_JILjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2VerifyPassword (long p0, int p1, string? p2)
		{
			const string __id = "nativeEpos2VerifyPassword.(JILjava/lang/String;)I";

			// The Java copy of p2 is made before the try, so the finally only deletes a reference
			// that was actually created.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string's local reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func lists long, IntPtr for the Object, int, IntPtr for the String and bool,
		/// returning int, to match (JLjava/lang/Object;ILjava/lang/String;Z)I.
		/// </summary>
		static Delegate GetNativeEpos2VerifyPasswordSecure_JLjava_lang_Object_ILjava_lang_String_ZHandler ()
		{
			if (cb_nativeEpos2VerifyPasswordSecure_JLjava_lang_Object_ILjava_lang_String_Z == null)
				cb_nativeEpos2VerifyPasswordSecure_JLjava_lang_Object_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, IntPtr, bool, int>) n_NativeEpos2VerifyPasswordSecure_JLjava_lang_Object_ILjava_lang_String_Z);
			return cb_nativeEpos2VerifyPasswordSecure_JLjava_lang_Object_ILjava_lang_String_Z;
		}

		static int n_NativeEpos2VerifyPasswordSecure_JLjava_lang_Object_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, IntPtr native_p3, bool p4)
		{
			// Wraps the receiver, the Object handle and the String handle in that order before
			// dispatching. None of them takes ownership of the caller's references.
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeEpos2VerifyPasswordSecure (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2VerifyPasswordSecure", "(JLjava/lang/Object;ILjava/lang/String;Z)I", "GetNativeEpos2VerifyPasswordSecure_JLjava_lang_Object_ILjava_lang_String_ZHandler")]
		protected virtual unsafe int NativeEpos2VerifyPasswordSecure (long p0, global::Java.Lang.Object? p1, int p2, string? p3, bool p4)
		{
			// There are five parameters (long, Object, int, String, boolean), which is why the
			// buffer below has five slots.
			const string __id = "nativeEpos2VerifyPasswordSecure.(JLjava/lang/Object;ILjava/lang/String;Z)I";

			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is passed as a zero handle, and otherwise as the wrapper's existing
				// Handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);

				// Holds p1 until the Java call is done, because its Handle was passed in slot 1.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Takes a long and a byte-array handle and returns int, matching (J[B)I.
		/// </summary>
		static Delegate GetNativeEpos2WriteFirmwareImage_JarrayBHandler ()
		{
			if (cb_nativeEpos2WriteFirmwareImage_JarrayB == null)
				cb_nativeEpos2WriteFirmwareImage_JarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeEpos2WriteFirmwareImage_JarrayB);
			return cb_nativeEpos2WriteFirmwareImage_JarrayB;
		}

		static int n_NativeEpos2WriteFirmwareImage_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array, so the managed method works on
			// a copy.
			byte[]? p1 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.NativeEpos2WriteFirmwareImage (p0, p1);
			// Copies the managed array back into the Java array after the call, so changes an
			// override makes reach the Java caller. A null array skips this step.
			if (p1 != null)
				Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2WriteFirmwareImage", "(J[B)I", "GetNativeEpos2WriteFirmwareImage_JarrayBHandler")]
		protected virtual unsafe int NativeEpos2WriteFirmwareImage (long p0, byte[]? p1)
		{
			const string __id = "nativeEpos2WriteFirmwareImage.(J[B)I";

			// Copies p1's bytes into a new Java array. The Java method works on that copy, not on
			// p1 itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and deletion run only for a non-null p1. Copying first makes any
				// writes by the Java method visible in p1, and deleting afterwards keeps the
				// handle valid during the copy.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}

				// Keeps p1 reachable until the copy-back has finished.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetNativeEpos2WriteFirmwareImageHubBox_JarrayBHandler ()
		{
			if (cb_nativeEpos2WriteFirmwareImageHubBox_JarrayB == null)
				cb_nativeEpos2WriteFirmwareImageHubBox_JarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeEpos2WriteFirmwareImageHubBox_JarrayB);
			return cb_nativeEpos2WriteFirmwareImageHubBox_JarrayB;
		}

		static int n_NativeEpos2WriteFirmwareImageHubBox_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses the same round trip as the plain firmware-image callback: copy in, call the
			// managed method, then copy back if the array is not null.
			byte[]? p1 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.NativeEpos2WriteFirmwareImageHubBox (p0, p1);
			if (p1 != null)
				Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2WriteFirmwareImageHubBox", "(J[B)I", "GetNativeEpos2WriteFirmwareImageHubBox_JarrayBHandler")]
		protected virtual unsafe int NativeEpos2WriteFirmwareImageHubBox (long p0, byte[]? p1)
		{
			const string __id = "nativeEpos2WriteFirmwareImageHubBox.(J[B)I";

			// Creates a Java copy of p1 that the finally block later copies back and deletes.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// As with the plain variant, the contents are copied back before the reference is
				// deleted, and only when p1 is non-null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}

				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has two IntPtr handles after the long: one for the byte array and one for the
		/// Object, matching (J[BLjava/lang/Object;)I.
		/// </summary>
		static Delegate GetNativeEpos2WriteFirmwareImageMOT_JarrayBLjava_lang_Object_Handler ()
		{
			if (cb_nativeEpos2WriteFirmwareImageMOT_JarrayBLjava_lang_Object_ == null)
				cb_nativeEpos2WriteFirmwareImageMOT_JarrayBLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr, int>) n_NativeEpos2WriteFirmwareImageMOT_JarrayBLjava_lang_Object_);
			return cb_nativeEpos2WriteFirmwareImageMOT_JarrayBLjava_lang_Object_;
		}

		static int n_NativeEpos2WriteFirmwareImageMOT_JarrayBLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The byte array is copied into managed memory. The Object below is only wrapped, not
			// copied.
			byte[]? p1 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeEpos2WriteFirmwareImageMOT (p0, p1, p2);
			// Only the byte array is copied back, because p2 is a reference to the same Java
			// object and needs no copy.
			if (p1 != null)
				Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2WriteFirmwareImageMOT", "(J[BLjava/lang/Object;)I", "GetNativeEpos2WriteFirmwareImageMOT_JarrayBLjava_lang_Object_Handler")]
		protected virtual unsafe int NativeEpos2WriteFirmwareImageMOT (long p0, byte[]? p1, global::Java.Lang.Object? p2)
		{
			const string __id = "nativeEpos2WriteFirmwareImageMOT.(J[BLjava/lang/Object;)I";

			// The byte array becomes a new Java array, while p2 is passed by handle in slot 2.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null p2 is passed as a zero handle.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies the Java array's contents back into p1, then deletes the local reference,
				// and skips both when p1 is null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}

				// Keeps both managed arguments reachable, since their handles were in the argument
				// buffer.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		static Delegate GetNativeEpos2WriteFirmwareImageSecure_JarrayBHandler ()
		{
			if (cb_nativeEpos2WriteFirmwareImageSecure_JarrayB == null)
				cb_nativeEpos2WriteFirmwareImageSecure_JarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeEpos2WriteFirmwareImageSecure_JarrayB);
			return cb_nativeEpos2WriteFirmwareImageSecure_JarrayB;
		}

		static int n_NativeEpos2WriteFirmwareImageSecure_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// After the call, the managed array's contents are copied into the Java array so the
			// Java caller sees any changes.
			int __ret = __this.NativeEpos2WriteFirmwareImageSecure (p0, p1);
			if (p1 != null)
				Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2WriteFirmwareImageSecure", "(J[B)I", "GetNativeEpos2WriteFirmwareImageSecure_JarrayBHandler")]
		protected virtual unsafe int NativeEpos2WriteFirmwareImageSecure (long p0, byte[]? p1)
		{
			const string __id = "nativeEpos2WriteFirmwareImageSecure.(J[B)I";

			// The Java copy of p1 is made outside the try, because the finally uses it only when
			// p1 is non-null.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies the Java array back into p1 before freeing its local reference.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}

				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2ZMKLWTQV' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("nativeEpos2ZMKLWTQV", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		protected static unsafe string? NativeEpos2ZMKLWTQV (string? p0)
		{
			// This static method is invoked through StaticMethods with no receiver, and its
			// Register attribute names no handler getter.
			const string __id = "nativeEpos2ZMKLWTQV.(Ljava/lang/String;)Ljava/lang/String;";

			// The Java copy of p0 is deleted in the finally block after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned string's local reference to GetString, which
				// releases it after copying the text into a managed string.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func takes two IntPtr handles, one for the FirmwareInfoEx array and one for the
		/// listener, and returns int.
		/// </summary>
		static Delegate GetPrepareDownload_arrayLcom_epson_epos2_printer_FirmwareInfoEx_Lcom_epson_epos2_printer_FirmwareUpdateListener_Handler ()
		{
			if (cb_prepareDownload_arrayLcom_epson_epos2_printer_FirmwareInfoEx_Lcom_epson_epos2_printer_FirmwareUpdateListener_ == null)
				cb_prepareDownload_arrayLcom_epson_epos2_printer_FirmwareInfoEx_Lcom_epson_epos2_printer_FirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_PrepareDownload_arrayLcom_epson_epos2_printer_FirmwareInfoEx_Lcom_epson_epos2_printer_FirmwareUpdateListener_);
			return cb_prepareDownload_arrayLcom_epson_epos2_printer_FirmwareInfoEx_Lcom_epson_epos2_printer_FirmwareUpdateListener_;
		}

		static int n_PrepareDownload_arrayLcom_epson_epos2_printer_FirmwareInfoEx_Lcom_epson_epos2_printer_FirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerFirmwareInfoEx, IntPtr native_listener)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed FirmwareInfoEx[], with a managed wrapper
			// for each element.
			global::Com.Epson.Epos2.Printer.FirmwareInfoEx[]? printerFirmwareInfoEx = (global::Com.Epson.Epos2.Printer.FirmwareInfoEx[]?) Android.Runtime.JNIEnv.GetArray (native_printerFirmwareInfoEx, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Epson.Epos2.Printer.FirmwareInfoEx));
			// Wraps the listener handle as IFirmwareUpdateListener, and a zero handle gives null.
			global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrepareDownload (printerFirmwareInfoEx, listener);
			// Copies the managed array back element by element, so element replacements made by an
			// override reach the Java array.
			if (printerFirmwareInfoEx != null)
				Android.Runtime.JNIEnv.CopyArray (printerFirmwareInfoEx, native_printerFirmwareInfoEx);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("prepareDownload", "([Lcom/epson/epos2/printer/FirmwareInfoEx;Lcom/epson/epos2/printer/FirmwareUpdateListener;)I", "GetPrepareDownload_arrayLcom_epson_epos2_printer_FirmwareInfoEx_Lcom_epson_epos2_printer_FirmwareUpdateListener_Handler")]
		protected virtual unsafe int PrepareDownload (global::Com.Epson.Epos2.Printer.FirmwareInfoEx[]? printerFirmwareInfoEx, global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener? listener)
		{
			const string __id = "prepareDownload.([Lcom/epson/epos2/printer/FirmwareInfoEx;Lcom/epson/epos2/printer/FirmwareUpdateListener;)I";

			// Builds a new Java array holding the element handles of printerFirmwareInfoEx.
			IntPtr native_printerFirmwareInfoEx = JNIEnv.NewArray (printerFirmwareInfoEx);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_printerFirmwareInfoEx);
				// The listener is passed by handle, and a null listener becomes a zero handle.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Writes the Java array's elements back into the managed array, then deletes the
				// reference, and only for a non-null array.
				if (printerFirmwareInfoEx != null) {
					JNIEnv.CopyArray (native_printerFirmwareInfoEx, printerFirmwareInfoEx);
					JNIEnv.DeleteLocalRef (native_printerFirmwareInfoEx);
				}

				// Both the array and the listener must stay alive because their handles were
				// passed to Java.
				GC.KeepAlive (printerFirmwareInfoEx);
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// (IILandroid/graphics/Bitmap;IIIIIIID)V has two ints, a Bitmap, seven ints and a double,
		/// and returns void. That is why the delegate is an Action with eleven values after the two
		/// pointers.
		/// </summary>
		static Delegate GetRegisterLogo_IILandroid_graphics_Bitmap_IIIIIIIDHandler ()
		{
			if (cb_registerLogo_IILandroid_graphics_Bitmap_IIIIIIID == null)
				cb_registerLogo_IILandroid_graphics_Bitmap_IIIIIIID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, int, int, int, int, int, int, double>) n_RegisterLogo_IILandroid_graphics_Bitmap_IIIIIIID);
			return cb_registerLogo_IILandroid_graphics_Bitmap_IIIIIIID;
		}

		static void n_RegisterLogo_IILandroid_graphics_Bitmap_IIIIIIID (IntPtr jnienv, IntPtr native__this, int key1, int key2, IntPtr native_data, int x, int y, int width, int height, int color, int mode, int halftone, double brightness)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bitmap handle is wrapped and asserted non-null with ! to match the non-nullable
			// data parameter.
			var data = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterLogo (key1, key2, data, x, y, width, height, color, mode, halftone, brightness);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("registerLogo", "(IILandroid/graphics/Bitmap;IIIIIIID)V", "GetRegisterLogo_IILandroid_graphics_Bitmap_IIIIIIIDHandler")]
		protected virtual unsafe void RegisterLogo (int key1, int key2, global::Android.Graphics.Bitmap data, int x, int y, int width, int height, int color, int mode, int halftone, double brightness)
		{
			const string __id = "registerLogo.(IILandroid/graphics/Bitmap;IIIIIIID)V";
			// The try has no local references to free. Its finally exists only to keep data alive.
			try {
				// Eleven slots, one for each parameter in the signature, in the order key1, key2,
				// data, x, y, width, height, color, mode, halftone, brightness.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (key1);
				__args [1] = new JniArgumentValue (key2);
				// data is passed as its existing Handle, and a null data becomes a zero handle.
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [3] = new JniArgumentValue (x);
				__args [4] = new JniArgumentValue (y);
				__args [5] = new JniArgumentValue (width);
				__args [6] = new JniArgumentValue (height);
				__args [7] = new JniArgumentValue (color);
				__args [8] = new JniArgumentValue (mode);
				__args [9] = new JniArgumentValue (halftone);
				// brightness is the only double argument and fills the last slot.
				__args [10] = new JniArgumentValue (brightness);
				// The void Java method is called through InvokeVirtualVoidMethod, so there is no
				// result to return.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bitmap wrapper reachable until the call has finished with its handle.
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the void signature (Ljava/lang/String;)V once, as an Action
		/// with a single string handle.
		/// </summary>
		static Delegate GetRequestPrintJobStatus_Ljava_lang_String_Handler ()
		{
			if (cb_requestPrintJobStatus_Ljava_lang_String_ == null)
				cb_requestPrintJobStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestPrintJobStatus_Ljava_lang_String_);
			return cb_requestPrintJobStatus_Ljava_lang_String_;
		}

		static void n_RequestPrintJobStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printJobId)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The job id is copied into a managed string before dispatch. DoNotTransfer leaves the
			// Java string with the caller.
			string? printJobId = Android.Runtime.JNIEnv.GetString (native_printJobId, JniHandleOwnership.DoNotTransfer);
			__this.RequestPrintJobStatus (printJobId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='requestPrintJobStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("requestPrintJobStatus", "(Ljava/lang/String;)V", "GetRequestPrintJobStatus_Ljava_lang_String_Handler")]
		public virtual unsafe void RequestPrintJobStatus (string? printJobId)
		{
			// The key must match the Register attribute, "requestPrintJobStatus" with signature
			// (Ljava/lang/String;)V.
			const string __id = "requestPrintJobStatus.(Ljava/lang/String;)V";

			// Copies printJobId into a new Java string, which the finally block deletes.
			IntPtr native_printJobId = JNIEnv.NewString (printJobId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_printJobId);
				// Calls the Java method on this object's peer, and no value comes back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the Java copy of the job id even when the call throws.
				JNIEnv.DeleteLocalRef (native_printJobId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Matches two ints and a listener handle with a void result, so the delegate is an Action.
		/// </summary>
		static Delegate GetResetMaintenanceCounter_IILcom_epson_epos2_printer_MaintenanceCounterListener_Handler ()
		{
			if (cb_resetMaintenanceCounter_IILcom_epson_epos2_printer_MaintenanceCounterListener_ == null)
				cb_resetMaintenanceCounter_IILcom_epson_epos2_printer_MaintenanceCounterListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_ResetMaintenanceCounter_IILcom_epson_epos2_printer_MaintenanceCounterListener_);
			return cb_resetMaintenanceCounter_IILcom_epson_epos2_printer_MaintenanceCounterListener_;
		}

		static void n_ResetMaintenanceCounter_IILcom_epson_epos2_printer_MaintenanceCounterListener_ (IntPtr jnienv, IntPtr native__this, int timeout, int type, IntPtr native_listener)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the listener handle as IMaintenanceCounterListener and asserts it is non-null
			// with !.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.IMaintenanceCounterListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// timeout and type pass straight through as ints, together with the wrapped listener.
			__this.ResetMaintenanceCounter (timeout, type, listener);
		}
#pragma warning restore 0169
	}
}
