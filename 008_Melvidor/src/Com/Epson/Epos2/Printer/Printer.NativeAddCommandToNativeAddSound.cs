/*
 * Lets managed code call a set of int-returning Java instance methods named nativeEpos2Add…, and
 * lets Java code call back into managed overrides of them. Each Java method gets up to three
 * members. A Register-annotated protected virtual method packs its arguments and invokes the Java
 * method by name and JNI signature. A static n_ callback, reached from Java through JNI, finds the
 * managed peer and runs that virtual method. A static Get…Handler builds the callback delegate
 * once and caches it. Byte-array arguments are copied in each direction around a call, and no call
 * depends on another having run first.
 */
using System;
using Java.Interop;
using Android.Runtime;

#region Usings required for Binding the Java Runtime code
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Android.Bluetooth;
using Java.IO;
#endregion

namespace Com.Epson.Epos2.Printer {
    public partial class Printer {
        [Register ("nativeEpos2AddCommand", "(J[B)I", "GetNativeEpos2AddCommand_JarrayBHandler")]
        protected virtual unsafe int NativeEpos2AddCommand (long p0, byte[] p1)
        {
            // JNI cannot pass a managed array directly, so NewArray makes a Java byte array
            // holding a copy of p1, held as a JNI local reference.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                // One slot per parameter in the signature. stackalloc keeps the argument block on
                // this method's stack frame, so it needs no heap allocation or pinning and is gone
                // when the method returns.
                JniArgumentValue* __parms = stackalloc JniArgumentValue[2];
                __parms[0] = new JniArgumentValue (p0);
                __parms[1] = new JniArgumentValue (native_p1);
                // The key is the Java method name joined to its signature by a dot. Because the
                // call is virtual, an override in a Java subclass of the object runs instead of
                // the base Java method.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddCommand.(J[B)I", this, __parms);
            } finally {
                // This sits in finally so that, even when the Java call throws, the bytes are
                // copied back and the local reference is released. With a null p1 the copy-back
                // and release are both skipped.
                if (p1 != null) {
                    // This treats the array as in/out: any bytes the Java side wrote into its copy
                    // are written back into the caller's managed array.
                    JNIEnv.CopyArray (native_p1, p1);
                    // Local references are a limited per-frame JNI resource, so each one is
                    // released as soon as the call is done. Many calls from one long-running
                    // native frame could otherwise use them up.
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                // Keeps p1 reachable until the copy-back has finished, so the managed array cannot
                // be collected while its contents are still being marshaled.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This is the connector named in a Register attribute. The runtime calls it to get the
        /// delegate it binds to the Java native method when Java code needs to reach a managed
        /// override of NativeEpos2AddCut.
        /// </summary>
        static Delegate GetNativeEpos2AddCut_JIHandler ()
        {
            // The delegate is built once and stored in the static field, which also keeps it from
            // being collected while Java still holds the entry point made from it. The type name
            // _JniMarshal_PPJI_I spells the native shape: two pointers (JNI env and this), a long
            // and an int, returning an int.
            if (cb_nativeEpos2AddCut_JI == null)
                cb_nativeEpos2AddCut_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_I (n_NativeEpos2AddCut_JI));
            return cb_nativeEpos2AddCut_JI;
        }

        /// <summary>
        /// Java enters managed code here. jnienv and native__this are raw JNI values that are valid
        /// only for the length of this call.
        /// </summary>
        static int n_NativeEpos2AddCut_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            // DoNotTransfer is used because the this reference belongs to the JNI caller.
            // GetObject returns the managed peer for it without taking ownership of the handle.
            var __this = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The call goes through the virtual method, so a managed subclass override receives
            // it, and its int result goes back to Java as is.
            return __this.NativeEpos2AddCut (p0, p1);
        }

