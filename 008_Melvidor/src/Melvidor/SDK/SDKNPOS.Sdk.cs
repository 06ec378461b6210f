/*
 * Connects a managed ScanManager to the Java object it wraps, one Java method at a time. For each
 * Java method there are three pieces. A public virtual wrapper packs the arguments into JNI
 * argument values and calls the Java method by its "name.signature" id. A static n_ method lets
 * Java call back into managed code. A Get...Handler method builds that callback delegate once and
 * caches it in a static cb_ field. Java strings and arrays created for an outgoing call are freed
 * afterwards, and array contents are copied back so that writes made on either side reach the
 * caller.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.SDK
{
    public unsafe partial class ScanManager : global::Java.Lang.Object
    {
        [Obsolete ("deprecated")]
        [Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler")]
        public virtual unsafe int ADecodeImageCaptureGetWidth ()
        {
            // The id is the Java method name and its JNI signature joined by a dot. It must agree
            // with the Register attribute above, or the Java method cannot be found at call time.
            const string __id = "aDecodeImageCaptureGetWidth.()I";
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        /// <summary>
        /// Creates the JNI-callable delegate for n_ADecodeImageGetLightMode on the first request
        /// and returns the cached one after that. The Register attribute on
        /// ADecodeImageGetLightMode names this method as its handler.
        /// </summary>
        static Delegate GetADecodeImageGetLightModeHandler ()
        {
            if (cb_aDecodeImageGetLightMode == null)
                cb_aDecodeImageGetLightMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ADecodeImageGetLightMode));
            return cb_aDecodeImageGetLightMode;
        }

        /// <summary>
        /// Runs when Java calls aDecodeImageGetLightMode through the delegate above. It finds the
        /// managed ScanManager for the Java this pointer and calls the virtual method, so a
        /// subclass override is what runs. The override's int becomes Java's return value.
        /// </summary>
        static int n_ADecodeImageGetLightMode (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the JNI reference owned by the Java caller. The lookup only
            // borrows it and never deletes it.
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeImageGetLightMode ();
        }

        [Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler")]
        public virtual unsafe int ADecodeImageGetLightMode ()
        {
            const string __id = "aDecodeImageGetLightMode.()I";
            // No arguments, so the argument pointer is null. Whatever int the Java side returns is
            // passed straight through with no range check.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        /// <summary>
        /// Same lazy caching as the other handlers, but the delegate takes one int and returns
        /// nothing, to match the (I)V signature.
        /// </summary>
        static Delegate GetADecodeImageSetLightMode_IHandler ()
        {
            if (cb_aDecodeImageSetLightMode_I == null)
                cb_aDecodeImageSetLightMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeImageSetLightMode_I));
            return cb_aDecodeImageSetLightMode_I;
        }

        /// <summary>
        /// lightMode arrives from Java as a plain int and is forwarded untouched. Any value Java
        /// sends reaches the managed method.
        /// </summary>
        static void n_ADecodeImageSetLightMode_I (IntPtr jnienv, IntPtr native__this, int lightMode)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeImageSetLightMode (lightMode);
        }

        [Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler")]
        public virtual unsafe void ADecodeImageSetLightMode (int lightMode)
        {
            const string __id = "aDecodeImageSetLightMode.(I)V";
            // A single argument slot on the stack avoids a heap allocation. The pointer is valid
            // only until this method returns, which is long enough because the Java call is
            // synchronous.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (lightMode);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// The handler carries the Obsolete flag too, so the callback path for the deprecated
        /// height getter is flagged along with the public wrapper.
        /// </summary>
        [Obsolete]
        static Delegate GetADecodeImageStreamGetHeightHandler ()
        {
            if (cb_aDecodeImageStreamGetHeight == null)
                cb_aDecodeImageStreamGetHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ADecodeImageStreamGetHeight));
            return cb_aDecodeImageStreamGetHeight;
        }

        /// <summary>
        /// Forwards a Java call of aDecodeImageStreamGetHeight to the managed, possibly overridden,
        /// ADecodeImageStreamGetHeight and returns its int.
        /// </summary>
        [Obsolete]
        static int n_ADecodeImageStreamGetHeight (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeImageStreamGetHeight ();
        }

        [Obsolete ("deprecated")]
        [Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler")]
        public virtual unsafe int ADecodeImageStreamGetHeight ()
        {
            const string __id = "aDecodeImageStreamGetHeight.()I";
            // Calls the Java height getter with no arguments and returns its int as is.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for the deprecated width getter. It is
        /// built only once, on the first request.
        /// </summary>
        [Obsolete]
        static Delegate GetADecodeImageStreamGetWidthHandler ()
        {
            if (cb_aDecodeImageStreamGetWidth == null)
                cb_aDecodeImageStreamGetWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ADecodeImageStreamGetWidth));
            return cb_aDecodeImageStreamGetWidth;
        }

        [Obsolete]
        static int n_ADecodeImageStreamGetWidth (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeImageStreamGetWidth ();
        }

        [Obsolete ("deprecated")]
        [Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler")]
        public virtual unsafe int ADecodeImageStreamGetWidth ()
        {
            const string __id = "aDecodeImageStreamGetWidth.()I";
            // Same no-argument int call as the height getter, addressed through the width method's
            // own id.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        /// <summary>
        /// The delegate returns a boolean to match the ()Z signature of aDecodeImageStreamInit.
        /// </summary>
        static Delegate GetADecodeImageStreamInitHandler ()
        {
            if (cb_aDecodeImageStreamInit == null)
                cb_aDecodeImageStreamInit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ADecodeImageStreamInit));
            return cb_aDecodeImageStreamInit;
        }

        static bool n_ADecodeImageStreamInit (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's bool goes back to Java as the boolean result of
            // aDecodeImageStreamInit.
            return __this.ADecodeImageStreamInit ();
        }

        [Register ("aDecodeImageStreamInit", "()Z", "GetADecodeImageStreamInitHandler")]
        public virtual unsafe bool ADecodeImageStreamInit ()
        {
            const string __id = "aDecodeImageStreamInit.()Z";
            // Boolean variant of the no-argument call. It returns whatever the Java method
            // reports.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        /// <summary>
        /// The delegate takes an object reference and an int and returns a boolean, matching
        /// (Landroid/graphics/Rect;I)Z.
        /// </summary>
        static Delegate GetADecodeImageStreamInitEx_Landroid_graphics_Rect_IHandler ()
        {
            if (cb_aDecodeImageStreamInitEx_Landroid_graphics_Rect_I == null)
                cb_aDecodeImageStreamInitEx_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I));
            return cb_aDecodeImageStreamInitEx_Landroid_graphics_Rect_I;
        }

        static bool n_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_imgRect, int subsampleNumber)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java Rect handle in a managed Rect without taking ownership of the
            // reference.
            var imgRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_imgRect, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeImageStreamInitEx (imgRect, subsampleNumber);
        }

        [Register ("aDecodeImageStreamInitEx", "(Landroid/graphics/Rect;I)Z", "GetADecodeImageStreamInitEx_Landroid_graphics_Rect_IHandler")]
        public virtual unsafe bool ADecodeImageStreamInitEx (global::Android.Graphics.Rect imgRect, int subsampleNumber)
        {
            const string __id = "aDecodeImageStreamInitEx.(Landroid/graphics/Rect;I)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null Rect is sent as a zero handle so that Java receives null. Otherwise the
                // Rect's own Java handle is passed, so Java works on the same object, not a copy.
                // The cast is only there to reach Handle.
                __args [0] = new JniArgumentValue ((imgRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imgRect).Handle);
                // subsampleNumber is passed as given. No bounds are checked here, so zero or
                // negative values go to Java unchanged.
                __args [1] = new JniArgumentValue (subsampleNumber);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                // Keeps imgRect reachable until the Java call has returned. Without this, the GC
                // could collect the wrapper and release its handle while Java still used it.
                global::System.GC.KeepAlive (imgRect);
            }
        }

        /// <summary>
        /// The delegate takes an array reference and returns an int, matching ([B)I.
        /// </summary>
        static Delegate GetADecodeImageStreamRead_arrayBHandler ()
        {
            if (cb_aDecodeImageStreamRead_arrayB == null)
                cb_aDecodeImageStreamRead_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ADecodeImageStreamRead_arrayB));
            return cb_aDecodeImageStreamRead_arrayB;
        }

        static int n_ADecodeImageStreamRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray makes a managed byte[] copy of the Java array. The override therefore reads
            // and writes that copy, not Java memory.
            var buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.ADecodeImageStreamRead (buffer);
            // Copies the managed array back into the Java array so that bytes written by the
            // override reach the Java caller. The copy is skipped when buffer is null.
            if (buffer != null)
                JNIEnv.CopyArray (buffer, native_buffer);
            return __ret;
        }

        [Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler")]
        public virtual unsafe int ADecodeImageStreamRead (byte[] buffer)
        {
            const string __id = "aDecodeImageStreamRead.([B)I";
            // NewArray creates a separate Java byte array filled from buffer. The Java method
            // writes into that array, not into buffer. For example, a 512-byte buffer becomes a
            // 512-byte Java array.
            IntPtr native_buffer = JNIEnv.NewArray (buffer);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_buffer);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // The copy-back and the release of the Java array happen only for a non-null
                // buffer.
                if (buffer != null) {
                    // This copy is the only way bytes the Java method wrote become visible in the
                    // caller's buffer. Removing it would leave buffer untouched.
                    JNIEnv.CopyArray (native_buffer, buffer);
                    // Frees the local reference created by NewArray. Because this sits in finally,
                    // it runs even when the Java call throws, so repeated reads do not fill the
                    // JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_buffer);
                }
                // Keeps buffer alive until both the call and the copy-back are done.
                global::System.GC.KeepAlive (buffer);
            }
        }

        /// <summary>
        /// Lazily creates the boolean, no-argument callback delegate for aDecodeImageStreamStart.
        /// </summary>
        static Delegate GetADecodeImageStreamStartHandler ()
        {
            if (cb_aDecodeImageStreamStart == null)
                cb_aDecodeImageStreamStart = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ADecodeImageStreamStart));
            return cb_aDecodeImageStreamStart;
        }

        static bool n_ADecodeImageStreamStart (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bool the managed method returns is handed back to Java as the result of
            // aDecodeImageStreamStart.
            return __this.ADecodeImageStreamStart ();
        }

        [Register ("aDecodeImageStreamStart", "()Z", "GetADecodeImageStreamStartHandler")]
        public virtual unsafe bool ADecodeImageStreamStart ()
        {
            const string __id = "aDecodeImageStreamStart.()Z";
            // Returns the Java boolean from aDecodeImageStreamStart without interpreting it.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        /// <summary>
        /// Builds the callback delegate for aDecodeImageStreamStop once and returns the cached one
        /// after that.
        /// </summary>
        static Delegate GetADecodeImageStreamStopHandler ()
        {
            if (cb_aDecodeImageStreamStop == null)
                cb_aDecodeImageStreamStop = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ADecodeImageStreamStop));
            return cb_aDecodeImageStreamStop;
        }

        static bool n_ADecodeImageStreamStop (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeImageStreamStop ();
        }

        [Register ("aDecodeImageStreamStop", "()Z", "GetADecodeImageStreamStopHandler")]
        public virtual unsafe bool ADecodeImageStreamStop ()
        {
            const string __id = "aDecodeImageStreamStop.()Z";
            // Passes the Java stop method's boolean straight through.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        /// <summary>
        /// The delegate takes a Java boolean and returns nothing, matching (Z)V.
        /// </summary>
        static Delegate GetADecodeImageTestMode_ZHandler ()
        {
            if (cb_aDecodeImageTestMode_Z == null)
                cb_aDecodeImageTestMode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_ADecodeImageTestMode_Z));
            return cb_aDecodeImageTestMode_Z;
        }

        static void n_ADecodeImageTestMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // enabled arrives already converted to a C# bool and is forwarded as is.
            __this.ADecodeImageTestMode (enabled);
        }

        [Register ("aDecodeImageTestMode", "(Z)V", "GetADecodeImageTestMode_ZHandler")]
        public virtual unsafe void ADecodeImageTestMode (bool enabled)
        {
            const string __id = "aDecodeImageTestMode.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The bool is wrapped as a JNI boolean argument, the single value (Z)V expects.
            __args [0] = new JniArgumentValue (enabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Obsolete like its wrapper below. The delegate takes no arguments and returns nothing.
        /// </summary>
        [Obsolete]
        static Delegate GetADecodeOemInitHandler ()
        {
            if (cb_aDecodeOemInit == null)
                cb_aDecodeOemInit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ADecodeOemInit));
            return cb_aDecodeOemInit;
        }

        [Obsolete]
        static void n_ADecodeOemInit (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards a Java call of aDecodeOemInit to the managed method, which has no result to
            // return.
            __this.ADecodeOemInit ();
        }

        [Obsolete ("deprecated")]
        [Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler")]
        public virtual unsafe void ADecodeOemInit ()
        {
            const string __id = "aDecodeOemInit.()V";
            // Calls the deprecated Java method with no arguments and discards nothing, since it
            // returns void.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Caches the no-argument, void callback delegate for aDecodeRestore1DSetting.
        /// </summary>
        static Delegate GetADecodeRestore1DSettingHandler ()
        {
            if (cb_aDecodeRestore1DSetting == null)
                cb_aDecodeRestore1DSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ADecodeRestore1DSetting));
            return cb_aDecodeRestore1DSetting;
        }

        static void n_ADecodeRestore1DSetting (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeRestore1DSetting ();
        }

        [Register ("aDecodeRestore1DSetting", "()V", "GetADecodeRestore1DSettingHandler")]
        public virtual unsafe void ADecodeRestore1DSetting ()
        {
            const string __id = "aDecodeRestore1DSetting.()V";
            // A plain void call with no arguments. Any Java exception surfaces as a managed
            // exception at this call.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// The delegate takes a byte array and returns a boolean, matching ([B)Z.
        /// </summary>
        static Delegate GetADecodeSendArbitraryCommand_arrayBHandler ()
        {
            if (cb_aDecodeSendArbitraryCommand_arrayB == null)
                cb_aDecodeSendArbitraryCommand_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ADecodeSendArbitraryCommand_arrayB));
            return cb_aDecodeSendArbitraryCommand_arrayB;
        }

        static bool n_ADecodeSendArbitraryCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override receives a managed copy of the Java command bytes, not the Java array
            // itself.
            var command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.ADecodeSendArbitraryCommand (command);
            // Any bytes the override changed in command are copied back to the Java array. The
            // copy is skipped when command is null.
            if (command != null)
                JNIEnv.CopyArray (command, native_command);
            return __ret;
        }

        [Register ("aDecodeSendArbitraryCommand", "([B)Z", "GetADecodeSendArbitraryCommand_arrayBHandler")]
        public virtual unsafe bool ADecodeSendArbitraryCommand (byte[] command)
        {
            const string __id = "aDecodeSendArbitraryCommand.([B)Z";
            // The command bytes are copied into a new Java byte array. Changes Java makes to that
            // array reach command only through the copy-back below.
            IntPtr native_command = JNIEnv.NewArray (command);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_command);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                // As with ADecodeImageStreamRead, both the copy-back and the reference release
                // depend on command being non-null.
                if (command != null) {
                    JNIEnv.CopyArray (native_command, command);
                    JNIEnv.DeleteLocalRef (native_command);
                }
                // Keeps the command array alive until the Java call and the copy-back have
                // finished.
                global::System.GC.KeepAlive (command);
            }
        }

        /// <summary>
        /// Caches the int-taking, void callback delegate for aDecodeSet1DQuietZoneLevel.
        /// </summary>
        static Delegate GetADecodeSet1DQuietZoneLevel_IHandler ()
        {
            if (cb_aDecodeSet1DQuietZoneLevel_I == null)
                cb_aDecodeSet1DQuietZoneLevel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSet1DQuietZoneLevel_I));
            return cb_aDecodeSet1DQuietZoneLevel_I;
        }

        static void n_ADecodeSet1DQuietZoneLevel_I (IntPtr jnienv, IntPtr native__this, int level)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSet1DQuietZoneLevel (level);
        }

        [Register ("aDecodeSet1DQuietZoneLevel", "(I)V", "GetADecodeSet1DQuietZoneLevel_IHandler")]
        public virtual unsafe void ADecodeSet1DQuietZoneLevel (int level)
        {
            const string __id = "aDecodeSet1DQuietZoneLevel.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (level);
            // level goes to Java unchanged. Validation, if any, happens on the Java side.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// The handler name keeps the Java class path device/common/ActionConfig, matching the Java
        /// signature rather than the C# namespace.
        /// </summary>
        static Delegate GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler ()
        {
            if (cb_aDecodeSetAction_Ldevice_common_ActionConfig_II == null)
                cb_aDecodeSetAction_Ldevice_common_ActionConfig_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_ADecodeSetAction_Ldevice_common_ActionConfig_II));
            return cb_aDecodeSetAction_Ldevice_common_ActionConfig_II;
        }

        static void n_ADecodeSetAction_Ldevice_common_ActionConfig_II (IntPtr jnienv, IntPtr native__this, IntPtr native_actionInfo, int styleOrder, int actionOrder)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java ActionConfig handle in the managed Melvidor.Common.ActionConfig type
            // without taking ownership.
            var actionInfo = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ActionConfig> (native_actionInfo, JniHandleOwnership.DoNotTransfer);
            // styleOrder and actionOrder are forwarded in the same order Java passed them.
            __this.ADecodeSetAction (actionInfo, styleOrder, actionOrder);
        }

        /// <summary>
        /// The signature uses the Java class name device/common/ActionConfig even though the C#
        /// type is Melvidor.Common.ActionConfig. Java method lookup needs the Java name.
        /// </summary>
        [Register ("aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler")]
        public virtual unsafe void ADecodeSetAction (global::Melvidor.Common.ActionConfig actionInfo, int styleOrder, int actionOrder)
        {
            const string __id = "aDecodeSetAction.(Ldevice/common/ActionConfig;II)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // ActionConfig exposes Handle directly, so no cast is needed. A null actionInfo
                // becomes a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((actionInfo == null) ? IntPtr.Zero : actionInfo.Handle);
                __args [1] = new JniArgumentValue (styleOrder);
                __args [2] = new JniArgumentValue (actionOrder);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps actionInfo reachable so its Java handle stays valid for the whole call.
                global::System.GC.KeepAlive (actionInfo);
            }
        }

        /// <summary>
        /// Same int-to-void callback delegate shape as the other single-int setters.
        /// </summary>
        static Delegate GetADecodeSetAdaptiveScanningMode_IHandler ()
        {
            if (cb_aDecodeSetAdaptiveScanningMode_I == null)
                cb_aDecodeSetAdaptiveScanningMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSetAdaptiveScanningMode_I));
            return cb_aDecodeSetAdaptiveScanningMode_I;
        }

        static void n_ADecodeSetAdaptiveScanningMode_I (IntPtr jnienv, IntPtr native__this, int adaptiveScanning)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetAdaptiveScanningMode (adaptiveScanning);
        }

        [Register ("aDecodeSetAdaptiveScanningMode", "(I)V", "GetADecodeSetAdaptiveScanningMode_IHandler")]
        public virtual unsafe void ADecodeSetAdaptiveScanningMode (int adaptiveScanning)
        {
            const string __id = "aDecodeSetAdaptiveScanningMode.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (adaptiveScanning);
            // adaptiveScanning is sent as a raw int. Which values mean what is decided by the Java
            // method.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Builds the callback delegate for aDecodeSetAimOn once and then reuses it.
        /// </summary>
        static Delegate GetADecodeSetAimOn_IHandler ()
        {
            if (cb_aDecodeSetAimOn_I == null)
                cb_aDecodeSetAimOn_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSetAimOn_I));
            return cb_aDecodeSetAimOn_I;
        }

        static void n_ADecodeSetAimOn_I (IntPtr jnienv, IntPtr native__this, int aimOn)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetAimOn (aimOn);
        }

        [Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler")]
        public virtual unsafe void ADecodeSetAimOn (int aimOn)
        {
            const string __id = "aDecodeSetAimOn.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (aimOn);
            // aimOn is an int, not a bool, so callers pass whatever integer codes the Java method
            // accepts.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Caches the callback delegate for aDecodeSetAimerBlinkEnable.
        /// </summary>
        static Delegate GetADecodeSetAimerBlinkEnable_IHandler ()
        {
            if (cb_aDecodeSetAimerBlinkEnable_I == null)
                cb_aDecodeSetAimerBlinkEnable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSetAimerBlinkEnable_I));
            return cb_aDecodeSetAimerBlinkEnable_I;
        }

        static void n_ADecodeSetAimerBlinkEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetAimerBlinkEnable (enable);
        }

        [Register ("aDecodeSetAimerBlinkEnable", "(I)V", "GetADecodeSetAimerBlinkEnable_IHandler")]
        public virtual unsafe void ADecodeSetAimerBlinkEnable (int enable)
        {
            const string __id = "aDecodeSetAimerBlinkEnable.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            // enable is an int here as well, passed through with no conversion to a boolean.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Caches the callback delegate for aDecodeSetAimerEnable.
        /// </summary>
        static Delegate GetADecodeSetAimerEnable_IHandler ()
        {
            if (cb_aDecodeSetAimerEnable_I == null)
                cb_aDecodeSetAimerEnable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSetAimerEnable_I));
            return cb_aDecodeSetAimerEnable_I;
        }

        static void n_ADecodeSetAimerEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetAimerEnable (enable);
        }

        [Register ("aDecodeSetAimerEnable", "(I)V", "GetADecodeSetAimerEnable_IHandler")]
        public virtual unsafe void ADecodeSetAimerEnable (int enable)
        {
            const string __id = "aDecodeSetAimerEnable.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            // Forwards enable as a single int argument.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Caches the callback delegate for aDecodeSetAimerTimeOut.
        /// </summary>
        static Delegate GetADecodeSetAimerTimeOut_IHandler ()
        {
            if (cb_aDecodeSetAimerTimeOut_I == null)
                cb_aDecodeSetAimerTimeOut_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSetAimerTimeOut_I));
            return cb_aDecodeSetAimerTimeOut_I;
        }

        static void n_ADecodeSetAimerTimeOut_I (IntPtr jnienv, IntPtr native__this, int timeout)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetAimerTimeOut (timeout);
        }

        [Register ("aDecodeSetAimerTimeOut", "(I)V", "GetADecodeSetAimerTimeOut_IHandler")]
        public virtual unsafe void ADecodeSetAimerTimeOut (int timeout)
        {
            const string __id = "aDecodeSetAimerTimeOut.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (timeout);
            // timeout is passed unchanged. Its unit and allowed range are not checked here.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Caches the callback delegate for aDecodeSetBeepEnable.
        /// </summary>
        static Delegate GetADecodeSetBeepEnable_IHandler ()
        {
            if (cb_aDecodeSetBeepEnable_I == null)
                cb_aDecodeSetBeepEnable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSetBeepEnable_I));
            return cb_aDecodeSetBeepEnable_I;
        }

        static void n_ADecodeSetBeepEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetBeepEnable (enable);
        }

        [Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler")]
        public virtual unsafe void ADecodeSetBeepEnable (int enable)
        {
            const string __id = "aDecodeSetBeepEnable.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            // Sends enable as a single int to the Java beep switch.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// The delegate takes a string reference and returns nothing, matching
        /// (Ljava/lang/String;)V.
        /// </summary>
        static Delegate GetADecodeSetBeepFailFile_Ljava_lang_String_Handler ()
        {
            if (cb_aDecodeSetBeepFailFile_Ljava_lang_String_ == null)
                cb_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ADecodeSetBeepFailFile_Ljava_lang_String_));
            return cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
        }

        static void n_ADecodeSetBeepFailFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beepFailFile)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString builds a managed string from the Java string handle. The handle stays
            // owned by the Java caller.
            var beepFailFile = JNIEnv.GetString (native_beepFailFile, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetBeepFailFile (beepFailFile);
        }

        [Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler")]
        public virtual unsafe void ADecodeSetBeepFailFile (string beepFailFile)
        {
            const string __id = "aDecodeSetBeepFailFile.(Ljava/lang/String;)V";
            // NewString creates a Java string local reference from beepFailFile, which is what the
            // Java method receives.
            IntPtr native_beepFailFile = JNIEnv.NewString (beepFailFile);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_beepFailFile);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes that local reference even if the Java call throws, so repeated calls do
                // not fill the JNI local reference table. No KeepAlive is needed because a managed
                // string holds no Java handle.
                JNIEnv.DeleteLocalRef (native_beepFailFile);
            }
        }

        /// <summary>
        /// Same string-argument, void delegate shape as the fail-file handler, built once and then
        /// cached.
        /// </summary>
        static Delegate GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler ()
        {
            if (cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == null)
                cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ADecodeSetBeepSuccessFile_Ljava_lang_String_));
            return cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
        }

        static void n_ADecodeSetBeepSuccessFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beepSuccessFile)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string argument to a managed string before forwarding it.
            var beepSuccessFile = JNIEnv.GetString (native_beepSuccessFile, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual ADecodeSetBeepSuccessFile, so a subclass override receives the
            // path Java passed.
            __this.ADecodeSetBeepSuccessFile (beepSuccessFile);
        }
    }
}
