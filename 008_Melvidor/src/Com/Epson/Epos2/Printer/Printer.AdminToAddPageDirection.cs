/*
 * Exposes a set of Java printer methods and fields to managed code, and lets managed subclasses
 * override them. Each getter, setter or method forwards to the Java member of the same signature
 * through _members, turning arguments into JNI values and results back into managed objects. For
 * each overridable member, a static handler getter builds and caches a delegate over an n_
 * callback; Java calls that callback, which finds the managed peer for the Java "this" and invokes
 * the virtual member. Strings and arrays become JNI local references that are released after the
 * call, and GC.KeepAlive holds managed arguments until Java returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace Com.Epson.Epos2.Printer
{
    public partial class Printer : global::Java.Lang.Object
    {
#pragma warning disable 0169
        /// <summary>
        /// Named as the handler in the Register attribute on Admin's getter. The first call wraps
        /// n_GetAdmin in a delegate and stores it in cb_getAdmin; later calls return that stored
        /// delegate.
        /// </summary>
        static Delegate GetGetAdminHandler()
        {
            if (cb_getAdmin == null)
                cb_getAdmin = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAdmin);
            return cb_getAdmin;
        }

        /// <summary>
        /// Entry point used when Java dispatches getAdmin to a managed override. DoNotTransfer
        /// leaves the reference to the Java object with the caller, so this method must not release
        /// it.
        /// </summary>
        static IntPtr n_GetAdmin(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual managed property, which may be overridden, and returns a new Java
            // string reference for Java to receive as the method result.
            return JNIEnv.NewString (__this.Admin);
        }
#pragma warning restore 0169

        public unsafe virtual string Admin
        {
            [Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
            get  {
                const string __id = "getAdmin.()Ljava/lang/String;";
                // Passes null as the argument block because getAdmin takes no parameters; the
                // result is a local reference to a Java string.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the local reference to GetString, which releases it after
                // copying the text into a managed string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same lazy, cached pattern as the Admin handler, but for the getter that returns a
        /// FirmwareInfo object.
        /// </summary>
        static Delegate GetGetCurrentFirmwareInformationHandler()
        {
            if (cb_getCurrentFirmwareInformation == null)
                cb_getCurrentFirmwareInformation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCurrentFirmwareInformation);
            return cb_getCurrentFirmwareInformation;
        }

        static IntPtr n_GetCurrentFirmwareInformation(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed FirmwareInfo returned by the property into a local JNI
            // reference that becomes the Java return value.
            return JNIEnv.ToLocalJniHandle(__this.CurrentFirmwareInformation);
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected, so only subclasses can read it; the Register attribute still lets a managed
        /// override answer calls made from Java.
        /// </summary>
        protected unsafe virtual global::Com.Epson.Epos2.Printer.FirmwareInfo CurrentFirmwareInformation
        {
            [Register ("getCurrentFirmwareInformation", "()Lcom/epson/epos2/printer/FirmwareInfo;", "GetGetCurrentFirmwareInformationHandler")]
            get {
                const string __id = "getCurrentFirmwareInformation.()Lcom/epson/epos2/printer/FirmwareInfo;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject takes over the local reference and returns a managed FirmwareInfo
                // bound to the Java object.
                return global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.FirmwareInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate type ends in int, matching the "()I" signature, so the value crosses JNI as
        /// a plain integer with no reference to free.
        /// </summary>
        static Delegate GetGetIntervalHandler()
        {
            if (cb_getInterval == null)
                cb_getInterval = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetInterval);
            return cb_getInterval;
        }

        static int n_GetInterval(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Interval;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Separate handler for the setter, since Java registers getInterval and setInterval as two
        /// distinct methods.
        /// </summary>
        static Delegate GetSetInterval_IHandler()
        {
            if (cb_setInterval_I == null)
                cb_setInterval_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetInterval_I);
            return cb_setInterval_I;
        }

        /// <summary>
        /// p0 is the int that Java passed to setInterval. Assigning it runs the virtual managed
        /// setter, so an override receives the value.
        /// </summary>
        static void n_SetInterval_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Interval = p0;
        }
#pragma warning restore 0169

        public virtual unsafe int Interval
        {
            [Register ("getInterval", "()I", "GetGetIntervalHandler")]
            get {
                const string __id = "getInterval.()I";
                // Primitive result, so the value comes back directly and no local reference needs
                // to be released.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }

            [Register ("setInterval", "(I)V", "GetSetInterval_IHandler")]
            set {
                const string __id = "setInterval.(I)V";
                // One stack slot holds the single int argument. Stack memory is enough because the
                // call finishes before the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same pattern as the Admin handler; the Location callback also returns a new Java string
        /// reference.
        /// </summary>
        static Delegate GetGetLocationHandler()
        {
            if (cb_getLocation == null)
                cb_getLocation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLocation);
            return cb_getLocation;
        }

        static IntPtr n_GetLocation(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString copies the managed string into a new Java string, which is returned to the
            // Java caller.
            return JNIEnv.NewString (__this.Location);
        }
#pragma warning restore 0169

        public virtual unsafe string Location
        {
            [Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
            get {
                const string __id = "getLocation.()Ljava/lang/String;";
                // Invoked with no arguments; the returned local reference is released by GetString
                // on the next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the delegate for the getter that returns a PrinterStatusInfo object.
        /// </summary>
        static Delegate GetGetStatusHandler()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetStatus);
            return cb_getStatus;
        }
        
        static IntPtr n_GetStatus(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a local reference to the status object that the managed property returns.
            return JNIEnv.ToLocalJniHandle(__this.Status);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Epson.Epos2.Printer.PrinterStatusInfo Status
        {
            [Register ("getStatus", "()Lcom/epson/epos2/printer/PrinterStatusInfo;", "GetGetStatusHandler")]
            get {
                const string __id = "getStatus.()Lcom/epson/epos2/printer/PrinterStatusInfo;";
                // The Java method returns an object, so the object-returning invoke is used and
                // its local reference is passed on to GetObject below.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.PrinterStatusInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate's parameters mirror "(Ljava/lang/String;IIIII)V": one IntPtr for the string
        /// followed by five ints.
        /// </summary>
        static Delegate GetAddBarcode_Ljava_lang_String_IIIIIHandler()
        {
            if (cb_addBarcode_Ljava_lang_String_IIIII == null)
                cb_addBarcode_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int>)n_AddBarcode_Ljava_lang_String_IIIII);
            return cb_addBarcode_Ljava_lang_String_IIIII;
        }

        static void n_AddBarcode_Ljava_lang_String_IIIII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5)
        {
            global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string argument into a managed string. DoNotTransfer leaves the
            // reference alone, since Java still owns its own arguments.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddBarcode (p0, p1, p2, p3, p4, p5);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java addBarcode with the text first and the five ints in the order given; the
        /// string is converted to a JNI reference that is freed afterwards.
        /// </summary>
        [Register ("addBarcode", "(Ljava/lang/String;IIIII)V", "GetAddBarcode_Ljava_lang_String_IIIIIHandler")]
        public virtual unsafe void AddBarcode (string p0, int p1, int p2, int p3, int p4, int p5)
        {
            // Allocates a Java string local reference that must be freed whatever happens during
            // the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                const string __id = "addBarcode.(Ljava/lang/String;IIIII)V";
                // Six slots: the string reference at index 0, then p1 to p5 at indexes 1 to 5, in
                // the same order as the JNI signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue (p5);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Runs in finally so the local reference is released even when the Java call
                // throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        static Delegate GetAddCommand_arrayBHandler()
        {
            if (cb_addCommand_arrayB == null)
                cb_addCommand_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddCommand_arrayB);
            return cb_addCommand_arrayB;
        }

        /// <summary>
        /// Bridges Java calls of addCommand into the managed override, copying the byte array in
        /// both directions.
        /// </summary>
        static void n_AddCommand_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the contents of the Java byte array into a new managed array; the cast
            // assumes the element type is byte, as the signature "[B" requires.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.AddCommand (p0);
            // After the managed method returns, copies the managed array back to the Java array so
            // that any change an override made is visible to the Java caller; a null array has
            // nothing to copy.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends a caller-supplied byte array to the Java addCommand.
        /// </summary>
        [Register ("addCommand", "([B)V", "GetAddCommand_arrayBHandler")]
        public virtual unsafe void AddCommand (byte[] p0)
        {
            // NewArray copies the managed bytes into a new Java byte array and returns a local
            // reference to it.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                const string __id = "addCommand.([B)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Copy-back and release happen only for a non-null array; for a null p0 there is
                // nothing to copy.
                if (p0 != null) {
                    // Writes the Java array's contents back into p0, so changes Java made during
                    // the call reach the managed caller.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until the copy-back has finished.
                GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for addCut, whose single int argument maps to "(I)V".
        /// </summary>
        static Delegate GetAddCut_IHandler()
        {
            if (cb_addCut_I == null)
                cb_addCut_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddCut_I);
            return cb_addCut_I;
        }

        static void n_AddCut_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AddCut (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards one int to the Java addCut; only primitives are involved, so there is nothing
        /// to release.
        /// </summary>
        [Register ("addCut", "(I)V", "GetAddCut_IHandler")]
        public virtual unsafe void AddCut (int p0)
        {
            const string __id = "addCut.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Same one-int handler pattern, used by addFeedLine.
        /// </summary>
        static Delegate GetAddFeedLine_IHandler()
        {
            if (cb_addFeedLine_I == null)
                cb_addFeedLine_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddFeedLine_I);
            return cb_addFeedLine_I;
        }

        static void n_AddFeedLine_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AddFeedLine (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards one int to the Java addFeedLine through a one-slot argument block.
        /// </summary>
        [Register ("addFeedLine", "(I)V", "GetAddFeedLine_IHandler")]
        public virtual unsafe void AddFeedLine (int p0)
        {
            const string __id = "addFeedLine.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for addFeedPosition's one-int callback.
        /// </summary>
        static Delegate GetAddFeedPosition_IHandler()
        {
            if (cb_addFeedPosition_I == null)
                cb_addFeedPosition_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddFeedPosition_I);
            return cb_addFeedPosition_I;
        }

        static void n_AddFeedPosition_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AddFeedPosition (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards one int to the Java addFeedPosition.
        /// </summary>
        [Register ("addFeedPosition", "(I)V", "GetAddFeedPosition_IHandler")]
        public virtual unsafe void AddFeedPosition (int p0)
        {
            const string __id = "addFeedPosition.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for addFeedUnit's one-int callback.
        /// </summary>
        static Delegate GetAddFeedUnit_IHandler()
        {
            if (cb_addFeedUnit_I == null)
                cb_addFeedUnit_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddFeedUnit_I);
            return cb_addFeedUnit_I;
        }

        static void n_AddFeedUnit_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AddFeedUnit (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards one int to the Java addFeedUnit.
        /// </summary>
        [Register ("addFeedUnit", "(I)V", "GetAddFeedUnit_IHandler")]
        public virtual unsafe void AddFeedUnit (int p0)
        {
            const string __id = "addFeedUnit.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Three int parameters in the delegate match "(III)V".
        /// </summary>
        static Delegate GetAddHLine_IIIHandler()
        {
            if (cb_addHLine_III == null)
                cb_addHLine_III = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int>)n_AddHLine_III);
            return cb_addHLine_III;
        }

        /// <summary>
        /// Java passes x1, x2 and style in that order, and they reach the managed AddHLine in the
        /// same order.
        /// </summary>
        static void n_AddHLine_III(IntPtr jnienv, IntPtr native__this, int x1, int x2, int style)
        {
            global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AddHLine (x1, x2, style);
        }
#pragma warning restore 0169

        /// <summary>
        /// Argument slots 0, 1 and 2 hold x1, x2 and style. Reordering them would swap the values
        /// Java receives, since JNI matches arguments only by position.
        /// </summary>
        [Register ("addHLine", "(III)V", "GetAddHLine_IIIHandler")]
        public virtual unsafe void AddHLine (int x1, int x2, int style)
        {
            const string __id = "addHLine.(III)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (x1);
            __args [1] = new JniArgumentValue (x2);
            __args [2] = new JniArgumentValue (style);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for addHPosition's one-int callback.
        /// </summary>
        static Delegate GetAddHPosition_IHandler()
        {
            if (cb_addHPosition_I == null)
                cb_addHPosition_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddHPosition_I);
            return cb_addHPosition_I;
        }

        static void n_AddHPosition_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AddHPosition (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards one int to the Java addHPosition.
        /// </summary>
        [Register ("addHPosition", "(I)V", "GetAddHPosition_IHandler")]
        public virtual unsafe void AddHPosition (int p0)
        {
            const string __id = "addHPosition.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate carries ten arguments after env and this: a Bitmap reference, seven ints, a
        /// double and a final int, as in "(Landroid/graphics/Bitmap;IIIIIIIDI)V".
        /// </summary>
        static Delegate GetAddImage_Landroid_graphics_Bitmap_IIIIIIIDIHandler()
        {
            if (cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI == null)
                cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, double, int>)n_AddImage_Landroid_graphics_Bitmap_IIIIIIIDI);
            return cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI;
        }

        static void n_AddImage_Landroid_graphics_Bitmap_IIIIIIIDI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, double p8, int p9)
        {
            global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Finds or creates the managed Bitmap for the Java argument without taking ownership
            // of its reference.
            global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddImage (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes a Bitmap by its existing handle, so unlike strings and arrays no local reference
        /// is created or deleted here.
        /// </summary>
        [Register ("addImage", "(Landroid/graphics/Bitmap;IIIIIIIDI)V", "GetAddImage_Landroid_graphics_Bitmap_IIIIIIIDIHandler")]
        public virtual unsafe void AddImage (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, double p8, int p9)
        {
            try {
                const string __id = "addImage.(Landroid/graphics/Bitmap;IIIIIIIDI)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                // A null bitmap is sent as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (p6);
                __args [7] = new JniArgumentValue (p7);
                // Slot 8 holds the double, matching the D in the signature's ninth position; a
                // wrong type here would misread the stack frame on the Java side.
                __args [8] = new JniArgumentValue (p8);
                __args [9] = new JniArgumentValue (p9);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Bitmap wrapper alive until Java returns, so the handle taken from it
                // stays valid for the whole call.
                GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate with seven int parameters for "(IIIIIII)V".
        /// </summary>
        static Delegate GetAddLayout_IIIIIIIHandler()
        {
            if (cb_addLayout_IIIIIII == null)
                cb_addLayout_IIIIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int, int, int, int>)n_AddLayout_IIIIIII);
            return cb_addLayout_IIIIIII;
        }

        /// <summary>
        /// Parameters arrive in the order type, width, height, marginTop, marginBottom, offsetCut,
        /// offsetLabel, and are forwarded unchanged.
        /// </summary>
        static void n_AddLayout_IIIIIII(IntPtr jnienv, IntPtr native__this, int type, int width, int height, int marginTop, int marginBottom, int offsetCut, int offsetLabel)
        {
            global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AddLayout (type, width, height, marginTop, marginBottom, offsetCut, offsetLabel);
        }
#pragma warning restore 0169

        [Register ("addLayout", "(IIIIIII)V", "GetAddLayout_IIIIIIIHandler")]
        public virtual unsafe void AddLayout (int type, int width, int height, int marginTop, int marginBottom, int offsetCut, int offsetLabel)
        {
            const string __id = "addLayout.(IIIIIII)V";
            // Seven slots, filled in the same order as the parameters; the Java method sees them
            // only by position.
            JniArgumentValue* __args = stackalloc JniArgumentValue [7];
            __args [0] = new JniArgumentValue (type);
            __args [1] = new JniArgumentValue (width);
            __args [2] = new JniArgumentValue (height);
            __args [3] = new JniArgumentValue (marginTop);
            __args [4] = new JniArgumentValue (marginBottom);
            __args [5] = new JniArgumentValue (offsetCut);
            __args [6] = new JniArgumentValue (offsetLabel);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for addLineSpace's one-int callback.
        /// </summary>
        static Delegate GetAddLineSpace_IHandler()
        {
            if (cb_addLineSpace_I == null)
                cb_addLineSpace_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddLineSpace_I);
            return cb_addLineSpace_I;
        }

        static void n_AddLineSpace_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AddLineSpace (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards one int to the Java addLineSpace.
        /// </summary>
        [Register ("addLineSpace", "(I)V", "GetAddLineSpace_IHandler")]
        public virtual unsafe void AddLineSpace (int p0)
        {
            const string __id = "addLineSpace.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate with two int parameters, matching "(II)V".
        /// </summary>
        static Delegate GetAddLogo_IIHandler()
        {
            if (cb_addLogo_II == null)
                cb_addLogo_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_AddLogo_II);
            return cb_addLogo_II;
        }

        static void n_AddLogo_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AddLogo (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes p0 then p1 to the Java addLogo.
        /// </summary>
        [Register ("addLogo", "(II)V", "GetAddLogo_IIHandler")]
        public virtual unsafe void AddLogo (int p0, int p1)
        {
            const string __id = "addLogo.(II)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate with four int parameters, matching "(IIII)V".
        /// </summary>
        static Delegate GetAddPageArea_IIIIHandler()
        {
            if (cb_addPageArea_IIII == null)
                cb_addPageArea_IIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int>)n_AddPageArea_IIII);
            return cb_addPageArea_IIII;
        }

        static void n_AddPageArea_IIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AddPageArea (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// The four ints go in slots 0 to 3, in parameter order.
        /// </summary>
        [Register ("addPageArea", "(IIII)V", "GetAddPageArea_IIIIHandler")]
        public virtual unsafe void AddPageArea (int p0, int p1, int p2, int p3)
        {
            const string __id = "addPageArea.(IIII)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate takes only env and this, because addPageBegin has no parameters.
        /// </summary>
        static Delegate GetAddPageBeginHandler()
        {
            if (cb_addPageBegin == null)
                cb_addPageBegin = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_AddPageBegin);
            return cb_addPageBegin;
        }

        static void n_AddPageBegin(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AddPageBegin ();
        }
#pragma warning restore 0169

        [Register ("addPageBegin", "()V", "GetAddPageBeginHandler")]
        public virtual unsafe void AddPageBegin ()
        {
            // A method with no parameters is invoked with a null argument block.
            const string __id = "addPageBegin.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for addPageDirection's one-int callback.
        /// </summary>
        static Delegate GetAddPageDirection_IHandler()
        {
            if (cb_addPageDirection_I == null)
                cb_addPageDirection_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddPageDirection_I);
            return cb_addPageDirection_I;
        }

        static void n_AddPageDirection_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AddPageDirection (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards one int to the Java addPageDirection.
        /// </summary>
        [Register ("addPageDirection", "(I)V", "GetAddPageDirection_IHandler")]
        public virtual unsafe void AddPageDirection (int p0)
        {
            const string __id = "addPageDirection.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        internal static IntPtr class_ref
        {
            get {
                // Handle of the Java class that _members refers to, exposed for other binding code
                // in the assembly.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get {
                // Gives the runtime the member table that every invoke and field access in this
                // class goes through.
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get {
                // Returns the same Java class handle as class_ref.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get {
                // The managed type recorded in _members, paired with the class handle above.
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
        /// javaReference.
        /// </summary>
        protected Printer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        protected unsafe Printer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle that is already set means a Java object exists for this instance, so no
            // second one is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passes the runtime type, not Printer, so a managed subclass is created with its
            // matching Java class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // Binds the new Java object to this wrapper, which takes over the local reference.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the construction started above. The two calls stay paired in this order,
            // around SetHandle.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Creates the Java printer from two ints and an Android Context, following the same
        /// create, bind and finish steps as the default constructor.
        /// </summary>
        [Register (".ctor", "(IILandroid/content/Context;)V", "")]
        public unsafe Printer (int printerSeries, int lang, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(IILandroid/content/Context;)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (printerSeries);
                __args [1] = new JniArgumentValue (lang);
                // A null context is sent as a zero handle, which Java sees as null.
                __args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the context wrapper alive until construction finishes, so its handle stays
                // valid.
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Reads and writes a Java byte-array field directly, with no Java method involved.
        /// </summary>
        [Register ("firmwareImage")]
        protected IList<byte> FirmwareImage
        {
            get {
                // The id joins the field name and its JNI type "[B"; both must match the Java
                // field or the lookup fails.
                const string __id = "firmwareImage.[B";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Wraps the Java array as an IList<byte> and hands over the local reference, so
                // element access goes through JNI and does not copy.
                return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "firmwareImage.[B";
                // Turns the managed list into a Java array reference that is stored in the field.
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // The local reference is deleted once the field holds the array; the field
                    // keeps its own reference, and finally runs even when SetValue throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Reads and writes a FirmwareInfo field directly, in the same get and set pattern as
        /// FirmwareImage.
        /// </summary>
        [Register ("currentImagesFirmwareInfo")]
        protected FirmwareInfo CurrentImagesFirmwareInfo
        {
            get {
                const string __id = "currentImagesFirmwareInfo.Lcom/epson/epos2/printer/FirmwareInfo;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // GetObject returns the managed FirmwareInfo for the field's value and takes over
                // the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.FirmwareInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "currentImagesFirmwareInfo.Lcom/epson/epos2/printer/FirmwareInfo;";
                // Gets a local reference for the managed value to store in the field; it is
                // released in finally once the store is done.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

    }
}
