/*
 * Exposes settings of a Java-side Control object as managed properties, and lets Java code call
 * back into managed overrides of those same properties. Each property getter or setter forwards to
 * the Java method named in its Register attribute through _members.InstanceMethods, using a
 * "name.signature" key. Going the other way, each GetXHandler method lazily builds and caches a
 * delegate in a static cb_ field, and that delegate wraps an n_X callback. The n_X callback
 * resolves the managed peer from the raw JNI handle and reads or writes the virtual property, so a
 * managed override is what Java sees. Boolean and int values pass straight through, while string
 * values are converted between managed strings and JNI local references at each boundary.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.SDK
{
    public partial class Control
    {
        /// <summary>
        /// Java calls this callback with the JNI environment pointer and a handle to its own
        /// object; the callback returns the managed property value as a JNI boolean.
        /// </summary>
        static bool n_IsRotationLockToggleVisible (IntPtr jnienv, IntPtr native__this)
        {
            // GetObject finds or creates the managed Control peer for the Java handle.
            // DoNotTransfer leaves the incoming reference owned by the calling Java frame, so this
            // code never deletes it.
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsRotationLockToggleVisible;
        }

        /// <summary>
        /// The property is virtual so a managed subclass can override it. Its getter dispatches
        /// virtually in Java, so a Java-side override is honoured as well. The unsafe modifier
        /// matches the setter pattern used elsewhere in this class, which needs pointer-typed
        /// argument buffers.
        /// </summary>
        public virtual unsafe bool IsRotationLockToggleVisible {
            // In the JNI signature "()Z", the empty parentheses mean no parameters and Z means a
            // boolean return. The third argument names the static method that supplies the
            // callback delegate when Java's implementation must reach back into managed code.
            [Register ("isRotationLockToggleVisible", "()Z", "GetIsRotationLockToggleVisibleHandler")]
            get {
                // The key joins the Java method name and its JNI signature, and _members uses it
                // to look up the method ID. The null argument pointer is correct because the
                // method takes no parameters.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRotationLockToggleVisible.()Z", this, null);
            }
        }

        /// <summary>
        /// Supplies the delegate that Java binds to isRotationLocked. It is built once and reused
        /// from the static cache for every later call.
        /// </summary>
        static Delegate GetIsRotationLockedHandler ()
        {
            // The delegate is created lazily on first request. If two threads race here, both may
            // build a delegate and the last assignment wins, but either delegate wraps the same
            // callback. The _JniMarshal_PP_Z shape fits n_IsRotationLocked: two pointer parameters
            // (environment and object) and a boolean result.
            if (cb_isRotationLocked == null)
                cb_isRotationLocked = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRotationLocked));
            return cb_isRotationLocked;
        }

        /// <summary>
        /// Bridges a Java call to isRotationLocked into the managed IsRotationLocked property. Any
        /// managed override therefore decides the answer Java receives.
        /// </summary>
        static bool n_IsRotationLocked (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsRotationLocked;
        }

        /// <summary>
        /// Read-only from managed code. Only the Java getter isRotationLocked is bound, so no
        /// managed setter exists for Java to reach.
        /// </summary>
        public virtual unsafe bool IsRotationLocked {
            [Register ("isRotationLocked", "()Z", "GetIsRotationLockedHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRotationLocked.()Z", this, null);
            }
        }

        /// <summary>
        /// Same lazy caching as the other handlers, here for the isVolumeFixed callback, which
        /// returns a boolean.
        /// </summary>
        static Delegate GetIsVolumeFixedHandler ()
        {
            if (cb_isVolumeFixed == null)
                cb_isVolumeFixed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsVolumeFixed));
            return cb_isVolumeFixed;
        }

        static bool n_IsVolumeFixed (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsVolumeFixed;
        }

        public virtual unsafe bool IsVolumeFixed {
            [Register ("isVolumeFixed", "()Z", "GetIsVolumeFixedHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVolumeFixed.()Z", this, null);
            }
        }

        /// <summary>
        /// Caches the callback delegate for isWifiApEnabled. The next assignment runs only while
        /// cb_isWifiApEnabled is still null.
        /// </summary>
        static Delegate GetIsWifiApEnabledHandler ()
        {
            if (cb_isWifiApEnabled == null)
                cb_isWifiApEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsWifiApEnabled));
            return cb_isWifiApEnabled;
        }

        static bool n_IsWifiApEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsWifiApEnabled;
        }

        public virtual unsafe bool IsWifiApEnabled {
            [Register ("isWifiApEnabled", "()Z", "GetIsWifiApEnabledHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWifiApEnabled.()Z", this, null);
            }
        }

        /// <summary>
        /// Unlike the boolean handlers, this one uses the _JniMarshal_PP_I shape because
        /// n_GetJeitaTestMode returns an int to Java.
        /// </summary>
        static Delegate GetGetJeitaTestModeHandler ()
        {
            if (cb_getJeitaTestMode == null)
                cb_getJeitaTestMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetJeitaTestMode));
            return cb_getJeitaTestMode;
        }

        static int n_GetJeitaTestMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.JeitaTestMode;
        }

        /// <summary>
        /// The Java method is getJeitaTestMode with signature "()I", so the managed property is an
        /// int. It is read through InvokeVirtualInt32Method rather than the boolean variant.
        /// </summary>
        public virtual unsafe int JeitaTestMode {
            [Register ("getJeitaTestMode", "()I", "GetGetJeitaTestModeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getJeitaTestMode.()I", this, null);
            }
        }

        /// <summary>
        /// Supplies the getter-side delegate for KeepAliveMode. The setter has its own separate
        /// handler and cache field, because each Java method needs its own native binding.
        /// </summary>
        static Delegate GetGetKeepAliveModeHandler ()
        {
            if (cb_getKeepAliveMode == null)
                cb_getKeepAliveMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetKeepAliveMode));
            return cb_getKeepAliveMode;
        }

        static bool n_GetKeepAliveMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.KeepAliveMode;
        }

        /// <summary>
        /// The _JniMarshal_PPZ_V shape has a third boolean parameter and a void return, matching
        /// the "(Z)V" setter signature and the n_SetKeepAliveMode_Z callback.
        /// </summary>
        static Delegate GetSetKeepAliveMode_ZHandler ()
        {
            if (cb_setKeepAliveMode_Z == null)
                cb_setKeepAliveMode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetKeepAliveMode_Z));
            return cb_setKeepAliveMode_Z;
        }

        /// <summary>
        /// Receives the new value from Java as a plain bool and assigns it to the virtual property,
        /// which routes the write to any managed override.
        /// </summary>
        static void n_SetKeepAliveMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.KeepAliveMode = enable;
        }

        /// <summary>
        /// A read-write property. The get and set accessors each carry their own Register
        /// attribute, binding getKeepAliveMode and setKeepAliveMode independently.
        /// </summary>
        public virtual unsafe bool KeepAliveMode {
            [Register ("getKeepAliveMode", "()Z", "GetGetKeepAliveModeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getKeepAliveMode.()Z", this, null);
            }
            // "(Z)V" declares one boolean parameter and a void return. Its handler is
            // GetSetKeepAliveMode_ZHandler, not the getter's handler.
            [Register ("setKeepAliveMode", "(Z)V", "GetSetKeepAliveMode_ZHandler")]
            set {
                // A one-slot argument buffer on the stack. It is released when the accessor
                // returns, so nothing has to be freed by hand, and this pointer use is why the
                // property is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // JniArgumentValue wraps the bool as a JNI jvalue. The slot count and order must
                // match the parameter list in the "(Z)V" signature.
                __args [0] = new JniArgumentValue (value);
                // Calls setKeepAliveMode with virtual dispatch and passes the stack buffer as its
                // argument array. The method returns void, so there is no result to convert.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setKeepAliveMode.(Z)V", this, __args);
            }
        }

        static Delegate GetGetKeyboardBacklightEnabledHandler ()
        {
            if (cb_getKeyboardBacklightEnabled == null)
                cb_getKeyboardBacklightEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetKeyboardBacklightEnabled));
            return cb_getKeyboardBacklightEnabled;
        }

        static bool n_GetKeyboardBacklightEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.KeyboardBacklightEnabled;
        }

        static Delegate GetSetKeyboardBacklightEnabled_ZHandler ()
        {
            if (cb_setKeyboardBacklightEnabled_Z == null)
                cb_setKeyboardBacklightEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetKeyboardBacklightEnabled_Z));
            return cb_setKeyboardBacklightEnabled_Z;
        }

        /// <summary>
        /// Forwards a Java call to setKeyboardBacklightEnabled into the managed setter. The boolean
        /// arrives unchanged from the JNI layer.
        /// </summary>
        static void n_SetKeyboardBacklightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.KeyboardBacklightEnabled = enabled;
        }

        /// <summary>
        /// Read-write, with the same stackalloc-based setter as KeepAliveMode. The getter binds
        /// getKeyboardBacklightEnabled and the setter binds setKeyboardBacklightEnabled.
        /// </summary>
        public virtual unsafe bool KeyboardBacklightEnabled {
            [Register ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getKeyboardBacklightEnabled.()Z", this, null);
            }
            [Register ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyboardBacklightEnabled.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// The _JniMarshal_PP_L shape returns a pointer-sized value, because a Java String result
        /// crosses JNI as an object reference, not a primitive.
        /// </summary>
        static Delegate GetGetMockLocationAppHandler ()
        {
            if (cb_getMockLocationApp == null)
                cb_getMockLocationApp = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMockLocationApp));
            return cb_getMockLocationApp;
        }

        /// <summary>
        /// Returns an IntPtr rather than a string, because Java expects a JNI object reference
        /// back.
        /// </summary>
        static IntPtr n_GetMockLocationApp (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a new local reference to a Java string holding the managed value.
            // That reference is handed back to the Java caller rather than deleted here.
            return JNIEnv.NewString (__this.MockLocationApp);
        }

        public virtual unsafe string MockLocationApp {
            [Register ("getMockLocationApp", "()Ljava/lang/String;", "GetGetMockLocationAppHandler")]
            get {
                // InvokeVirtualObjectMethod returns a JNI object reference to the Java String, not
                // a managed string, so it still has to be converted.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMockLocationApp.()Ljava/lang/String;", this, null);
                // TransferLocalRef hands ownership of the local reference to GetString, which
                // releases it after copying the characters into a managed string. The getter
                // therefore leaves no local reference behind.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetNavigationBarHideHandler ()
        {
            if (cb_getNavigationBarHide == null)
                cb_getNavigationBarHide = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetNavigationBarHide));
            return cb_getNavigationBarHide;
        }

        /// <summary>
        /// Bridges getNavigationBarHide into the managed NavigationBarHide property, the same way
        /// as the other boolean getters.
        /// </summary>
        static bool n_GetNavigationBarHide (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NavigationBarHide;
        }

        static Delegate GetSetNavigationBarHide_ZHandler ()
        {
            if (cb_setNavigationBarHide_Z == null)
                cb_setNavigationBarHide_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetNavigationBarHide_Z));
            return cb_setNavigationBarHide_Z;
        }

        static void n_SetNavigationBarHide_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NavigationBarHide = enabled;
        }

        /// <summary>
        /// Read-write boolean property bound to getNavigationBarHide and setNavigationBarHide. Its
        /// setter follows the same one-slot stack buffer pattern.
        /// </summary>
        public virtual unsafe bool NavigationBarHide {
            [Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getNavigationBarHide.()Z", this, null);
            }
            [Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setNavigationBarHide.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// NfcEnabled is reached through an int-returning handler, while NfcEnabledOption below is
        /// boolean; they are bound to different Java methods.
        /// </summary>
        static Delegate GetGetNfcEnabledHandler ()
        {
            if (cb_getNfcEnabled == null)
                cb_getNfcEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNfcEnabled));
            return cb_getNfcEnabled;
        }

        static int n_GetNfcEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NfcEnabled;
        }

        /// <summary>
        /// Bound to getNfcEnabled with signature "()I", so this property is an int and read-only.
        /// It is separate from the boolean NfcEnabledOption.
        /// </summary>
        public virtual unsafe int NfcEnabled {
            [Register ("getNfcEnabled", "()I", "GetGetNfcEnabledHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getNfcEnabled.()I", this, null);
            }
        }

        /// <summary>
        /// The getter side of NfcEnabledOption is bound to isNfcEnabledOption, so its handler name
        /// uses the "Is" prefix, not "GetGet".
        /// </summary>
        static Delegate GetIsNfcEnabledOptionHandler ()
        {
            if (cb_isNfcEnabledOption == null)
                cb_isNfcEnabledOption = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsNfcEnabledOption));
            return cb_isNfcEnabledOption;
        }

        static bool n_IsNfcEnabledOption (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NfcEnabledOption;
        }

        static Delegate GetSetNfcEnabledOption_ZHandler ()
        {
            if (cb_setNfcEnabledOption_Z == null)
                cb_setNfcEnabledOption_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetNfcEnabledOption_Z));
            return cb_setNfcEnabledOption_Z;
        }

        static void n_SetNfcEnabledOption_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NfcEnabledOption = enabled;
        }

        /// <summary>
        /// The managed name drops the Java "is" prefix. Reading this property calls
        /// isNfcEnabledOption, and writing it calls setNfcEnabledOption.
        /// </summary>
        public virtual unsafe bool NfcEnabledOption {
            [Register ("isNfcEnabledOption", "()Z", "GetIsNfcEnabledOptionHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNfcEnabledOption.()Z", this, null);
            }
            [Register ("setNfcEnabledOption", "(Z)V", "GetSetNfcEnabledOption_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setNfcEnabledOption.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Caches the delegate for the Java getter isNonMarketAppsAllowedOption. Like the other
        /// getter handlers, it builds the delegate once and then returns the stored one.
        /// </summary>
        static Delegate GetIsNonMarketAppsAllowedOptionHandler ()
        {
            if (cb_isNonMarketAppsAllowedOption == null)
                cb_isNonMarketAppsAllowedOption = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsNonMarketAppsAllowedOption));
            return cb_isNonMarketAppsAllowedOption;
        }

        static bool n_IsNonMarketAppsAllowedOption (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NonMarketAppsAllowedOption;
        }

        static Delegate GetSetNonMarketAppsAllowedOption_ZHandler ()
        {
            if (cb_setNonMarketAppsAllowedOption_Z == null)
                cb_setNonMarketAppsAllowedOption_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetNonMarketAppsAllowedOption_Z));
            return cb_setNonMarketAppsAllowedOption_Z;
        }

        static void n_SetNonMarketAppsAllowedOption_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NonMarketAppsAllowedOption = enabled;
        }

        /// <summary>
        /// Read-write boolean property bound to isNonMarketAppsAllowedOption and
        /// setNonMarketAppsAllowedOption.
        /// </summary>
        public virtual unsafe bool NonMarketAppsAllowedOption {
            [Register ("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNonMarketAppsAllowedOption.()Z", this, null);
            }
            [Register ("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setNonMarketAppsAllowedOption.(Z)V", this, __args);
            }
        }

        static Delegate GetGetNtpServerHandler ()
        {
            if (cb_getNtpServer == null)
                cb_getNtpServer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNtpServer));
            return cb_getNtpServer;
        }

        /// <summary>
        /// Converts the managed NtpServer value into a fresh Java string reference and returns it
        /// to Java, like n_GetMockLocationApp.
        /// </summary>
        static IntPtr n_GetNtpServer (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.NtpServer);
        }

        /// <summary>
        /// The _JniMarshal_PPL_V shape takes one object reference and returns void, matching the
        /// "(Ljava/lang/String;)V" setter.
        /// </summary>
        static Delegate GetSetNtpServer_Ljava_lang_String_Handler ()
        {
            if (cb_setNtpServer_Ljava_lang_String_ == null)
                cb_setNtpServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetNtpServer_Ljava_lang_String_));
            return cb_setNtpServer_Ljava_lang_String_;
        }

        /// <summary>
        /// native_address is a JNI reference to the Java String argument, and it belongs to the
        /// calling Java frame.
        /// </summary>
        static void n_SetNtpServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer copies the string contents without taking ownership. Deleting a
            // reference that belongs to the Java caller would invalidate it.
            var address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
            __this.NtpServer = address;
        }

        /// <summary>
        /// A string property with both directions bound. The getter converts a returned Java
        /// reference, and the setter must create and later free a Java string for the argument.
        /// </summary>
        public virtual unsafe string NtpServer {
            [Register ("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNtpServer.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler")]
            set {
                // NewString makes a local reference to a new Java string. Each one occupies a slot
                // in the thread's local reference table until it is deleted.
                IntPtr native_value = JNIEnv.NewString (value);
                // The try block guarantees the local reference is released even if the Java call
                // throws.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The argument slot holds the string's JNI reference, which matches the single
                    // object parameter in the signature.
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setNtpServer.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Deleting here stops repeated calls from piling up local references while the
                    // thread is still running managed code.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate GetGetOnlyHardKeyboardEnabledHandler ()
        {
            if (cb_getOnlyHardKeyboardEnabled == null)
                cb_getOnlyHardKeyboardEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetOnlyHardKeyboardEnabled));
            return cb_getOnlyHardKeyboardEnabled;
        }

        /// <summary>
        /// Passes the managed OnlyHardKeyboardEnabled value back to a Java call of
        /// getOnlyHardKeyboardEnabled.
        /// </summary>
        static bool n_GetOnlyHardKeyboardEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OnlyHardKeyboardEnabled;
        }

        static Delegate GetSetOnlyHardKeyboardEnabled_ZHandler ()
        {
            if (cb_setOnlyHardKeyboardEnabled_Z == null)
                cb_setOnlyHardKeyboardEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetOnlyHardKeyboardEnabled_Z));
            return cb_setOnlyHardKeyboardEnabled_Z;
        }

        static void n_SetOnlyHardKeyboardEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnlyHardKeyboardEnabled = enabled;
        }

        /// <summary>
        /// Read-write boolean property bound to getOnlyHardKeyboardEnabled and
        /// setOnlyHardKeyboardEnabled.
        /// </summary>
        public virtual unsafe bool OnlyHardKeyboardEnabled {
            [Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getOnlyHardKeyboardEnabled.()Z", this, null);
            }
            [Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setOnlyHardKeyboardEnabled.(Z)V", this, __args);
            }
        }

        static Delegate GetGetReconnectionIntervalHandler ()
        {
            if (cb_getReconnectionInterval == null)
                cb_getReconnectionInterval = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetReconnectionInterval));
            return cb_getReconnectionInterval;
        }

        static int n_GetReconnectionInterval (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReconnectionInterval;
        }

        /// <summary>
        /// Read-only int, returned as the raw value from getReconnectionInterval with no conversion
        /// or range check on the managed side.
        /// </summary>
        public virtual unsafe int ReconnectionInterval {
            [Register ("getReconnectionInterval", "()I", "GetGetReconnectionIntervalHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getReconnectionInterval.()I", this, null);
            }
        }

        static Delegate GetGetRingerModeInternalHandler ()
        {
            if (cb_getRingerModeInternal == null)
                cb_getRingerModeInternal = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRingerModeInternal));
            return cb_getRingerModeInternal;
        }

        static int n_GetRingerModeInternal (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RingerModeInternal;
        }

        /// <summary>
        /// Read-only int property over getRingerModeInternal. The value passes through unchanged.
        /// </summary>
        public virtual unsafe int RingerModeInternal {
            [Register ("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getRingerModeInternal.()I", this, null);
            }
        }

        static Delegate GetGetRoamingTriggerHandler ()
        {
            if (cb_getRoamingTrigger == null)
                cb_getRoamingTrigger = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRoamingTrigger));
            return cb_getRoamingTrigger;
        }

        static int n_GetRoamingTrigger (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RoamingTrigger;
        }

        /// <summary>
        /// The _JniMarshal_PPI_V shape carries one int parameter and a void return, matching "(I)V"
        /// for setRoamingTrigger.
        /// </summary>
        static Delegate GetSetRoamingTrigger_IHandler ()
        {
            if (cb_setRoamingTrigger_I == null)
                cb_setRoamingTrigger_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetRoamingTrigger_I));
            return cb_setRoamingTrigger_I;
        }

        /// <summary>
        /// Forwards the int from Java straight to the managed setter, so any range checking is left
        /// to the property implementation that runs.
        /// </summary>
        static void n_SetRoamingTrigger_I (IntPtr jnienv, IntPtr native__this, int level)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RoamingTrigger = level;
        }

        /// <summary>
        /// The only int property in this group with a setter. Both accessors are bound to their
        /// Java counterparts.
        /// </summary>
        public virtual unsafe int RoamingTrigger {
            [Register ("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getRoamingTrigger.()I", this, null);
            }
            [Register ("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setRoamingTrigger.(I)V", this, __args);
            }
        }

        static Delegate GetGetRotationLockOrientationHandler ()
        {
            if (cb_getRotationLockOrientation == null)
                cb_getRotationLockOrientation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRotationLockOrientation));
            return cb_getRotationLockOrientation;
        }

        static int n_GetRotationLockOrientation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RotationLockOrientation;
        }

        /// <summary>
        /// Read-only int property over getRotationLockOrientation, passed through without
        /// conversion.
        /// </summary>
        public virtual unsafe int RotationLockOrientation {
            [Register ("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getRotationLockOrientation.()I", this, null);
            }
        }

        static Delegate GetGetScreenBrightnessHandler ()
        {
            if (cb_getScreenBrightness == null)
                cb_getScreenBrightness = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetScreenBrightness));
            return cb_getScreenBrightness;
        }

        static int n_GetScreenBrightness (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScreenBrightness;
        }

        /// <summary>
        /// ScreenBrightness and ScreenBrightnessMax are separate Java calls. A ratio computed from
        /// them can mix two moments if the device state changes between the reads.
        /// </summary>
        public virtual unsafe int ScreenBrightness {
            [Register ("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getScreenBrightness.()I", this, null);
            }
        }

        static Delegate GetGetScreenBrightnessMaxHandler ()
        {
            if (cb_getScreenBrightnessMax == null)
                cb_getScreenBrightnessMax = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetScreenBrightnessMax));
            return cb_getScreenBrightnessMax;
        }

        static int n_GetScreenBrightnessMax (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScreenBrightnessMax;
        }

        public virtual unsafe int ScreenBrightnessMax {
            [Register ("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getScreenBrightnessMax.()I", this, null);
            }
        }

        static Delegate GetGetScreenOffTimeoutHandler ()
        {
            if (cb_getScreenOffTimeout == null)
                cb_getScreenOffTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetScreenOffTimeout));
            return cb_getScreenOffTimeout;
        }

        static int n_GetScreenOffTimeout (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScreenOffTimeout;
        }

        /// <summary>
        /// Read-only int property over getScreenOffTimeout. The integer is returned exactly as Java
        /// gives it.
        /// </summary>
        public virtual unsafe int ScreenOffTimeout {
            [Register ("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getScreenOffTimeout.()I", this, null);
            }
        }

        /// <summary>
        /// Marked Obsolete like the rest of the SendDeauthBeforeConnect bridge, so the compiler
        /// warns when code refers to it. The handler still caches and returns a working delegate.
        /// </summary>
        [Obsolete]
        static Delegate GetGetSendDeauthBeforeConnectHandler ()
        {
            if (cb_getSendDeauthBeforeConnect == null)
                cb_getSendDeauthBeforeConnect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetSendDeauthBeforeConnect));
            return cb_getSendDeauthBeforeConnect;
        }

        [Obsolete]
        static bool n_GetSendDeauthBeforeConnect (IntPtr jnienv, IntPtr native__this)
        {
            // Reads the SendDeauthBeforeConnect property on the resolved managed peer and returns
            // the boolean to the Java caller.
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SendDeauthBeforeConnect;
        }

        [Obsolete]
        static Delegate GetSetSendDeauthBeforeConnect_ZHandler ()
        {
            // The setter-side delegate for setSendDeauthBeforeConnect uses the same (env, this,
            // bool) to void shape as the other boolean setters.
            if (cb_setSendDeauthBeforeConnect_Z == null)
                cb_setSendDeauthBeforeConnect_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSendDeauthBeforeConnect_Z));
            return cb_setSendDeauthBeforeConnect_Z;
        }

        [Obsolete]
        static void n_SetSendDeauthBeforeConnect_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            // Resolves the managed peer without taking ownership of the Java handle, then hands
            // the boolean from Java to the SendDeauthBeforeConnect setter.
            var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SendDeauthBeforeConnect = enable;
        }
    }
}