        /// <summary>
        /// Signature (JI)I: p0 travels as a 64-bit Java long and p1 as a 32-bit Java int. The Java
        /// int result comes back without any conversion.
        /// </summary>
        [Register ("nativeEpos2AddCut", "(JI)I", "GetNativeEpos2AddCut_JIHandler")]
        protected virtual unsafe int NativeEpos2AddCut (long p0, int p1)
        {
            // Slots are filled in signature order, and the stackalloc count has to equal the
            // number of parameters in the signature string.
            JniArgumentValue* __parms = stackalloc JniArgumentValue[2];
            __parms[0] = new JniArgumentValue (p0);
            __parms[1] = new JniArgumentValue (p1);
            // There are no array or object arguments here, so unlike NativeEpos2AddCommand nothing
            // needs copying back and no local reference needs releasing.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddCut.(JI)I", this, __parms);
        }

        /// <summary>
        /// Same lazy caching as the cut handler, but it uses _JniMarshal_PPJJ_I because both
        /// managed parameters are long, matching (JJ)I.
        /// </summary>
        static Delegate GetNativeEpos2AddFeedLine_JJHandler ()
        {
            if (cb_nativeEpos2AddFeedLine_JJ == null)
                cb_nativeEpos2AddFeedLine_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_I (n_NativeEpos2AddFeedLine_JJ));
            return cb_nativeEpos2AddFeedLine_JJ;
        }

