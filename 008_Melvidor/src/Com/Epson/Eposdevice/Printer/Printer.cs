/*
 * Gives C# code access to a Java printer object through JNI. Each property accessor and Add method
 * packs its arguments into a stack buffer and calls the Java method with the same name through the
 * shared `_members` accessor, keyed by a "name.signature" id, so the work happens on the Java
 * side. The reverse path uses a static Get…Handler for each member, which builds and caches a
 * delegate around a static n_ callback. When Java calls that member on an object backed by a
 * managed subclass, the callback finds the C# peer for the incoming handle and runs the virtual C#
 * member, so overrides take effect. String and byte-array arguments are turned into JNI references
 * before a call and released or copied back in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Eposdevice.Printer
{
    public abstract partial class Printer : global::Java.Lang.Object {
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the getter below names this method as a string, and that
        /// string is how the method is found, so renaming it means changing the attribute too. The
        /// delegate is built on the first request and reused on every later one.
        /// </summary>
        static Delegate GetGetBrightnessHandler()
        {
            // The cached field starts out null, and the delegate is built only while it is still
            // null. Each later request returns the same instance.
            if (cb_getBrightness == null)
                cb_getBrightness = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetBrightness));
            return cb_getBrightness;
        }

        /// <summary>
        /// Called from Java with the JNI environment and the Java object's handle. It returns the
        /// value of the C# property, so an override of Brightness in a subclass answers calls that
        /// start in Java.
        /// </summary>
        static double n_GetBrightness (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer means the handle still belongs to the caller. The managed peer is
            // looked up without taking over or releasing that reference. The `!` assumes a peer is
            // always found.
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Brightness is virtual, so an override runs here; otherwise the base getter calls
            // back into Java getBrightness.
            return __this.Brightness;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching pattern as the getter handler, but for the setter's callback, which
        /// takes one double and returns nothing.
        /// </summary>
        static Delegate GetSetBrightness_DHandler()
        {
            if (cb_setBrightness_D == null)
                cb_setBrightness_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_SetBrightness_D));
            return cb_setBrightness_D;
        }

        /// <summary>
        /// Called from Java with the new brightness already converted to a C# double. It simply
        /// assigns it through the virtual property.
        /// </summary>
        static void n_SetBrightness_D (IntPtr jnienv, IntPtr native__this, double brightness)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Brightness = brightness;
        }
#pragma warning restore 0169

        /// <summary>
        /// A getter and setter pair that map to Java getBrightness and setBrightness. Each Register
        /// attribute pairs the Java name and JNI signature with the handler that Java-side
        /// overrides use.
        /// </summary>
        public virtual unsafe double Brightness {
            [Register ("getBrightness", "()D", "GetGetBrightnessHandler")]
            get {
                // The id joins the Java method name and its JNI signature. For example,
                // "getBrightness.()D" means no parameters and a double return, and it must match
                // the Java method exactly or the lookup fails.
                const string __id = "getBrightness.()D";
                // A null argument pointer is passed because the Java getter takes no parameters.
                // Virtual invocation means a Java subclass override is honoured.
                var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
                return __rm;
            }
            [Register ("setBrightness", "(D)V", "GetSetBrightness_DHandler")]
            set {
                const string __id = "setBrightness.(D)V";
                // A one-slot JNI argument buffer on the stack, matching the single double in
                // "(D)V". It is freed when the setter returns, so no cleanup is needed.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The value is wrapped as a JNI double. Its slot index 0 must line up with the
                // first parameter in the signature.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the Java getDrawerOpenLevel callback, built and cached the same way as the
        /// other getter handlers.
        /// </summary>
        static Delegate GetGetDrawerOpenLevelHandler()
        {
            if (cb_getDrawerOpenLevel == null)
                cb_getDrawerOpenLevel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDrawerOpenLevel));
            return cb_getDrawerOpenLevel;
        }

        /// <summary>
        /// Reads the int through the virtual C# property so that a managed override supplies the
        /// answer Java sees.
        /// </summary>
        static int n_GetDrawerOpenLevel (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DrawerOpenLevel;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for setDrawerOpenLevel, cached on first use like the others.
        /// </summary>
        static Delegate GetSetDrawerOpenLevel_IHandler()
        {
            if (cb_setDrawerOpenLevel_I == null)
                cb_setDrawerOpenLevel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetDrawerOpenLevel_I));
            return cb_setDrawerOpenLevel_I;
        }

        /// <summary>
        /// Passes the int from Java straight into the virtual setter without any checks.
        /// </summary>
        static void n_SetDrawerOpenLevel_I (IntPtr jnienv, IntPtr native__this, int drawerOpenLevel)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DrawerOpenLevel = drawerOpenLevel;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int property mapped to getDrawerOpenLevel and setDrawerOpenLevel, with signatures "()I"
        /// and "(I)V".
        /// </summary>
        public virtual unsafe int DrawerOpenLevel {
            [Register ("getDrawerOpenLevel", "()I", "GetGetDrawerOpenLevelHandler")]
            get {
                const string __id = "getDrawerOpenLevel.()I";
                // Calls with no arguments and reads the result as a 32-bit int.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
            [Register ("setDrawerOpenLevel", "(I)V", "GetSetDrawerOpenLevel_IHandler")]
            set {
                const string __id = "setDrawerOpenLevel.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the getForce callback; its delegate returns a JNI boolean.
        /// </summary>
        static Delegate GetGetForceHandler()
        {
            if (cb_getForce == null)
                cb_getForce = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetForce));
            return cb_getForce;
        }

        /// <summary>
        /// JNI booleans reach this callback already converted to C# bool.
        /// </summary>
        static bool n_GetForce (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Force;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for the setForce callback, cached like the others.
        /// </summary>
        static Delegate GetSetForce_ZHandler()
        {
            if (cb_setForce_Z == null)
                cb_setForce_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetForce_Z));
            return cb_setForce_Z;
        }

        static void n_SetForce_Z (IntPtr jnienv, IntPtr native__this, bool force)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Force = force;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bool property mapped to getForce and setForce; Z in the signatures is the JNI code for
        /// boolean.
        /// </summary>
        public virtual unsafe bool Force {
            [Register ("getForce", "()Z", "GetGetForceHandler")]
            get {
                const string __id = "getForce.()Z";
                // The Boolean invoke variant is needed because the Java method returns boolean;
                // using an int variant would not match "()Z".
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
            [Register ("setForce", "(Z)V", "GetSetForce_ZHandler")]
            set {
                const string __id = "setForce.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the getHalftone callback, same caching pattern.
        /// </summary>
        static Delegate GetGetHalftoneHandler()
        {
            if (cb_getHalftone == null)
                cb_getHalftone = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHalftone));
            return cb_getHalftone;
        }

        static int n_GetHalftone (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Halftone;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for the setHalftone callback, same caching pattern.
        /// </summary>
        static Delegate GetSetHalftone_IHandler()
        {
            if (cb_setHalftone_I == null)
                cb_setHalftone_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetHalftone_I));
            return cb_setHalftone_I;
        }

        static void n_SetHalftone_I (IntPtr jnienv, IntPtr native__this, int halftone)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Halftone = halftone;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int property mapped to getHalftone and setHalftone. Values pass through unchanged in
        /// both directions, and no range check is done here.
        /// </summary>
        public virtual unsafe int Halftone {
            [Register ("getHalftone", "()I", "GetGetHalftoneHandler")]
            get {
                const string __id = "getHalftone.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
            [Register ("setHalftone", "(I)V", "GetSetHalftone_IHandler")]
            set {
                const string __id = "setHalftone.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for getInnerHandle, the only callback in this group that returns a long (J).
        /// </summary>
        static Delegate GetGetInnerHandleHandler()
        {
            if (cb_getInnerHandle == null)
                cb_getInnerHandle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetInnerHandle));
            return cb_getInnerHandle;
        }

        /// <summary>
        /// Returns the protected property's value, so a managed override can supply the long that
        /// Java receives.
        /// </summary>
        static long n_GetInnerHandle (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.InnerHandle;
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected and read-only: only a getter is registered, so there is no setter callback and
        /// no setter handler. It maps to Java getInnerHandle with signature "()J".
        /// </summary>
        protected virtual unsafe long InnerHandle {
            [Register ("getInnerHandle", "()J", "GetGetInnerHandleHandler")]
            get {
                const string __id = "getInnerHandle.()J";
                // J is the JNI code for a 64-bit long, so the Int64 invoke variant is used to
                // receive the full value.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                return __rm;
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the getInterval callback, same caching pattern.
        /// </summary>
        static Delegate GetGetIntervalHandler()
        {
            if (cb_getInterval == null)
                cb_getInterval = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetInterval));
            return cb_getInterval;
        }

        static int n_GetInterval (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Interval;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for the setInterval callback, same caching pattern.
        /// </summary>
        static Delegate GetSetInterval_IHandler()
        {
            if (cb_setInterval_I == null)
                cb_setInterval_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetInterval_I));
            return cb_setInterval_I;
        }

        static void n_SetInterval_I (IntPtr jnienv, IntPtr native__this, int interval)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Interval = interval;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int property mapped to getInterval and setInterval. The value is passed through
        /// unchanged, with no unit conversion here.
        /// </summary>
        public virtual unsafe int Interval {
            [Register ("getInterval", "()I", "GetGetIntervalHandler")]
            get {
                const string __id = "getInterval.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
            [Register ("setInterval", "(I)V", "GetSetInterval_IHandler")]
            set {
                const string __id = "setInterval.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the getTimeout callback, same caching pattern.
        /// </summary>
        static Delegate GetGetTimeoutHandler()
        {
            if (cb_getTimeout == null)
                cb_getTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTimeout));
            return cb_getTimeout;
        }

        static int n_GetTimeout (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Timeout;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for the setTimeout callback, same caching pattern.
        /// </summary>
        static Delegate GetSetTimeout_IHandler()
        {
            if (cb_setTimeout_I == null)
                cb_setTimeout_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTimeout_I));
            return cb_setTimeout_I;
        }

        static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Timeout = timeout;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int property mapped to getTimeout and setTimeout, built exactly like Interval. The value
        /// is forwarded as given.
        /// </summary>
        public virtual unsafe int Timeout {
            [Register ("getTimeout", "()I", "GetGetTimeoutHandler")]
            get {
                const string __id = "getTimeout.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
            [Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
            set {
                const string __id = "setTimeout.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the addBarcode callback, whose Java signature takes one String and five
        /// ints.
        /// </summary>
        static Delegate GetAddBarcode_Ljava_lang_String_IIIIIHandler()
        {
            if (cb_addBarcode_Ljava_lang_String_IIIII == null)
                cb_addBarcode_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIIII_V (n_AddBarcode_Ljava_lang_String_IIIII));
            return cb_addBarcode_Ljava_lang_String_IIIII;
        }

        /// <summary>
        /// native_data is a JNI string reference owned by the Java caller. The five ints arrive in
        /// signature order: type, hri, font, width, height.
        /// </summary>
        static void n_AddBarcode_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int type, int hri, int font, int width, int height)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string's characters into a new C# string. The handle is not taken
            // over, so it is not deleted here.
            string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            // The `!` silences the nullable warning only; a null Java string still reaches the
            // override as null.
            __this.AddBarcode (data!, type, hri, font, width, height);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java addBarcode. The string becomes a JNI local reference that is created
        /// and released within this call.
        /// </summary>
        [Register ("addBarcode", "(Ljava/lang/String;IIIII)V", "GetAddBarcode_Ljava_lang_String_IIIIIHandler")]
        public virtual unsafe void AddBarcode (string? data, int type, int hri, int font, int width, int height)
        {
            // Creates a Java string holding a copy of data. This local reference must be released,
            // which the finally block does.
            IntPtr native_data = JNIEnv.NewString (data);
            try {
                // Six slots, in exact signature order: one string reference followed by five ints.
                // Swapping any two int arguments would still type-check but pass the wrong values.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_data);
                __args [1] = new JniArgumentValue (type);
                __args [2] = new JniArgumentValue (hri);
                __args [3] = new JniArgumentValue (font);
                __args [4] = new JniArgumentValue (width);
                __args [5] = new JniArgumentValue (height);
                // The id is written inline rather than as a const, but it must still match
                // "addBarcode" plus its full signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addBarcode.(Ljava/lang/String;IIIII)V", this, __args);
            } finally {
                // Runs even if the Java call throws, so the local string reference is not leaked
                // in the current JNI frame.
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the addCommand callback, which takes one byte array.
        /// </summary>
        static Delegate GetAddCommand_arrayBHandler()
        {
            if (cb_addCommand_arrayB == null)
                cb_addCommand_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddCommand_arrayB));
            return cb_addCommand_arrayB;
        }

        /// <summary>
        /// Java arrays are copied into a managed array, passed to the override, and then copied
        /// back, so Java can see changes the override makes.
        /// </summary>
        static void n_AddCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Builds a new managed byte[] copy of the Java array's contents. Changes to it do not
            // reach Java until CopyArray runs below.
            byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.AddCommand (data);
            // Only copies back when a managed array exists. For example, if the override sets
            // data[0] = 0x1B, the Java caller's array sees that byte afterwards.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java addCommand. The bytes travel in a new Java array, and anything the Java
        /// method writes into that array is copied back into data.
        /// </summary>
        [Register ("addCommand", "([B)V", "GetAddCommand_arrayBHandler")]
        public virtual unsafe void AddCommand (byte[] data)
        {
            // Allocates a Java byte[] filled with a copy of data; this is a local reference that
            // must be released.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addCommand.([B)V", this, __args);
            } finally {
                // Cleanup depends on data being non-null. That is the only case where the Java
                // array is copied back and its local reference deleted.
                if (data != null) {
                    // Copies in the opposite direction from the callback: Java array to managed
                    // array, so data reflects any changes the Java method made.
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                // Keeps the managed array reachable until the copy-back has finished.
                GC.KeepAlive (data);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the addCut callback, which takes one int.
        /// </summary>
        static Delegate GetAddCut_IHandler()
        {
            if (cb_addCut_I == null)
                cb_addCut_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_AddCut_I));
            return cb_addCut_I;
        }

        /// <summary>
        /// Forwards the int from Java to the virtual AddCut, so a managed override can act on it.
        /// </summary>
        static void n_AddCut_I (IntPtr jnienv, IntPtr native__this, int type)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddCut (type);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to Java addCut with signature "(I)V"; type is passed through without checks.
        /// </summary>
        [Register ("addCut", "(I)V", "GetAddCut_IHandler")]
        public virtual unsafe void AddCut (int type)
        {
            const string __id = "addCut.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (type);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for addFeed, a callback with no parameters beyond the environment and object
        /// handle.
        /// </summary>
        static Delegate GetAddFeedHandler()
        {
            if (cb_addFeed == null)
                cb_addFeed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_AddFeed));
            return cb_addFeed;
        }

        /// <summary>
        /// Has no arguments to convert; it only finds the managed peer and calls the virtual
        /// method.
        /// </summary>
        static void n_AddFeed (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddFeed ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to Java addFeed with signature "()V".
        /// </summary>
        [Register ("addFeed", "()V", "GetAddFeedHandler")]
        public virtual unsafe void AddFeed ()
        {
            const string __id = "addFeed.()V";
            // A null argument pointer is valid because the signature declares no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the addFeedLine callback, which takes one int.
        /// </summary>
        static Delegate GetAddFeedLine_IHandler()
        {
            if (cb_addFeedLine_I == null)
                cb_addFeedLine_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_AddFeedLine_I));
            return cb_addFeedLine_I;
        }

        static void n_AddFeedLine_I (IntPtr jnienv, IntPtr native__this, int line)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddFeedLine (line);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to Java addFeedLine; line is sent as a single JNI int.
        /// </summary>
        [Register ("addFeedLine", "(I)V", "GetAddFeedLine_IHandler")]
        public virtual unsafe void AddFeedLine (int line)
        {
            const string __id = "addFeedLine.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (line);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the addFeedPosition callback, which takes one int.
        /// </summary>
        static Delegate GetAddFeedPosition_IHandler()
        {
            if (cb_addFeedPosition_I == null)
                cb_addFeedPosition_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_AddFeedPosition_I));
            return cb_addFeedPosition_I;
        }

        static void n_AddFeedPosition_I (IntPtr jnienv, IntPtr native__this, int position)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddFeedPosition (position);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to Java addFeedPosition with signature "(I)V".
        /// </summary>
        [Register ("addFeedPosition", "(I)V", "GetAddFeedPosition_IHandler")]
        public virtual unsafe void AddFeedPosition (int position)
        {
            const string __id = "addFeedPosition.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (position);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the addFeedUnit callback, which takes one int.
        /// </summary>
        static Delegate GetAddFeedUnit_IHandler()
        {
            if (cb_addFeedUnit_I == null)
                cb_addFeedUnit_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_AddFeedUnit_I));
            return cb_addFeedUnit_I;
        }

        static void n_AddFeedUnit_I (IntPtr jnienv, IntPtr native__this, int unit)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddFeedUnit (unit);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to Java addFeedUnit; unit is sent as given, with no scaling here.
        /// </summary>
        [Register ("addFeedUnit", "(I)V", "GetAddFeedUnit_IHandler")]
        public virtual unsafe void AddFeedUnit (int unit)
        {
            const string __id = "addFeedUnit.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (unit);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the addHLine callback, which takes three ints.
        /// </summary>
        static Delegate GetAddHLine_IIIHandler()
        {
            if (cb_addHLine_III == null)
                cb_addHLine_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_V (n_AddHLine_III));
            return cb_addHLine_III;
        }

        /// <summary>
        /// The three ints arrive in signature order: x1, x2, style.
        /// </summary>
        static void n_AddHLine_III (IntPtr jnienv, IntPtr native__this, int x1, int x2, int style)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddHLine (x1, x2, style);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to Java addHLine "(III)V". For AddHLine(0, 100, s), slot 0 holds 0, slot 1 holds
        /// 100 and slot 2 holds s.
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
        /// Handler for the addImage callback, which takes a Bitmap reference and six ints.
        /// </summary>
        static Delegate GetAddImage_Landroid_graphics_Bitmap_IIIIIIHandler()
        {
            if (cb_addImage_Landroid_graphics_Bitmap_IIIIII == null)
                cb_addImage_Landroid_graphics_Bitmap_IIIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIIIII_V (n_AddImage_Landroid_graphics_Bitmap_IIIIII));
            return cb_addImage_Landroid_graphics_Bitmap_IIIIII;
        }

        /// <summary>
        /// native_data is a reference to a Java Bitmap; the six ints follow in signature order.
        /// </summary>
        static void n_AddImage_Landroid_graphics_Bitmap_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y, int width, int height, int color, int mode)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Finds or creates the managed Bitmap wrapper for the handle without taking over the
            // reference. Despite the nullable type, `!` assumes a wrapper comes back.
            global::Android.Graphics.Bitmap? data = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_data, JniHandleOwnership.DoNotTransfer)!;
            __this.AddImage (data, x, y, width, height, color, mode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to Java addImage. Unlike the string and array methods, no new reference is created:
        /// the Bitmap's existing handle is passed, so there is nothing to delete.
        /// </summary>
        [Register ("addImage", "(Landroid/graphics/Bitmap;IIIIII)V", "GetAddImage_Landroid_graphics_Bitmap_IIIIIIHandler")]
        public virtual unsafe void AddImage (global::Android.Graphics.Bitmap? data, int x, int y, int width, int height, int color, int mode)
        {
            // The try exists only for the finally block; the Bitmap needs no other cleanup.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                // A null Bitmap is sent as a null JNI reference (IntPtr.Zero), not as an error.
                // Otherwise the wrapper's own handle goes in slot 0.
                __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                __args [1] = new JniArgumentValue (x);
                __args [2] = new JniArgumentValue (y);
                __args [3] = new JniArgumentValue (width);
                __args [4] = new JniArgumentValue (height);
                __args [5] = new JniArgumentValue (color);
                __args [6] = new JniArgumentValue (mode);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addImage.(Landroid/graphics/Bitmap;IIIIII)V", this, __args);
            } finally {
                // Keeps the Bitmap wrapper reachable until Java returns, so its handle stays valid
                // during the call even if data is not used again.
                GC.KeepAlive (data);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the addLayout callback, which takes seven ints.
        /// </summary>
        static Delegate GetAddLayout_IIIIIIIHandler()
        {
            if (cb_addLayout_IIIIIII == null)
                cb_addLayout_IIIIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIIIII_V (n_AddLayout_IIIIIII));
            return cb_addLayout_IIIIIII;
        }

        /// <summary>
        /// Seven ints arrive in signature order; the callback forwards them to AddLayout in that
        /// same order.
        /// </summary>
        static void n_AddLayout_IIIIIII (IntPtr jnienv, IntPtr native__this, int type, int width, int height, int marginTop, int marginBottom, int offsetCut, int offsetLabel)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddLayout (type, width, height, marginTop, marginBottom, offsetCut, offsetLabel);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to Java addLayout "(IIIIIII)V". Every parameter is an int, so the order of slots is
        /// the only thing that keeps values matched to parameters.
        /// </summary>
        [Register ("addLayout", "(IIIIIII)V", "GetAddLayout_IIIIIIIHandler")]
        public virtual unsafe void AddLayout (int type, int width, int height, int marginTop, int marginBottom, int offsetCut, int offsetLabel)
        {
            const string __id = "addLayout.(IIIIIII)V";
            // Seven slots: type, width, height, marginTop, marginBottom, offsetCut, offsetLabel,
            // matching the parameter list.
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
        /// Handler for the addLogo callback, which takes two ints.
        /// </summary>
        static Delegate GetAddLogo_IIHandler()
        {
            if (cb_addLogo_II == null)
                cb_addLogo_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_AddLogo_II));
            return cb_addLogo_II;
        }

        static void n_AddLogo_II (IntPtr jnienv, IntPtr native__this, int key1, int key2)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddLogo (key1, key2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to Java addLogo "(II)V": key1 goes in slot 0 and key2 in slot 1.
        /// </summary>
        [Register ("addLogo", "(II)V", "GetAddLogo_IIHandler")]
        public virtual unsafe void AddLogo (int key1, int key2)
        {
            const string __id = "addLogo.(II)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (key1);
            __args [1] = new JniArgumentValue (key2);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the addPageArea callback, which takes four ints.
        /// </summary>
        static Delegate GetAddPageArea_IIIIHandler()
        {
            if (cb_addPageArea_IIII == null)
                cb_addPageArea_IIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIII_V (n_AddPageArea_IIII));
            return cb_addPageArea_IIII;
        }

        static void n_AddPageArea_IIII (IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPageArea (x, y, width, height);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to Java addPageArea "(IIII)V". x, y, width and height fill slots 0 to 3 in that
        /// order.
        /// </summary>
        [Register ("addPageArea", "(IIII)V", "GetAddPageArea_IIIIHandler")]
        public virtual unsafe void AddPageArea (int x, int y, int width, int height)
        {
            const string __id = "addPageArea.(IIII)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (x);
            __args [1] = new JniArgumentValue (y);
            __args [2] = new JniArgumentValue (width);
            __args [3] = new JniArgumentValue (height);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for addPageBegin, a callback with no parameters.
        /// </summary>
        static Delegate GetAddPageBeginHandler()
        {
            if (cb_addPageBegin == null)
                cb_addPageBegin = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_AddPageBegin));
            return cb_addPageBegin;
        }

        static void n_AddPageBegin (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPageBegin ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to Java addPageBegin "()V", passing no arguments.
        /// </summary>
        [Register ("addPageBegin", "()V", "GetAddPageBeginHandler")]
        public virtual unsafe void AddPageBegin ()
        {
            const string __id = "addPageBegin.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the addPageDirection callback, which takes one int.
        /// </summary>
        static Delegate GetAddPageDirection_IHandler()
        {
            if (cb_addPageDirection_I == null)
                cb_addPageDirection_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_AddPageDirection_I));
            return cb_addPageDirection_I;
        }

        static void n_AddPageDirection_I (IntPtr jnienv, IntPtr native__this, int dir)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPageDirection (dir);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to Java addPageDirection; dir is sent as a single int.
        /// </summary>
        [Register ("addPageDirection", "(I)V", "GetAddPageDirection_IHandler")]
        public virtual unsafe void AddPageDirection (int dir)
        {
            const string __id = "addPageDirection.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (dir);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for addPageEnd, a callback with no parameters.
        /// </summary>
        static Delegate GetAddPageEndHandler()
        {
            if (cb_addPageEnd == null)
                cb_addPageEnd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_AddPageEnd));
            return cb_addPageEnd;
        }

        static void n_AddPageEnd (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPageEnd ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to Java addPageEnd "()V", passing no arguments.
        /// </summary>
        [Register ("addPageEnd", "()V", "GetAddPageEndHandler")]
        public virtual unsafe void AddPageEnd ()
        {
            const string __id = "addPageEnd.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the addPageLine callback, which takes five ints. Like the others, it builds
        /// the delegate once and caches it in its static field.
        /// </summary>
        static Delegate GetAddPageLine_IIIIIHandler()
        {
            if (cb_addPageLine_IIIII == null)
                cb_addPageLine_IIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIII_V (n_AddPageLine_IIIII));
            return cb_addPageLine_IIIII;
        }
#pragma warning restore 0169
    }
}
