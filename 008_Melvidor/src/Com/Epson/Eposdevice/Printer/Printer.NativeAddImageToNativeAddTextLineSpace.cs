/*
 * Exposes a set of Java printer instance methods to managed code as overridable C# methods; each
 * takes a long first argument and returns an int. Each managed method packs its arguments into a
 * stack-allocated JNI argument array in signature order. It then makes a virtual Java call keyed
 * by the method's name and JNI signature, so a Java override of that method also runs. In the
 * other direction, each static handler builds a delegate over its n_ callback once and caches it,
 * and Java-side calls reach the managed virtual method through that delegate. The callback looks
 * up the managed wrapper for the borrowed Java handle and forwards the arguments unchanged.
 * Byte-array and string arguments become JNI local references before the call, and a finally block
 * releases them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Eposdevice.Printer;

public abstract partial class Printer : Java.Lang.Object {
	[Register ("nativeAddImage", "(J[BJJJJJJIIID)I", "GetNativeAddImage_JarrayBJJJJJJIIIDHandler")]
	protected virtual unsafe int NativeAddImage (long p0, byte[]? p1, long p2, long p3, long p4, long p5, long p6, long p7, int p8, int p9, int p10, double p11)
	{
		// Builds a new Java byte array holding the bytes of p1, held as a JNI local reference; for
		// a 3-byte p1, the Java array also has 3 elements.
		var native_p1 = JNIEnv.NewArray (p1);
		try {
			// Stack allocation avoids a heap array on every call. The slot count must equal the
			// number of parameters in the signature, and slot n holds Java parameter n.
			JniArgumentValue* __args = stackalloc JniArgumentValue [12];
			__args [0] = new JniArgumentValue (p0);
			// Slot 1 holds the Java array handle, not the managed array, to match the [B in the
			// signature.
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			__args [9] = new JniArgumentValue (p9);
			__args [10] = new JniArgumentValue (p10);
			__args [11] = new JniArgumentValue (p11);
			// The lookup key is "name.signature" and must match the Java method exactly, or no
			// method is found at runtime. A virtual call means a Java subclass override of
			// nativeAddImage runs in place of the base method.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddImage.(J[BJJJJJJIIID)I", this, __args);
			return __rm;
		} finally {
			// When p1 is null, there is nothing to copy back into, and this code deletes nothing.
			if (p1 != null) {
				// Copies the Java array back into p1, so bytes changed on the Java side during the
				// call are visible to the caller. Because this is in the finally block, it also
				// runs when the call throws.
				JNIEnv.CopyArray (native_p1, p1);
				// Frees the local reference now rather than when the JNI frame ends. JNI local
				// reference slots are limited, so many calls within one frame could otherwise use
				// them up.
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps the managed array reachable up to this point, so the collector cannot reclaim
			// it during the call and copy-back.
			GC.KeepAlive (p1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate that Java-side calls to nativeAddLayout go through; the shown code
	/// reaches this handler only by its name in the Register attribute below.
	/// </summary>
	static Delegate GetNativeAddLayout_JIJJJJJJHandler ()
	{
		// Only the first request builds the delegate; later requests return the instance cached in
		// the static field.
		if (cb_nativeAddLayout_JIJJJJJJ == null)
			cb_nativeAddLayout_JIJJJJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJJJJJJ_I) n_NativeAddLayout_JIJJJJJJ);
		return cb_nativeAddLayout_JIJJJJJJ;
	}

	/// <summary>
	/// Java invokes this with the JNI environment pointer and the Java object's handle ahead of its
	/// own arguments. It forwards p0 through p7 unchanged to the virtual method, so a managed
	/// override of NativeAddLayout receives the call.
	/// </summary>
	static int n_NativeAddLayout_JIJJJJJJ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, long p4, long p5, long p6, long p7)
	{
		// DoNotTransfer marks the handle as borrowed from the JNI call, so the wrapper does not
		// take ownership of the reference or delete it.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeAddLayout (p0, p1, p2, p3, p4, p5, p6, p7);
	}
#pragma warning restore 0169

	[Register ("nativeAddLayout", "(JIJJJJJJ)I", "GetNativeAddLayout_JIJJJJJJHandler")]
	protected virtual unsafe int NativeAddLayout (long p0, int p1, long p2, long p3, long p4, long p5, long p6, long p7)
	{
		// Eight slots, one per parameter; slot 1 takes the int p1 and every other slot a long.
		JniArgumentValue* __args = stackalloc JniArgumentValue [8];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (p3);
		__args [4] = new JniArgumentValue (p4);
		__args [5] = new JniArgumentValue (p5);
		__args [6] = new JniArgumentValue (p6);
		__args [7] = new JniArgumentValue (p7);
		// The int returned by the Java method is handed back as is.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddLayout.(JIJJJJJJ)I", this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for Java-side calls to nativeAddLogo on first request, then
	/// reuses it.
	/// </summary>
	static Delegate GetNativeAddLogo_JJJHandler ()
	{
		if (cb_nativeAddLogo_JJJ == null)
			cb_nativeAddLogo_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJ_I) n_NativeAddLogo_JJJ);
		return cb_nativeAddLogo_JJJ;
	}

	/// <summary>
	/// Resolves the managed wrapper for the Java object and forwards the three longs to the virtual
	/// NativeAddLogo.
	/// </summary>
	static int n_NativeAddLogo_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeAddLogo (p0, p1, p2);
	}
#pragma warning restore 0169

	[Register ("nativeAddLogo", "(JJJ)I", "GetNativeAddLogo_JJJHandler")]
	protected virtual unsafe int NativeAddLogo (long p0, long p1, long p2)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddLogo.(JJJ)I", this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches, on first request, the delegate for calls from Java to nativeAddPageArea.
	/// </summary>
	static Delegate GetNativeAddPageArea_JJJJJHandler ()
	{
		if (cb_nativeAddPageArea_JJJJJ == null)
			cb_nativeAddPageArea_JJJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJJ_I) n_NativeAddPageArea_JJJJJ);
		return cb_nativeAddPageArea_JJJJJ;
	}

	/// <summary>
	/// Forwards the five longs, in order, to the virtual NativeAddPageArea on the wrapper resolved
	/// from the borrowed handle.
	/// </summary>
	static int n_NativeAddPageArea_JJJJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeAddPageArea (p0, p1, p2, p3, p4);
	}
#pragma warning restore 0169

	[Register ("nativeAddPageArea", "(JJJJJ)I", "GetNativeAddPageArea_JJJJJHandler")]
	protected virtual unsafe int NativeAddPageArea (long p0, long p1, long p2, long p3, long p4)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [5];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (p3);
		__args [4] = new JniArgumentValue (p4);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddPageArea.(JJJJJ)I", this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for nativeAddPageBegin once.
	/// </summary>
	static Delegate GetNativeAddPageBegin_JHandler ()
	{
		if (cb_nativeAddPageBegin_J == null)
			cb_nativeAddPageBegin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeAddPageBegin_J);
		return cb_nativeAddPageBegin_J;
	}

	/// <summary>
	/// Forwards the single long to the managed NativeAddPageBegin.
	/// </summary>
	static int n_NativeAddPageBegin_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeAddPageBegin (p0);
	}
#pragma warning restore 0169

	[Register ("nativeAddPageBegin", "(J)I", "GetNativeAddPageBegin_JHandler")]
	protected virtual unsafe int NativeAddPageBegin (long p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddPageBegin.(J)I", this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for nativeAddPageDirection once.
	/// </summary>
	static Delegate GetNativeAddPageDirection_JIHandler ()
	{
		if (cb_nativeAddPageDirection_JI == null)
			cb_nativeAddPageDirection_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeAddPageDirection_JI);
		return cb_nativeAddPageDirection_JI;
	}

	/// <summary>
	/// Forwards the long and the int to the managed NativeAddPageDirection without changing them.
	/// </summary>
	static int n_NativeAddPageDirection_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeAddPageDirection (p0, p1);
	}
#pragma warning restore 0169

	[Register ("nativeAddPageDirection", "(JI)I", "GetNativeAddPageDirection_JIHandler")]
	protected virtual unsafe int NativeAddPageDirection (long p0, int p1)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddPageDirection.(JI)I", this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for nativeAddPageEnd once.
	/// </summary>
	static Delegate GetNativeAddPageEnd_JHandler ()
	{
		if (cb_nativeAddPageEnd_J == null)
			cb_nativeAddPageEnd_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeAddPageEnd_J);
		return cb_nativeAddPageEnd_J;
	}

	/// <summary>
	/// Forwards the single long to the managed NativeAddPageEnd.
	/// </summary>
	static int n_NativeAddPageEnd_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeAddPageEnd (p0);
	}
#pragma warning restore 0169

	[Register ("nativeAddPageEnd", "(J)I", "GetNativeAddPageEnd_JHandler")]
	protected virtual unsafe int NativeAddPageEnd (long p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddPageEnd.(J)I", this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for nativeAddPageLine on first request.
	/// </summary>
	static Delegate GetNativeAddPageLine_JJJJJIHandler ()
	{
		if (cb_nativeAddPageLine_JJJJJI == null)
			cb_nativeAddPageLine_JJJJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJJI_I) n_NativeAddPageLine_JJJJJI);
		return cb_nativeAddPageLine_JJJJJI;
	}

	/// <summary>
	/// Forwards five longs and a trailing int, in order, to the managed NativeAddPageLine.
	/// </summary>
	static int n_NativeAddPageLine_JJJJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, int p5)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeAddPageLine (p0, p1, p2, p3, p4, p5);
	}
#pragma warning restore 0169

	[Register ("nativeAddPageLine", "(JJJJJI)I", "GetNativeAddPageLine_JJJJJIHandler")]
	protected virtual unsafe int NativeAddPageLine (long p0, long p1, long p2, long p3, long p4, int p5)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [6];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (p3);
		__args [4] = new JniArgumentValue (p4);
		__args [5] = new JniArgumentValue (p5);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddPageLine.(JJJJJI)I", this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for nativeAddPagePosition once.
	/// </summary>
	static Delegate GetNativeAddPagePosition_JJJHandler ()
	{
		if (cb_nativeAddPagePosition_JJJ == null)
			cb_nativeAddPagePosition_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJ_I) n_NativeAddPagePosition_JJJ);
		return cb_nativeAddPagePosition_JJJ;
	}

	/// <summary>
	/// Forwards the three longs to the managed NativeAddPagePosition.
	/// </summary>
	static int n_NativeAddPagePosition_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeAddPagePosition (p0, p1, p2);
	}
#pragma warning restore 0169

	[Register ("nativeAddPagePosition", "(JJJ)I", "GetNativeAddPagePosition_JJJHandler")]
	protected virtual unsafe int NativeAddPagePosition (long p0, long p1, long p2)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddPagePosition.(JJJ)I", this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Uses the same delegate shape as the page-line callback, because both Java methods take five
	/// longs and an int.
	/// </summary>
	static Delegate GetNativeAddPageRectangle_JJJJJIHandler ()
	{
		if (cb_nativeAddPageRectangle_JJJJJI == null)
			cb_nativeAddPageRectangle_JJJJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJJI_I) n_NativeAddPageRectangle_JJJJJI);
		return cb_nativeAddPageRectangle_JJJJJI;
	}

	/// <summary>
	/// Forwards five longs and an int to the managed NativeAddPageRectangle.
	/// </summary>
	static int n_NativeAddPageRectangle_JJJJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, int p5)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeAddPageRectangle (p0, p1, p2, p3, p4, p5);
	}
#pragma warning restore 0169

	[Register ("nativeAddPageRectangle", "(JJJJJI)I", "GetNativeAddPageRectangle_JJJJJIHandler")]
	protected virtual unsafe int NativeAddPageRectangle (long p0, long p1, long p2, long p3, long p4, int p5)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [6];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (p3);
		__args [4] = new JniArgumentValue (p4);
		__args [5] = new JniArgumentValue (p5);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddPageRectangle.(JJJJJI)I", this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for nativeAddPulse once.
	/// </summary>
	static Delegate GetNativeAddPulse_JIIHandler ()
	{
		if (cb_nativeAddPulse_JII == null)
			cb_nativeAddPulse_JII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJII_I) n_NativeAddPulse_JII);
		return cb_nativeAddPulse_JII;
	}

	/// <summary>
	/// Forwards the long and the two ints to the managed NativeAddPulse.
	/// </summary>
	static int n_NativeAddPulse_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeAddPulse (p0, p1, p2);
	}
#pragma warning restore 0169

	[Register ("nativeAddPulse", "(JII)I", "GetNativeAddPulse_JIIHandler")]
	protected virtual unsafe int NativeAddPulse (long p0, int p1, int p2)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddPulse.(JII)I", this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for nativeAddRecovery once.
	/// </summary>
	static Delegate GetNativeAddRecovery_JHandler ()
	{
		if (cb_nativeAddRecovery_J == null)
			cb_nativeAddRecovery_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeAddRecovery_J);
		return cb_nativeAddRecovery_J;
	}

	/// <summary>
	/// Forwards the single long to the managed NativeAddRecovery.
	/// </summary>
	static int n_NativeAddRecovery_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeAddRecovery (p0);
	}
#pragma warning restore 0169

	[Register ("nativeAddRecovery", "(J)I", "GetNativeAddRecovery_JHandler")]
	protected virtual unsafe int NativeAddRecovery (long p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddRecovery.(J)I", this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for nativeAddReset once.
	/// </summary>
	static Delegate GetNativeAddReset_JHandler ()
	{
		if (cb_nativeAddReset_J == null)
			cb_nativeAddReset_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeAddReset_J);
		return cb_nativeAddReset_J;
	}

	/// <summary>
	/// Forwards the single long to the managed NativeAddReset.
	/// </summary>
	static int n_NativeAddReset_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeAddReset (p0);
	}
#pragma warning restore 0169

	[Register ("nativeAddReset", "(J)I", "GetNativeAddReset_JHandler")]
	protected virtual unsafe int NativeAddReset (long p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddReset.(J)I", this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for nativeAddSound once.
	/// </summary>
	static Delegate GetNativeAddSound_JIJJHandler ()
	{
		if (cb_nativeAddSound_JIJJ == null)
			cb_nativeAddSound_JIJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJJ_I) n_NativeAddSound_JIJJ);
		return cb_nativeAddSound_JIJJ;
	}

	/// <summary>
	/// Forwards a long, an int and two longs, in that order, to the managed NativeAddSound.
	/// </summary>
	static int n_NativeAddSound_JIJJ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeAddSound (p0, p1, p2, p3);
	}
#pragma warning restore 0169

	[Register ("nativeAddSound", "(JIJJ)I", "GetNativeAddSound_JIJJHandler")]
	protected virtual unsafe int NativeAddSound (long p0, int p1, long p2, long p3)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (p3);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddSound.(JIJJ)I", this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for nativeAddSymbol; its callback receives the string
	/// argument as a raw JNI handle.
	/// </summary>
	static Delegate GetNativeAddSymbol_JLjava_lang_String_IIJJJHandler ()
	{
		if (cb_nativeAddSymbol_JLjava_lang_String_IIJJJ == null)
			cb_nativeAddSymbol_JLjava_lang_String_IIJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIIJJJ_I) n_NativeAddSymbol_JLjava_lang_String_IIJJJ);
		return cb_nativeAddSymbol_JLjava_lang_String_IIJJJ;
	}

	/// <summary>
	/// Java passes the string as a handle, so the callback converts it before the managed method
	/// sees it.
	/// </summary>
	static int n_NativeAddSymbol_JLjava_lang_String_IIJJJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, long p4, long p5, long p6)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the borrowed Java string into a .NET string; DoNotTransfer leaves the handle
		// for JNI to release.
		var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeAddSymbol (p0, p1, p2, p3, p4, p5, p6);
	}
#pragma warning restore 0169

	[Register ("nativeAddSymbol", "(JLjava/lang/String;IIJJJ)I", "GetNativeAddSymbol_JLjava_lang_String_IIJJJHandler")]
	protected virtual unsafe int NativeAddSymbol (long p0, string? p1, int p2, int p3, long p4, long p5, long p6)
	{
		// Creates a Java string from p1 as a local reference, which must exist before the call.
		var native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddSymbol.(JLjava/lang/String;IIJJJ)I", this, __args);
			return __rm;
		} finally {
			// Deleting in finally frees the string's local reference on both the normal return and
			// the exception path.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for nativeAddText once; its callback receives the text as a
	/// JNI handle.
	/// </summary>
	static Delegate GetNativeAddText_JLjava_lang_String_Handler ()
	{
		if (cb_nativeAddText_JLjava_lang_String_ == null)
			cb_nativeAddText_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_NativeAddText_JLjava_lang_String_);
		return cb_nativeAddText_JLjava_lang_String_;
	}

	/// <summary>
	/// Converts the incoming string handle and forwards it, with p0, to the managed NativeAddText.
	/// </summary>
	static int n_NativeAddText_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeAddText (p0, p1);
	}
#pragma warning restore 0169

	[Register ("nativeAddText", "(JLjava/lang/String;)I", "GetNativeAddText_JLjava_lang_String_Handler")]
	protected virtual unsafe int NativeAddText (long p0, string? p1)
	{
		// Holds the Java string for p1 as a local reference for the duration of the call.
		var native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddText.(JLjava/lang/String;)I", this, __args);
			return __rm;
		} finally {
			// Releases the Java string whether or not the call succeeded, so repeated calls do not
			// keep adding local references.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for nativeAddTextAlign once.
	/// </summary>
	static Delegate GetNativeAddTextAlign_JIHandler ()
	{
		if (cb_nativeAddTextAlign_JI == null)
			cb_nativeAddTextAlign_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeAddTextAlign_JI);
		return cb_nativeAddTextAlign_JI;
	}

	/// <summary>
	/// Forwards the long and the int to the managed NativeAddTextAlign.
	/// </summary>
	static int n_NativeAddTextAlign_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeAddTextAlign (p0, p1);
	}
#pragma warning restore 0169

	[Register ("nativeAddTextAlign", "(JI)I", "GetNativeAddTextAlign_JIHandler")]
	protected virtual unsafe int NativeAddTextAlign (long p0, int p1)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextAlign.(JI)I", this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for nativeAddTextDouble once.
	/// </summary>
	static Delegate GetNativeAddTextDouble_JIIHandler ()
	{
		if (cb_nativeAddTextDouble_JII == null)
			cb_nativeAddTextDouble_JII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJII_I) n_NativeAddTextDouble_JII);
		return cb_nativeAddTextDouble_JII;
	}

	/// <summary>
	/// Forwards the long and both ints to the managed NativeAddTextDouble.
	/// </summary>
	static int n_NativeAddTextDouble_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeAddTextDouble (p0, p1, p2);
	}
#pragma warning restore 0169

	[Register ("nativeAddTextDouble", "(JII)I", "GetNativeAddTextDouble_JIIHandler")]
	protected virtual unsafe int NativeAddTextDouble (long p0, int p1, int p2)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextDouble.(JII)I", this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for nativeAddTextFont once.
	/// </summary>
	static Delegate GetNativeAddTextFont_JIHandler ()
	{
		if (cb_nativeAddTextFont_JI == null)
			cb_nativeAddTextFont_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeAddTextFont_JI);
		return cb_nativeAddTextFont_JI;
	}

	/// <summary>
	/// Forwards the long and the int to the managed NativeAddTextFont.
	/// </summary>
	static int n_NativeAddTextFont_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeAddTextFont (p0, p1);
	}
#pragma warning restore 0169

	[Register ("nativeAddTextFont", "(JI)I", "GetNativeAddTextFont_JIHandler")]
	protected virtual unsafe int NativeAddTextFont (long p0, int p1)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextFont.(JI)I", this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for nativeAddTextLang once.
	/// </summary>
	static Delegate GetNativeAddTextLang_JIHandler ()
	{
		if (cb_nativeAddTextLang_JI == null)
			cb_nativeAddTextLang_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeAddTextLang_JI);
		return cb_nativeAddTextLang_JI;
	}

	/// <summary>
	/// Forwards the long and the int to the managed NativeAddTextLang.
	/// </summary>
	static int n_NativeAddTextLang_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeAddTextLang (p0, p1);
	}
#pragma warning restore 0169

	[Register ("nativeAddTextLang", "(JI)I", "GetNativeAddTextLang_JIHandler")]
	protected virtual unsafe int NativeAddTextLang (long p0, int p1)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextLang.(JI)I", this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for nativeAddTextLineSpace once.
	/// </summary>
	static Delegate GetNativeAddTextLineSpace_JJHandler ()
	{
		if (cb_nativeAddTextLineSpace_JJ == null)
			cb_nativeAddTextLineSpace_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeAddTextLineSpace_JJ);
		return cb_nativeAddTextLineSpace_JJ;
	}

	/// <summary>
	/// Forwards both longs to the managed NativeAddTextLineSpace.
	/// </summary>
	static int n_NativeAddTextLineSpace_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeAddTextLineSpace (p0, p1);
	}
#pragma warning restore 0169

	[Register ("nativeAddTextLineSpace", "(JJ)I", "GetNativeAddTextLineSpace_JJHandler")]
	protected virtual unsafe int NativeAddTextLineSpace (long p0, long p1)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextLineSpace.(JJ)I", this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches, on first request, the delegate for calls from Java to
	/// nativeAddTextPosition.
	/// </summary>
	static Delegate GetNativeAddTextPosition_JJHandler ()
	{
		if (cb_nativeAddTextPosition_JJ == null)
			cb_nativeAddTextPosition_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeAddTextPosition_JJ);
		return cb_nativeAddTextPosition_JJ;
	}

	/// <summary>
	/// Forwards both longs, unchanged, to the virtual NativeAddTextPosition on the wrapper resolved
	/// from the borrowed handle.
	/// </summary>
	static int n_NativeAddTextPosition_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeAddTextPosition (p0, p1);
	}
#pragma warning restore 0169
}