        /// <summary>
        /// Same peer lookup and virtual dispatch as the cut callback, with both arguments passed
        /// through as longs.
        /// </summary>
        static int n_NativeEpos2AddFeedLine_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            var __this = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeEpos2AddFeedLine (p0, p1);
        }

        /// <summary>
        /// Both values go to Java as longs, so any long value passes with no narrowing on the
        /// managed side.
        /// </summary>
        [Register ("nativeEpos2AddFeedLine", "(JJ)I", "GetNativeEpos2AddFeedLine_JJHandler")]
        protected virtual unsafe int NativeEpos2AddFeedLine (long p0, long p1)
        {
            JniArgumentValue* __parms = stackalloc JniArgumentValue[2];
            __parms[0] = new JniArgumentValue (p0);
            __parms[1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddFeedLine.(JJ)I", this, __parms);
        }

        /// <summary>
        /// This reuses _JniMarshal_PPJI_I, the delegate type of the cut handler, because the native
        /// shape (long, int, returning int) is the same. Each Java method still keeps its own
        /// cached field, since the delegates target different callbacks.
        /// </summary>
        static Delegate GetNativeEpos2AddFeedPosition_JIHandler ()
        {
            if (cb_nativeEpos2AddFeedPosition_JI == null)
                cb_nativeEpos2AddFeedPosition_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_I (n_NativeEpos2AddFeedPosition_JI));
            return cb_nativeEpos2AddFeedPosition_JI;
        }

        static int n_NativeEpos2AddFeedPosition_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            var __this = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeEpos2AddFeedPosition (p0, p1);
        }

        /// <summary>
        /// Only the name in the key string sets this apart from NativeEpos2AddCut. Two slots are
        /// needed because the signature has exactly two arguments.
        /// </summary>
        [Register ("nativeEpos2AddFeedPosition", "(JI)I", "GetNativeEpos2AddFeedPosition_JIHandler")]
        protected virtual unsafe int NativeEpos2AddFeedPosition (long p0, int p1)
        {
            JniArgumentValue* __parms = stackalloc JniArgumentValue[2];
            __parms[0] = new JniArgumentValue (p0);
            __parms[1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddFeedPosition.(JI)I", this, __parms);
        }

        static Delegate GetNativeEpos2AddFeedUnit_JJHandler ()
        {
            if (cb_nativeEpos2AddFeedUnit_JJ == null)
                cb_nativeEpos2AddFeedUnit_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_I (n_NativeEpos2AddFeedUnit_JJ));
            return cb_nativeEpos2AddFeedUnit_JJ;
        }

        static int n_NativeEpos2AddFeedUnit_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            var __this = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeEpos2AddFeedUnit (p0, p1);
        }

        [Register ("nativeEpos2AddFeedUnit", "(JJ)I", "GetNativeEpos2AddFeedUnit_JJHandler")]
        protected virtual unsafe int NativeEpos2AddFeedUnit (long p0, long p1)
        {
            JniArgumentValue* __parms = stackalloc JniArgumentValue[2];
            __parms[0] = new JniArgumentValue (p0);
            __parms[1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddFeedUnit.(JJ)I", this, __parms);
        }

        static Delegate GetNativeEpos2AddHPosition_JJHandler ()
        {
            if (cb_nativeEpos2AddHPosition_JJ == null)
                cb_nativeEpos2AddHPosition_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_I (n_NativeEpos2AddHPosition_JJ));
            return cb_nativeEpos2AddHPosition_JJ;
        }

        static int n_NativeEpos2AddHPosition_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            var __this = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeEpos2AddHPosition (p0, p1);
        }

        [Register ("nativeEpos2AddHPosition", "(JJ)I", "GetNativeEpos2AddHPosition_JJHandler")]
        protected virtual unsafe int NativeEpos2AddHPosition (long p0, long p1)
        {
            JniArgumentValue* __parms = stackalloc JniArgumentValue[2];
            __parms[0] = new JniArgumentValue (p0);
            __parms[1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddHPosition.(JJ)I", this, __parms);
        }

        /// <summary>
        /// In _JniMarshal_PPJLJJJJJJIIIDI_I the byte array shows up as L, because JNI passes arrays
        /// as object references. It reaches n_NativeEpos2AddImage_JarrayBJJJJJJIIIDI as an IntPtr.
        /// </summary>
        static Delegate GetNativeEpos2AddImage_JarrayBJJJJJJIIIDIHandler ()
        {
            if (cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI == null)
                cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJLJJJJJJIIIDI_I (n_NativeEpos2AddImage_JarrayBJJJJJJIIIDI));
            return cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI;
        }

        /// <summary>
        /// The parameters follow (J[BJJJJJJIIIDI)I: p0 is a long, native_p1 the array reference, p2
        /// to p7 six longs, p8 to p10 three ints, p11 a double and p12 an int. That makes thirteen
        /// Java-side arguments.
        /// </summary>
        static int n_NativeEpos2AddImage_JarrayBJJJJJJIIIDI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3, long p4, long p5, long p6, long p7, int p8, int p9, int p10, double p11, int p12)
        {
            var __this = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array into a new managed byte array. DoNotTransfer leaves
            // the reference with the Java caller, so this method never deletes it.
            var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The result is held in __rm so the array can be copied back before returning.
            int __rm = __this.NativeEpos2AddImage (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12);
            // Writes the managed bytes back into the Java array, so changes made by a managed
            // override reach the Java caller. This step is skipped when no managed array came out
            // of the Java argument.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __rm;
        }

        /// <summary>
        /// Each letter in the signature maps to a managed parameter in order. For example, the D in
        /// position twelve is p11, the only double.
        /// </summary>
        [Register ("nativeEpos2AddImage", "(J[BJJJJJJIIIDI)I", "GetNativeEpos2AddImage_JarrayBJJJJJJIIIDIHandler")]
        protected virtual unsafe int NativeEpos2AddImage (long p0, byte[] p1, long p2, long p3, long p4, long p5, long p6, long p7, int p8, int p9, int p10, double p11, int p12)
        {
            // Same in/out handling as NativeEpos2AddCommand: the copy made here is read back and
            // released in the finally block.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                // Thirteen slots for thirteen parameters. Slot k holds pk, except that slot 1
                // holds the Java array reference rather than the managed array.
                JniArgumentValue* __parms = stackalloc JniArgumentValue[13];
                __parms[0] = new JniArgumentValue (p0);
                __parms[1] = new JniArgumentValue (native_p1);
                __parms[2] = new JniArgumentValue (p2);
                __parms[3] = new JniArgumentValue (p3);
                __parms[4] = new JniArgumentValue (p4);
                __parms[5] = new JniArgumentValue (p5);
                __parms[6] = new JniArgumentValue (p6);
                __parms[7] = new JniArgumentValue (p7);
                __parms[8] = new JniArgumentValue (p8);
                __parms[9] = new JniArgumentValue (p9);
                __parms[10] = new JniArgumentValue (p10);
                // The double overload of JniArgumentValue fills the slot as a JNI double, matching
                // D in the signature. Passing an int here would shift what the Java side reads.
                __parms[11] = new JniArgumentValue (p11);
                __parms[12] = new JniArgumentValue (p12);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddImage.(J[BJJJJJJIIIDI)I", this, __parms);
            } finally {
                // Runs even when the Java call throws, so the caller's array always reflects
                // whatever the Java side wrote before failing.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                // Keeps the managed array alive until the copy-back and the release have both
                // finished.
                GC.KeepAlive (p1);
            }
        }

        static Delegate GetNativeEpos2AddLineSpace_JJHandler ()
        {
            if (cb_nativeEpos2AddLineSpace_JJ == null)
                cb_nativeEpos2AddLineSpace_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_I (n_NativeEpos2AddLineSpace_JJ));
            return cb_nativeEpos2AddLineSpace_JJ;
        }

        static int n_NativeEpos2AddLineSpace_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            var __this = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeEpos2AddLineSpace (p0, p1);
        }

        [Register ("nativeEpos2AddLineSpace", "(JJ)I", "GetNativeEpos2AddLineSpace_JJHandler")]
        protected virtual unsafe int NativeEpos2AddLineSpace (long p0, long p1)
        {
            JniArgumentValue* __parms = stackalloc JniArgumentValue[2];
            __parms[0] = new JniArgumentValue (p0);
            __parms[1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddLineSpace.(JJ)I", this, __parms);
        }

        /// <summary>
        /// _JniMarshal_PPJJJ_I takes three longs after the two pointers. The page-position handler
        /// reuses it because that method has the same shape.
        /// </summary>
        static Delegate GetNativeEpos2AddLogo_JJJHandler ()
        {
            if (cb_nativeEpos2AddLogo_JJJ == null)
                cb_nativeEpos2AddLogo_JJJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJJ_I (n_NativeEpos2AddLogo_JJJ));
            return cb_nativeEpos2AddLogo_JJJ;
        }

        static int n_NativeEpos2AddLogo_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
        {
            var __this = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeEpos2AddLogo (p0, p1, p2);
        }

        /// <summary>
        /// Signature (JJJ)I: three longs, packed into three slots in the order p0, p1, p2.
        /// </summary>
        [Register ("nativeEpos2AddLogo", "(JJJ)I", "GetNativeEpos2AddLogo_JJJHandler")]
        protected virtual unsafe int NativeEpos2AddLogo (long p0, long p1, long p2)
        {
            JniArgumentValue* __parms = stackalloc JniArgumentValue[3];
            __parms[0] = new JniArgumentValue (p0);
            __parms[1] = new JniArgumentValue (p1);
            __parms[2] = new JniArgumentValue (p2);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddLogo.(JJJ)I", this, __parms);
        }

        /// <summary>
        /// Five longs, so the delegate type is _JniMarshal_PPJJJJJ_I. No other method in this file
        /// has that shape.
        /// </summary>
        static Delegate GetNativeEpos2AddPageArea_JJJJJHandler ()
        {
            if (cb_nativeEpos2AddPageArea_JJJJJ == null)
                cb_nativeEpos2AddPageArea_JJJJJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJJJJ_I (n_NativeEpos2AddPageArea_JJJJJ));
            return cb_nativeEpos2AddPageArea_JJJJJ;
        }

        static int n_NativeEpos2AddPageArea_JJJJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4)
        {
            var __this = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeEpos2AddPageArea (p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Five long arguments, passed in order without conversion. Reordering the managed
        /// parameters would silently swap the values the Java method reads.
        /// </summary>
        [Register ("nativeEpos2AddPageArea", "(JJJJJ)I", "GetNativeEpos2AddPageArea_JJJJJHandler")]
        protected virtual unsafe int NativeEpos2AddPageArea (long p0, long p1, long p2, long p3, long p4)
        {
            JniArgumentValue* __parms = stackalloc JniArgumentValue[5];
            __parms[0] = new JniArgumentValue (p0);
            __parms[1] = new JniArgumentValue (p1);
            __parms[2] = new JniArgumentValue (p2);
            __parms[3] = new JniArgumentValue (p3);
            __parms[4] = new JniArgumentValue (p4);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddPageArea.(JJJJJ)I", this, __parms);
        }

        /// <summary>
        /// _JniMarshal_PPJ_I takes just one long. The page-begin, page-end, rotate-begin and
        /// rotate-end handlers all use this shape.
        /// </summary>
        static Delegate GetNativeEpos2AddPageBegin_JHandler ()
        {
            if (cb_nativeEpos2AddPageBegin_J == null)
                cb_nativeEpos2AddPageBegin_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_NativeEpos2AddPageBegin_J));
            return cb_nativeEpos2AddPageBegin_J;
        }

        static int n_NativeEpos2AddPageBegin_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeEpos2AddPageBegin (p0);
        }

        /// <summary>
        /// The single long goes into a one-slot argument block.
        /// </summary>
        [Register ("nativeEpos2AddPageBegin", "(J)I", "GetNativeEpos2AddPageBegin_JHandler")]
        protected virtual unsafe int NativeEpos2AddPageBegin (long p0)
        {
            JniArgumentValue* __parms = stackalloc JniArgumentValue[1];
            __parms[0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddPageBegin.(J)I", this, __parms);
        }

        static Delegate GetNativeEpos2AddPageDirection_JIHandler ()
        {
            if (cb_nativeEpos2AddPageDirection_JI == null)
                cb_nativeEpos2AddPageDirection_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_I (n_NativeEpos2AddPageDirection_JI));
            return cb_nativeEpos2AddPageDirection_JI;
        }

        static int n_NativeEpos2AddPageDirection_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            var __this = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeEpos2AddPageDirection (p0, p1);
        }

        [Register ("nativeEpos2AddPageDirection", "(JI)I", "GetNativeEpos2AddPageDirection_JIHandler")]
        protected virtual unsafe int NativeEpos2AddPageDirection (long p0, int p1)
        {
            JniArgumentValue* __parms = stackalloc JniArgumentValue[2];
            __parms[0] = new JniArgumentValue (p0);
            __parms[1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddPageDirection.(JI)I", this, __parms);
        }

        /// <summary>
        /// The native shape matches the page-begin connector, but the field and callback are
        /// separate because they bind a different Java method.
        /// </summary>
        static Delegate GetNativeEpos2AddPageEnd_JHandler ()
        {
            if (cb_nativeEpos2AddPageEnd_J == null)
                cb_nativeEpos2AddPageEnd_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_NativeEpos2AddPageEnd_J));
            return cb_nativeEpos2AddPageEnd_J;
        }

        static int n_NativeEpos2AddPageEnd_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeEpos2AddPageEnd (p0);
        }

        /// <summary>
        /// Differs from NativeEpos2AddPageBegin only in the Java method name inside the key.
        /// </summary>
        [Register ("nativeEpos2AddPageEnd", "(J)I", "GetNativeEpos2AddPageEnd_JHandler")]
        protected virtual unsafe int NativeEpos2AddPageEnd (long p0)
        {
            JniArgumentValue* __parms = stackalloc JniArgumentValue[1];
            __parms[0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddPageEnd.(J)I", this, __parms);
        }

        /// <summary>
        /// _JniMarshal_PPJJJJJI_I takes five longs and then an int. The page-rectangle handler
        /// shares this type.
        /// </summary>
        static Delegate GetNativeEpos2AddPageLine_JJJJJIHandler ()
        {
            if (cb_nativeEpos2AddPageLine_JJJJJI == null)
                cb_nativeEpos2AddPageLine_JJJJJI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJJJJI_I (n_NativeEpos2AddPageLine_JJJJJI));
            return cb_nativeEpos2AddPageLine_JJJJJI;
        }

        static int n_NativeEpos2AddPageLine_JJJJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, int p5)
        {
            var __this = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeEpos2AddPageLine (p0, p1, p2, p3, p4, p5);
        }

        [Register ("nativeEpos2AddPageLine", "(JJJJJI)I", "GetNativeEpos2AddPageLine_JJJJJIHandler")]
        protected virtual unsafe int NativeEpos2AddPageLine (long p0, long p1, long p2, long p3, long p4, int p5)
        {
            JniArgumentValue* __parms = stackalloc JniArgumentValue[6];
            __parms[0] = new JniArgumentValue (p0);
            __parms[1] = new JniArgumentValue (p1);
            __parms[2] = new JniArgumentValue (p2);
            __parms[3] = new JniArgumentValue (p3);
            __parms[4] = new JniArgumentValue (p4);
            __parms[5] = new JniArgumentValue (p5);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddPageLine.(JJJJJI)I", this, __parms);
        }

        /// <summary>
        /// Three longs, sharing the delegate type of the logo handler.
        /// </summary>
        static Delegate GetNativeEpos2AddPagePosition_JJJHandler ()
        {
            if (cb_nativeEpos2AddPagePosition_JJJ == null)
                cb_nativeEpos2AddPagePosition_JJJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJJ_I (n_NativeEpos2AddPagePosition_JJJ));
            return cb_nativeEpos2AddPagePosition_JJJ;
        }

        static int n_NativeEpos2AddPagePosition_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
        {
            var __this = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeEpos2AddPagePosition (p0, p1, p2);
        }

        [Register ("nativeEpos2AddPagePosition", "(JJJ)I", "GetNativeEpos2AddPagePosition_JJJHandler")]
        protected virtual unsafe int NativeEpos2AddPagePosition (long p0, long p1, long p2)
        {
            JniArgumentValue* __parms = stackalloc JniArgumentValue[3];
            __parms[0] = new JniArgumentValue (p0);
            __parms[1] = new JniArgumentValue (p1);
            __parms[2] = new JniArgumentValue (p2);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddPagePosition.(JJJ)I", this, __parms);
        }

        /// <summary>
        /// Same native shape as the page-line handler, so it builds the same delegate type around a
        /// different callback.
        /// </summary>
        static Delegate GetNativeEpos2AddPageRectangle_JJJJJIHandler ()
        {
            if (cb_nativeEpos2AddPageRectangle_JJJJJI == null)
                cb_nativeEpos2AddPageRectangle_JJJJJI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJJJJI_I (n_NativeEpos2AddPageRectangle_JJJJJI));
            return cb_nativeEpos2AddPageRectangle_JJJJJI;
        }

        static int n_NativeEpos2AddPageRectangle_JJJJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, int p5)
        {
            var __this = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeEpos2AddPageRectangle (p0, p1, p2, p3, p4, p5);
        }

        /// <summary>
        /// Argument order and types match NativeEpos2AddPageLine exactly; only the Java method
        /// named in the key differs.
        /// </summary>
        [Register ("nativeEpos2AddPageRectangle", "(JJJJJI)I", "GetNativeEpos2AddPageRectangle_JJJJJIHandler")]
        protected virtual unsafe int NativeEpos2AddPageRectangle (long p0, long p1, long p2, long p3, long p4, int p5)
        {
            JniArgumentValue* __parms = stackalloc JniArgumentValue[6];
            __parms[0] = new JniArgumentValue (p0);
            __parms[1] = new JniArgumentValue (p1);
            __parms[2] = new JniArgumentValue (p2);
            __parms[3] = new JniArgumentValue (p3);
            __parms[4] = new JniArgumentValue (p4);
            __parms[5] = new JniArgumentValue (p5);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddPageRectangle.(JJJJJI)I", this, __parms);
        }

        /// <summary>
        /// _JniMarshal_PPJII_I takes a long followed by two ints, matching (JII)I.
        /// </summary>
        static Delegate GetNativeEpos2AddPulse_JIIHandler ()
        {
            if (cb_nativeEpos2AddPulse_JII == null)
                cb_nativeEpos2AddPulse_JII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJII_I (n_NativeEpos2AddPulse_JII));
            return cb_nativeEpos2AddPulse_JII;
        }

        static int n_NativeEpos2AddPulse_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
        {
            var __this = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeEpos2AddPulse (p0, p1, p2);
        }

        /// <summary>
        /// p1 and p2 go as Java ints in slots 1 and 2.
        /// </summary>
        [Register ("nativeEpos2AddPulse", "(JII)I", "GetNativeEpos2AddPulse_JIIHandler")]
        protected virtual unsafe int NativeEpos2AddPulse (long p0, int p1, int p2)
        {
            JniArgumentValue* __parms = stackalloc JniArgumentValue[3];
            __parms[0] = new JniArgumentValue (p0);
            __parms[1] = new JniArgumentValue (p1);
            __parms[2] = new JniArgumentValue (p2);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddPulse.(JII)I", this, __parms);
        }

        /// <summary>
        /// Single-long connector, built lazily like the page-begin one.
        /// </summary>
        static Delegate GetNativeEpos2AddRotateBegin_JHandler ()
        {
            if (cb_nativeEpos2AddRotateBegin_J == null)
                cb_nativeEpos2AddRotateBegin_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_NativeEpos2AddRotateBegin_J));
            return cb_nativeEpos2AddRotateBegin_J;
        }

        static int n_NativeEpos2AddRotateBegin_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeEpos2AddRotateBegin (p0);
        }

        [Register ("nativeEpos2AddRotateBegin", "(J)I", "GetNativeEpos2AddRotateBegin_JHandler")]
        protected virtual unsafe int NativeEpos2AddRotateBegin (long p0)
        {
            JniArgumentValue* __parms = stackalloc JniArgumentValue[1];
            __parms[0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddRotateBegin.(J)I", this, __parms);
        }

        /// <summary>
        /// Same one-long shape as the rotate-begin handler, with its own cached delegate.
        /// </summary>
        static Delegate GetNativeEpos2AddRotateEnd_JHandler ()
        {
            if (cb_nativeEpos2AddRotateEnd_J == null)
                cb_nativeEpos2AddRotateEnd_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_NativeEpos2AddRotateEnd_J));
            return cb_nativeEpos2AddRotateEnd_J;
        }

        static int n_NativeEpos2AddRotateEnd_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeEpos2AddRotateEnd (p0);
        }

        /// <summary>
        /// Only the method name in the key sets this apart from NativeEpos2AddRotateBegin.
        /// </summary>
        [Register ("nativeEpos2AddRotateEnd", "(J)I", "GetNativeEpos2AddRotateEnd_JHandler")]
        protected virtual unsafe int NativeEpos2AddRotateEnd (long p0)
        {
            JniArgumentValue* __parms = stackalloc JniArgumentValue[1];
            __parms[0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddRotateEnd.(J)I", this, __parms);
        }

        /// <summary>
        /// In _JniMarshal_PPJIJJ_I the int sits second. The delegate type follows the exact order
        /// of the signature rather than grouping arguments by type.
        /// </summary>
        static Delegate GetNativeEpos2AddSound_JIJJHandler ()
        {
            if (cb_nativeEpos2AddSound_JIJJ == null)
                cb_nativeEpos2AddSound_JIJJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJIJJ_I (n_NativeEpos2AddSound_JIJJ));
            return cb_nativeEpos2AddSound_JIJJ;
        }

        /// <summary>
        /// Arguments arrive in signature order (long, int, long, long) and are passed to the
        /// virtual method unchanged.
        /// </summary>
        static int n_NativeEpos2AddSound_JIJJ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3)
        {
            var __this = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeEpos2AddSound (p0, p1, p2, p3);
        }

        [Register ("nativeEpos2AddSound", "(JIJJ)I", "GetNativeEpos2AddSound_JIJJHandler")]
        protected virtual unsafe int NativeEpos2AddSound (long p0, int p1, long p2, long p3)
        {
            JniArgumentValue* __parms = stackalloc JniArgumentValue[4];
            __parms[0] = new JniArgumentValue (p0);
            __parms[1] = new JniArgumentValue (p1);
            __parms[2] = new JniArgumentValue (p2);
            __parms[3] = new JniArgumentValue (p3);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddSound.(JIJJ)I", this, __parms);
        }

        /// <summary>
        /// Connector for nativeEpos2AddSymbol. Its delegate type _JniMarshal_PPJLIIJJJ_I takes a
        /// long, a reference for the java.lang.String argument, two ints and three longs, and
        /// returns an int.
        /// </summary>
        static Delegate GetNativeEpos2AddSymbol_JLjava_lang_String_IIJJJHandler ()
        {
            // Built on first request and then reused from the static field, like every other
            // connector here.
            if (cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ == null)
                cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJLIIJJJ_I (n_NativeEpos2AddSymbol_JLjava_lang_String_IIJJJ));
            return cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ;
        }
    }
}
