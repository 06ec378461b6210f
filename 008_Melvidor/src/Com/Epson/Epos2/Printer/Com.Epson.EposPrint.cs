/*
 * Lets .NET code and Java code call each other's versions of one Java class's methods. Each Java
 * method has three parts. A static getter creates and caches a delegate. A static callback turns
 * the raw JNI arguments from Java into managed values and calls the virtual managed method. The
 * virtual method, when called from .NET, packs its arguments into a stack buffer and calls the
 * Java method by its name and JNI signature. Arrays are copied in both directions so writes made
 * by the callee reach the caller. Local references created for a call are deleted in finally
 * blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Printer {
	public partial class Printer : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Returns the JNI callback for nativeEpos2GetPrinterBootId. The Register attribute below
		/// names this method as its connector, so the runtime calls it when it needs this callback.
		/// </summary>
		static Delegate GetNativeEpos2GetPrinterBootId_JHandler ()
		{
			// Creates the delegate on first use and stores it in the static field, so later
			// lookups reuse the same instance. JNINativeWrapper.CreateDelegate wraps the callback
			// so that a managed exception does not pass through the native frame unhandled.
			if (cb_nativeEpos2GetPrinterBootId_J == null)
				cb_nativeEpos2GetPrinterBootId_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetPrinterBootId_J);
			return cb_nativeEpos2GetPrinterBootId_J;
		}

		/// <summary>
		/// Java calls this when it invokes the method on an object whose managed type overrides it.
		/// The first two arguments are the JNI environment and the Java object; p0 is the Java
		/// long.
		/// </summary>
		static IntPtr n_NativeEpos2GetPrinterBootId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Finds the managed Printer wrapper for the Java object. DoNotTransfer is used because
			// JNI owns the incoming reference and frees it when this call returns.
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a jstring, so the managed result is turned into a new Java string
			// reference that the JVM takes as the return value.
			return JNIEnv.NewString (__this.NativeEpos2GetPrinterBootId (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to Java's nativeEpos2GetPrinterBootId. The signature
		/// "(J)Ljava/lang/String;" means one long argument and a String result.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2GetPrinterBootId", "(J)Ljava/lang/String;", "GetNativeEpos2GetPrinterBootId_JHandler")]
		protected unsafe virtual string NativeEpos2GetPrinterBootId (long p0)
		{
			// The argument buffer is on the stack, so it costs no heap allocation. It is valid
			// only inside this call and must not be stored.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The name-and-signature string selects the Java method. TransferLocalRef lets
			// GetString take ownership of the returned local reference and release it after
			// building the .NET string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetPrinterBootId.(J)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache pattern for nativeEpos2GetPrinterInformation. The delegate type
		/// Func&lt;IntPtr, IntPtr, long, int, int&gt; matches the callback's parameters:
		/// environment, object, long, int, and the int result.
		/// </summary>
		static Delegate GetNativeEpos2GetPrinterInformation_JIHandler ()
		{
			if (cb_nativeEpos2GetPrinterInformation_JI == null)
				cb_nativeEpos2GetPrinterInformation_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2GetPrinterInformation_JI);
			return cb_nativeEpos2GetPrinterInformation_JI;
		}

		/// <summary>
		/// Primitive JNI values reach the callback unchanged, so no conversion or cleanup is needed
		/// here, unlike the string and array callbacks.
		/// </summary>
		static int n_NativeEpos2GetPrinterInformation_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2GetPrinterInformation (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(JI)I" decodes as a long and an int, returning an int. The JniArgumentValue entries
		/// below must follow that order exactly.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2GetPrinterInformation", "(JI)I", "GetNativeEpos2GetPrinterInformation_JIHandler")]
		protected unsafe virtual int NativeEpos2GetPrinterInformation (long p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Primitive arguments create no JNI references, so this wrapper needs no try/finally.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2GetPrinterInformation.(JI)I", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for nativeEpos2GetPrinterMode using the same null-check-then-create
		/// steps as the other getters.
		/// </summary>
		static Delegate GetNativeEpos2GetPrinterMode_JHandler ()
		{
			if (cb_nativeEpos2GetPrinterMode_J == null)
				cb_nativeEpos2GetPrinterMode_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2GetPrinterMode_J);
			return cb_nativeEpos2GetPrinterMode_J;
		}

		/// <summary>
		/// Forwards the long from Java to the managed virtual method and returns its int as is.
		/// </summary>
		static int n_NativeEpos2GetPrinterMode_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2GetPrinterMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(J)I" is one long argument with an int result.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2GetPrinterMode", "(J)I", "GetNativeEpos2GetPrinterMode_JHandler")]
		protected unsafe virtual int NativeEpos2GetPrinterMode (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2GetPrinterMode.(J)I", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The suffix "JIIarrayI" in these member names comes from the signature "(JII[I)I": long,
		/// int, int, int array.
		/// </summary>
		static Delegate GetNativeEpos2GetPrinterSetting_JIIarrayIHandler ()
		{
			if (cb_nativeEpos2GetPrinterSetting_JIIarrayI == null)
				cb_nativeEpos2GetPrinterSetting_JIIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int, IntPtr, int>) n_NativeEpos2GetPrinterSetting_JIIarrayI);
			return cb_nativeEpos2GetPrinterSetting_JIIarrayI;
		}

		/// <summary>
		/// The int array arrives as a raw JNI reference, native_p3, and has to be turned into a
		/// managed array before the managed override can see it.
		/// </summary>
		static int n_NativeEpos2GetPrinterSetting_JIIarrayI (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed array. Changes to p3 do not reach
			// Java until they are copied back.
			int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.NativeEpos2GetPrinterSetting (p0, p1, p2, p3);
			// Copies the managed array back into the Java array, so anything the override wrote
			// into p3 is seen by the Java caller. A null Java array gives a null p3, and that case
			// is skipped.
			if (p3 != null) {
				JNIEnv.CopyArray (p3, native_p3);
			}
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(JII[I)I": long, int, int, int array, returning int. The array is both an input and an
		/// output.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2GetPrinterSetting", "(JII[I)I", "GetNativeEpos2GetPrinterSetting_JIIarrayIHandler")]
		protected unsafe virtual int NativeEpos2GetPrinterSetting (long p0, int p1, int p2, int[] p3)
		{
			// Makes a Java int array from p3 before the call, because the Java method can only
			// read and write a Java array.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2GetPrinterSetting.(JII[I)I", this, __args);
			} finally {
				// After the call, the Java array's contents are copied back into p3, so values the
				// Java method wrote are visible to the .NET caller. For example, if Java sets
				// element 0 to 5, p3[0] is 5 afterwards. Copy-back and reference deletion happen
				// only when p3 is not null.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps p3 reachable until the Java call and the copy-back have finished.
				GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback getter for nativeEpos2GetPrinterSettingEx, a long and an int returning an int.
		/// </summary>
		static Delegate GetNativeEpos2GetPrinterSettingEx_JIHandler ()
		{
			if (cb_nativeEpos2GetPrinterSettingEx_JI == null)
				cb_nativeEpos2GetPrinterSettingEx_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2GetPrinterSettingEx_JI);
			return cb_nativeEpos2GetPrinterSettingEx_JI;
		}

		/// <summary>
		/// Primitive-only forwarding, same as nativeEpos2GetPrinterInformation.
		/// </summary>
		static int n_NativeEpos2GetPrinterSettingEx_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2GetPrinterSettingEx (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(JI)I": long and int in, int out. Since no reference arguments are made, there is
		/// nothing to clean up.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2GetPrinterSettingEx", "(JI)I", "GetNativeEpos2GetPrinterSettingEx_JIHandler")]
		protected unsafe virtual int NativeEpos2GetPrinterSettingEx (long p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2GetPrinterSettingEx.(JI)I", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback getter for nativeEpos2GetPrinterSettingExSecure. Its delegate type has an
		/// IntPtr for each of the object and string parameters, and a bool for the Java boolean.
		/// </summary>
		static Delegate GetNativeEpos2GetPrinterSettingExSecure_JLjava_lang_Object_ILjava_lang_String_ZHandler ()
		{
			if (cb_nativeEpos2GetPrinterSettingExSecure_JLjava_lang_Object_ILjava_lang_String_Z == null)
				cb_nativeEpos2GetPrinterSettingExSecure_JLjava_lang_Object_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, IntPtr, bool, int>) n_NativeEpos2GetPrinterSettingExSecure_JLjava_lang_Object_ILjava_lang_String_Z);
			return cb_nativeEpos2GetPrinterSettingExSecure_JLjava_lang_Object_ILjava_lang_String_Z;
		}

		/// <summary>
		/// Java passes native_p1 (an Object) and native_p3 (a String) as raw references. Both are
		/// turned into managed values before forwarding.
		/// </summary>
		static int n_NativeEpos2GetPrinterSettingExSecure_JLjava_lang_Object_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, IntPtr native_p3, bool p4)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed wrapper for the Java object without taking ownership of
			// the reference JNI passed in.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string. DoNotTransfer leaves the reference for
			// JNI to free.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2GetPrinterSettingExSecure (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(JLjava/lang/Object;ILjava/lang/String;Z)I": long, Object, int, String, boolean,
		/// returning int. Only p1 is declared nullable here.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2GetPrinterSettingExSecure", "(JLjava/lang/Object;ILjava/lang/String;Z)I", "GetNativeEpos2GetPrinterSettingExSecure_JLjava_lang_Object_ILjava_lang_String_ZHandler")]
		protected unsafe virtual int NativeEpos2GetPrinterSettingExSecure (long p0, global::Java.Lang.Object? p1, int p2, string p3, bool p4)
		{
			// Only the string needs a new Java reference. The object p1 already has a Java handle,
			// and the primitives are passed by value.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2GetPrinterSettingExSecure.(JLjava/lang/Object;ILjava/lang/String;Z)I", this, __args);
			} finally {
				// The new string reference is deleted even if the call throws. GC.KeepAlive keeps
				// p1, and so its handle, alive until the Java call has returned.
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback getter for nativeEpos2GetStatus. The delegate returns an IntPtr because the
		/// Java result is an object reference.
		/// </summary>
		static Delegate GetNativeEpos2GetStatus_JHandler ()
		{
			if (cb_nativeEpos2GetStatus_J == null)
				cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetStatus_J);
			return cb_nativeEpos2GetStatus_J;
		}

		/// <summary>
		/// The managed override returns a PrinterStatusInfo wrapper, which has to be handed back to
		/// Java as a JNI reference.
		/// </summary>
		static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the wrapper's Java object, and the
			// JVM uses it as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// "(J)Lcom/epson/epos2/printer/PrinterStatusInfo;" is one long argument returning a
		/// PrinterStatusInfo object.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2GetStatus", "(J)Lcom/epson/epos2/printer/PrinterStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
		protected unsafe virtual global::Com.Epson.Epos2.Printer.PrinterStatusInfo NativeEpos2GetStatus (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// GetObject with TransferLocalRef takes ownership of the returned local reference and
			// gives back the managed wrapper for it.
			return global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.PrinterStatusInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetStatus.(J)Lcom/epson/epos2/printer/PrinterStatusInfo;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		/// <summary>
		/// The connector string is empty and the method is static and non-virtual, so Java has no
		/// callback into managed code for it. It is only called outward, through the class's static
		/// method members.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2JZULGYFW", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		protected unsafe static string NativeEpos2JZULGYFW (string p0)
		{
			// The argument string becomes a Java string reference, which is deleted in finally
			// whether the call succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the static Java method and receives a local reference to the String it
				// returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("nativeEpos2JZULGYFW.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef frees the returned reference once its text has been copied into
				// a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Static call with an empty connector.
		/// "(Ljava/io/InputStream;Ljava/io/OutputStream;Ljava/lang/String;)Z" takes two streams and
		/// a String and returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2KJTRZQX", "(Ljava/io/InputStream;Ljava/io/OutputStream;Ljava/lang/String;)Z", "")]
		protected unsafe static bool NativeEpos2KJTRZQX (global::System.IO.Stream p0, global::System.IO.Stream p1, string p2)
		{
			// The .NET streams are wrapped as a Java InputStream and OutputStream so the Java
			// method can read from p0 and write to p1.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeBooleanMethod ("nativeEpos2KJTRZQX.(Ljava/io/InputStream;Ljava/io/OutputStream;Ljava/lang/String;)Z", __args);
			} finally {
				// All three local references made before the call are deleted. The finally block
				// covers a call that throws as well as one that returns.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps the two .NET streams reachable while the Java method may still be using
				// their adapters.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback getter for nativeEpos2PrepareFirmUpdate, one long returning an int.
		/// </summary>
		static Delegate GetNativeEpos2PrepareFirmUpdate_JHandler ()
		{
			if (cb_nativeEpos2PrepareFirmUpdate_J == null)
				cb_nativeEpos2PrepareFirmUpdate_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2PrepareFirmUpdate_J);
			return cb_nativeEpos2PrepareFirmUpdate_J;
		}

		/// <summary>
		/// Primitive-only forwarding to the managed virtual method.
		/// </summary>
		static int n_NativeEpos2PrepareFirmUpdate_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2PrepareFirmUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(J)I": one long argument, int result.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2PrepareFirmUpdate", "(J)I", "GetNativeEpos2PrepareFirmUpdate_JHandler")]
		protected unsafe virtual int NativeEpos2PrepareFirmUpdate (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2PrepareFirmUpdate.(J)I", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The suffix JJJarrayBJJJJJJIIID encodes the fourteen Java parameters. The delegate type
		/// lists them after the environment and object pointers, with an int result at the end.
		/// </summary>
		static Delegate GetNativeEpos2RegisterLogo_JJJarrayBJJJJJJIIIDHandler ()
		{
			if (cb_nativeEpos2RegisterLogo_JJJarrayBJJJJJJIIID == null)
				cb_nativeEpos2RegisterLogo_JJJarrayBJJJJJJIIID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, IntPtr, long, long, long, long, long, long, int, int, int, double, int>) n_NativeEpos2RegisterLogo_JJJarrayBJJJJJJIIID);
			return cb_nativeEpos2RegisterLogo_JJJarrayBJJJJJJIIID;
		}

		/// <summary>
		/// The callback takes fourteen Java arguments. Only native_p3, the byte array, needs
		/// conversion; the rest are primitives passed as is.
		/// </summary>
		static int n_NativeEpos2RegisterLogo_JJJarrayBJJJJJJIIID (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, IntPtr native_p3, long p4, long p5, long p6, long p7, long p8, long p9, int p10, int p11, int p12, double p13)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array for the override. A null Java
			// array gives a null p3.
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.NativeEpos2RegisterLogo (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13);
			// Writes the managed bytes back into the Java array so changes made by the override
			// reach the Java caller.
			if (p3 != null) {
				JNIEnv.CopyArray (p3, native_p3);
			}
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(JJJ[BJJJJJJIIID)I": three longs, a byte array, six longs, three ints and a double,
		/// returning int. That is fourteen parameters, matching p0 to p13.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2RegisterLogo", "(JJJ[BJJJJJJIIID)I", "GetNativeEpos2RegisterLogo_JJJarrayBJJJJJJIIIDHandler")]
		protected unsafe virtual int NativeEpos2RegisterLogo (long p0, long p1, long p2, byte[] p3, long p4, long p5, long p6, long p7, long p8, long p9, int p10, int p11, int p12, double p13)
		{
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Fourteen slots, one per Java parameter, filled in signature order. Index 3 holds
				// the array reference and index 13 the double.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (p10);
				__args [11] = new JniArgumentValue (p11);
				__args [12] = new JniArgumentValue (p12);
				__args [13] = new JniArgumentValue (p13);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2RegisterLogo.(JJJ[BJJJJJJIIID)I", this, __args);
			} finally {
				// Copies the Java array back into p3 and deletes the array reference, only when a
				// non-null p3 was given.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback getter for nativeEpos2RequestPrintJobStatus, a long and a String returning an
		/// int.
		/// </summary>
		static Delegate GetNativeEpos2RequestPrintJobStatus_JLjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2RequestPrintJobStatus_JLjava_lang_String_ == null)
				cb_nativeEpos2RequestPrintJobStatus_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeEpos2RequestPrintJobStatus_JLjava_lang_String_);
			return cb_nativeEpos2RequestPrintJobStatus_JLjava_lang_String_;
		}

		static int n_NativeEpos2RequestPrintJobStatus_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the incoming Java string without taking ownership of its reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2RequestPrintJobStatus (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2RequestPrintJobStatus", "(JLjava/lang/String;)I", "GetNativeEpos2RequestPrintJobStatus_JLjava_lang_String_Handler")]
		protected unsafe virtual int NativeEpos2RequestPrintJobStatus (long p0, string p1)
		{
			// Creates a Java string for p1. The finally block deletes it so the local reference
			// does not stay open after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2RequestPrintJobStatus.(JLjava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback getter for nativeEpos2ResetMaintenanceCounter, a long and two ints returning an
		/// int.
		/// </summary>
		static Delegate GetNativeEpos2ResetMaintenanceCounter_JIIHandler ()
		{
			if (cb_nativeEpos2ResetMaintenanceCounter_JII == null)
				cb_nativeEpos2ResetMaintenanceCounter_JII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int, int>) n_NativeEpos2ResetMaintenanceCounter_JII);
			return cb_nativeEpos2ResetMaintenanceCounter_JII;
		}

		/// <summary>
		/// Forwards the three primitive Java arguments unchanged.
		/// </summary>
		static int n_NativeEpos2ResetMaintenanceCounter_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2ResetMaintenanceCounter (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(JII)I": long, int, int in, int out. The argument order must match the three slots
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2ResetMaintenanceCounter", "(JII)I", "GetNativeEpos2ResetMaintenanceCounter_JIIHandler")]
		protected unsafe virtual int NativeEpos2ResetMaintenanceCounter (long p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ResetMaintenanceCounter.(JII)I", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback getter for nativeEpos2SendData. The delegate has an IntPtr in third position
		/// for the String parameter.
		/// </summary>
		static Delegate GetNativeEpos2SendData_JJLjava_lang_String_IHandler ()
		{
			if (cb_nativeEpos2SendData_JJLjava_lang_String_I == null)
				cb_nativeEpos2SendData_JJLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr, int, int>) n_NativeEpos2SendData_JJLjava_lang_String_I);
			return cb_nativeEpos2SendData_JJLjava_lang_String_I;
		}

		/// <summary>
		/// Arguments arrive in the order long, long, String, int. Only the string is converted
		/// before forwarding.
		/// </summary>
		static int n_NativeEpos2SendData_JJLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2, int p3)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2SendData (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(JJLjava/lang/String;I)I": two longs, a String and an int, returning int.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2SendData", "(JJLjava/lang/String;I)I", "GetNativeEpos2SendData_JJLjava_lang_String_IHandler")]
		protected unsafe virtual int NativeEpos2SendData (long p0, long p1, string p2, int p3)
		{
			// The string is converted once before the call, and its reference is released in
			// finally.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2SendData.(JJLjava/lang/String;I)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback getter for nativeEpos2SetPrinterSetting, which takes two int arrays, each
		/// treated as in-out.
		/// </summary>
		static Delegate GetNativeEpos2SetPrinterSetting_JIarrayIarrayIHandler ()
		{
			if (cb_nativeEpos2SetPrinterSetting_JIarrayIarrayI == null)
				cb_nativeEpos2SetPrinterSetting_JIarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, IntPtr, IntPtr, int>) n_NativeEpos2SetPrinterSetting_JIarrayIarrayI);
			return cb_nativeEpos2SetPrinterSetting_JIarrayIarrayI;
		}

		/// <summary>
		/// Each array reference becomes its own managed copy. The two are handled separately, so
		/// one can be null while the other is not.
		/// </summary>
		static int n_NativeEpos2SetPrinterSetting_JIarrayIarrayI (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.NativeEpos2SetPrinterSetting (p0, p1, p2, p3);
			// Copies each non-null managed array back into its Java array after the override
			// returns, so both can carry values back to Java.
			if (p2 != null) {
				JNIEnv.CopyArray (p2, native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (p3, native_p3);
			}
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(JI[I[I)I": long, int and two int arrays, returning int.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2SetPrinterSetting", "(JI[I[I)I", "GetNativeEpos2SetPrinterSetting_JIarrayIarrayIHandler")]
		protected unsafe virtual int NativeEpos2SetPrinterSetting (long p0, int p1, int[] p2, int[] p3)
		{
			// Two Java arrays are made before the call. The finally block copies back and deletes
			// each one on its own null check.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2SetPrinterSetting.(JI[I[I)I", this, __args);
			} finally {
				// Copies Java's writes back into p2, then deletes that array reference. The same
				// is done for p3 next.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps both managed arrays reachable until the Java call and both copy-backs have
				// finished.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback getter for nativeEpos2SetPrinterSettingEx, a long, an int and a String
		/// returning an int.
		/// </summary>
		static Delegate GetNativeEpos2SetPrinterSettingEx_JILjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2SetPrinterSettingEx_JILjava_lang_String_ == null)
				cb_nativeEpos2SetPrinterSettingEx_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, IntPtr, int>) n_NativeEpos2SetPrinterSettingEx_JILjava_lang_String_);
			return cb_nativeEpos2SetPrinterSettingEx_JILjava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming String argument and forwards it with the two primitives.
		/// </summary>
		static int n_NativeEpos2SetPrinterSettingEx_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2SetPrinterSettingEx (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(JILjava/lang/String;)I": long, int, String in, int out.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2SetPrinterSettingEx", "(JILjava/lang/String;)I", "GetNativeEpos2SetPrinterSettingEx_JILjava_lang_String_Handler")]
		protected unsafe virtual int NativeEpos2SetPrinterSettingEx (long p0, int p1, string p2)
		{
			// The Java string made here is owned by this method and deleted in finally.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2SetPrinterSettingEx.(JILjava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback getter for nativeEpos2SetPrinterSettingExSecure. Its delegate type takes a
		/// long, an Object pointer, an int, two String pointers and a bool, and returns an int.
		/// </summary>
		static Delegate GetNativeEpos2SetPrinterSettingExSecure_JLjava_lang_Object_ILjava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// Same lazy single-creation cache as the other getters: the delegate is built only
			// while the static field is null.
			if (cb_nativeEpos2SetPrinterSettingExSecure_JLjava_lang_Object_ILjava_lang_String_Ljava_lang_String_Z == null)
				cb_nativeEpos2SetPrinterSettingExSecure_JLjava_lang_Object_ILjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, IntPtr, IntPtr, bool, int>) n_NativeEpos2SetPrinterSettingExSecure_JLjava_lang_Object_ILjava_lang_String_Ljava_lang_String_Z);
			return cb_nativeEpos2SetPrinterSettingExSecure_JLjava_lang_Object_ILjava_lang_String_Ljava_lang_String_Z;
		}
#pragma warning restore 0169
	}
}
