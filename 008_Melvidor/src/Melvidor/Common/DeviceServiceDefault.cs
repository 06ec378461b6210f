/*
 * Connects a Java object's device-setting getters and setters to managed properties, with calls
 * going in both directions over JNI. When managed code reads or writes a property, the accessor
 * passes a "name.descriptor" key to _members, which finds the Java method and invokes it on this
 * object's Java peer. String and list results are converted into managed values on the way back.
 * When Java calls in, the runtime uses the handler named in each Register attribute to get a
 * delegate, cached in a static cb_ field. The delegate's n_ method finds the managed wrapper for
 * the Java instance and reads or assigns the same managed property.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Melvidor.Common
{
    public partial class DeviceServiceDefault : Java.Lang.Object, global::Android.OS.IInterface, global::Melvidor.Common.IDeviceService
    {

        /// <summary>
        /// Read-only string property. The managed getter is the only path shown here, and it calls
        /// the Java getSerialNumber method, which takes no arguments.
        /// </summary>
        public virtual unsafe string SerialNumber {
            // Register ties three things together: the Java method name, its exact JNI descriptor,
            // and the managed method that supplies the callback delegate. The descriptor
            // "()Ljava/lang/String;" means no parameters and a java.lang.String result, so it must
            // match the Java declaration.
            [Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
            get {
                // This key is the method name and descriptor joined by a dot, which is the form
                // _members looks up. A mistyped name or descriptor is not caught when the code
                // compiles; it only shows up at run time, when the lookup happens.
                const string __id = "getSerialNumber.()Ljava/lang/String;";
				// The Java method takes no parameters, so a zero-length argument buffer is passed.
				// Allocating it with stackalloc is what requires the unsafe modifier on the
				// property.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                // The call returns a JniObjectReference whose Handle is a JNI local reference to
                // the Java string result.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef gives ownership of that local reference to GetString, which
                // builds the managed string and releases the reference. __rm.Handle must not be
                // used again after this line.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds, on first use, the delegate that binds Java's getStyluspenMode to
        /// n_GetStyluspenMode, and stores it in cb_getStyluspenMode. Every later call returns the
        /// stored delegate without creating a new wrapper.
        /// </summary>
        static Delegate GetGetStyluspenModeHandler ()
        {
            // The cast picks a delegate type whose shape matches n_GetStyluspenMode: the JNI
            // environment pointer, the Java instance pointer, and an IntPtr result. The cast has
            // to agree with the n_ method's signature, or the delegate cannot be created.
            if (cb_getStyluspenMode == null)
                cb_getStyluspenMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyluspenMode);
            return cb_getStyluspenMode;
        }

        /// <summary>
        /// Runs when Java calls getStyluspenMode through the registered delegate. It reads the
        /// managed StyluspenMode property, so any managed override of that property decides what
        /// Java receives.
        /// </summary>
        static IntPtr n_GetStyluspenMode (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this is borrowed from the JNI call frame.
            // Taking ownership of it here would release a reference the caller still holds.
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a new Java string local reference from the managed value, and that
            // reference becomes the Java method's return value. It is released with the JNI frame
            // when the native call returns.
            return JNIEnv.NewString (__this.StyluspenMode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string property bound to Java getStyluspenMode. Reads go to Java; Java-side
        /// calls come back through n_GetStyluspenMode above.
        /// </summary>
        public virtual unsafe string StyluspenMode {
            [Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")]
            get {
                const string __id = "getStyluspenMode.()Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching as the other handlers, keyed on cb_getTouchFirmwareVersion. The
        /// handler name must match the third argument of the Register attribute on
        /// TouchFirmwareVersion.
        /// </summary>
        static Delegate GetGetTouchFirmwareVersionHandler ()
        {
            if (cb_getTouchFirmwareVersion == null)
                cb_getTouchFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTouchFirmwareVersion);
            return cb_getTouchFirmwareVersion;
        }
        /// <summary>
        /// Converts the managed TouchFirmwareVersion string into a new Java string reference for
        /// the Java caller.
        /// </summary>
        static IntPtr n_GetTouchFirmwareVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.TouchFirmwareVersion);
        }
#pragma warning restore 0169

        /// <summary>
        /// Has only a get accessor, so Java can call getTouchFirmwareVersion but no setter is bound
        /// for this value.
        /// </summary>
        public virtual unsafe string TouchFirmwareVersion {
            [Register ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler")]
            get {
                const string __id = "getTouchFirmwareVersion.()Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java getTouchSensitivityValue. Its delegate type has an int result, not an
        /// IntPtr, because "()I" returns a primitive.
        /// </summary>
        static Delegate GetGetTouchSensitivityValueHandler ()
        {
            if (cb_getTouchSensitivityValue == null)
                cb_getTouchSensitivityValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTouchSensitivityValue);
            return cb_getTouchSensitivityValue;
        }

        /// <summary>
        /// An int crosses JNI as a plain jint value. That means there is no reference to create or
        /// release, unlike the string handlers.
        /// </summary>
        static int n_GetTouchSensitivityValue (IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TouchSensitivityValue;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Setter handler. The Register on the set accessor names this method separately from the
        /// getter's handler, so each accessor is bound on its own.
        /// </summary>
        static Delegate GetSetTouchSensitivityValue_IHandler ()
        {
            if (cb_setTouchSensitivityValue_I == null)
                cb_setTouchSensitivityValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTouchSensitivityValue_I);
            return cb_setTouchSensitivityValue_I;
        }

        /// <summary>
        /// Called when Java invokes setTouchSensitivityValue(int). The int arrives as Java passed
        /// it and is assigned to the managed property, so the managed setter, or an override of it,
        /// runs.
        /// </summary>
        static void n_SetTouchSensitivityValue_I (IntPtr jnienv, IntPtr native__this, int sensitivity)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TouchSensitivityValue = sensitivity;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-write int property. The get and set accessors each carry their own Register
        /// attribute and JNI descriptor.
        /// </summary>
        public virtual unsafe int TouchSensitivityValue {
            [Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")]
            get {
                const string __id = "getTouchSensitivityValue.()I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            }
            // "(I)V" means one int parameter and a void result. This matches the single-slot
            // argument buffer built in the set accessor below.
            [Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")]
            set {
                const string __id = "setTouchSensitivityValue.(I)V";
				// A buffer of one slot holds the single argument. Its length has to equal the
				// parameter count in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(int) fills the int slot, so the Java method receives the value
				// as a jint, for example 5 arrives as 5.
				__args [0] = new JniArgumentValue (value);
                // The call returns nothing, so there is no result reference to convert or release.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java getTouchType, with an int-returning delegate like the other "()I"
        /// getters.
        /// </summary>
        static Delegate GetGetTouchTypeHandler ()
        {
            if (cb_getTouchType == null)
                cb_getTouchType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTouchType);
            return cb_getTouchType;
        }

        static int n_GetTouchType (IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed TouchType value to Java unchanged.
            return __this.TouchType;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only int, so Java gets no setter binding for getTouchType.
        /// </summary>
        public virtual unsafe int TouchType {
            [Register ("getTouchType", "()I", "GetGetTouchTypeHandler")]
            get {
                const string __id = "getTouchType.()I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate for getUhfRfidType in cb_getUhfRfidType.
        /// </summary>
        static Delegate GetGetUhfRfidTypeHandler ()
        {
            if (cb_getUhfRfidType == null)
                cb_getUhfRfidType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUhfRfidType);
            return cb_getUhfRfidType;
        }

        static int n_GetUhfRfidType (IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UhfRfidType;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only int property. The getter reads the value through the JNI call to the Java
        /// getter.
        /// </summary>
        public virtual unsafe int UhfRfidType {
            [Register ("getUhfRfidType", "()I", "GetGetUhfRfidTypeHandler")]
            get {
                const string __id = "getUhfRfidType.()I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate for getUsbPriority, which has an int result.
        /// </summary>
        static Delegate GetGetUsbPriorityHandler ()
        {
            if (cb_getUsbPriority == null)
                cb_getUsbPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUsbPriority);
            return cb_getUsbPriority;
        }

        static int n_GetUsbPriority (IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UsbPriority;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only int property. The getter calls Java getUsbPriority and returns the jint as an
        /// int.
        /// </summary>
        public virtual unsafe int UsbPriority {
            [Register ("getUsbPriority", "()I", "GetGetUsbPriorityHandler")]
            get {
                const string __id = "getUsbPriority.()I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java getVibrateIntensity. It is paired with the setter handler
        /// GetSetVibrateIntensity_IHandler below.
        /// </summary>
        static Delegate GetGetVibrateIntensityHandler ()
        {
            if (cb_getVibrateIntensity == null)
                cb_getVibrateIntensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVibrateIntensity);
            return cb_getVibrateIntensity;
        }

        static int n_GetVibrateIntensity (IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VibrateIntensity;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Creates the setter delegate once and stores it in cb_setVibrateIntensity_I. Its delegate
        /// type takes an int argument and returns void.
        /// </summary>
        static Delegate GetSetVibrateIntensity_IHandler ()
        {
            if (cb_setVibrateIntensity_I == null)
                cb_setVibrateIntensity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVibrateIntensity_I);
            return cb_setVibrateIntensity_I;
        }

        /// <summary>
        /// Assigns Java's level argument straight to the managed VibrateIntensity property.
        /// </summary>
        static void n_SetVibrateIntensity_I (IntPtr jnienv, IntPtr native__this, int level)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.VibrateIntensity = level;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-write int property. The getter uses "()I" and the setter "(I)V", and both go
        /// through the same _members lookup.
        /// </summary>
        public virtual unsafe int VibrateIntensity {
            [Register ("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler")]
            get {
                const string __id = "getVibrateIntensity.()I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            }
            [Register ("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler")]
            set {
                const string __id = "setVibrateIntensity.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java getVibrateOnTouchEnabled. Its delegate type returns bool to match the
        /// "Z" result in the descriptor.
        /// </summary>
        static Delegate GetGetVibrateOnTouchEnabledHandler ()
        {
            if (cb_getVibrateOnTouchEnabled == null)
                cb_getVibrateOnTouchEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetVibrateOnTouchEnabled);
            return cb_getVibrateOnTouchEnabled;
        }

        /// <summary>
        /// Java's boolean result comes from the managed VibrateOnTouchEnabled property.
        /// </summary>
        static bool n_GetVibrateOnTouchEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VibrateOnTouchEnabled;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetVibrateOnTouchEnabled_ZHandler ()
        {
            if (cb_setVibrateOnTouchEnabled_Z == null)
                cb_setVibrateOnTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVibrateOnTouchEnabled_Z);
            return cb_setVibrateOnTouchEnabled_Z;
        }

        /// <summary>
        /// Java's boolean argument is already a managed bool here, so it is assigned without any
        /// conversion.
        /// </summary>
        static void n_SetVibrateOnTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.VibrateOnTouchEnabled = enabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-write bool property. The getter uses InvokeVirtualBooleanMethod and the setter
        /// passes one bool argument.
        /// </summary>
        public virtual unsafe bool VibrateOnTouchEnabled {
            [Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")]
            get {
                const string __id = "getVibrateOnTouchEnabled.()Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            }
            [Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")]
            set {
                const string __id = "setVibrateOnTouchEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(bool) stores the value as a JNI boolean for the "(Z)V" call.
				__args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate for getWFCMode, which has a bool result.
        /// </summary>
        static Delegate GetGetWFCModeHandler ()
        {
            if (cb_getWFCMode == null)
                cb_getWFCMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWFCMode);
            return cb_getWFCMode;
        }

        static bool n_GetWFCMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WFCMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only bool property bound to Java getWFCMode.
        /// </summary>
        public virtual unsafe bool WFCMode {
            [Register ("getWFCMode", "()Z", "GetGetWFCModeHandler")]
            get {
                const string __id = "getWFCMode.()Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java getWFCPreferredMode. It is paired with the int setter handler that
        /// follows.
        /// </summary>
        static Delegate GetGetWFCPreferredModeHandler ()
        {
            if (cb_getWFCPreferredMode == null)
                cb_getWFCPreferredMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWFCPreferredMode);
            return cb_getWFCPreferredMode;
        }

        static int n_GetWFCPreferredMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WFCPreferredMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates and caches the setter delegate for setWFCPreferredMode(int) in
        /// cb_setWFCPreferredMode_I.
        /// </summary>
        static Delegate GetSetWFCPreferredMode_IHandler ()
        {
            if (cb_setWFCPreferredMode_I == null)
                cb_setWFCPreferredMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWFCPreferredMode_I);
            return cb_setWFCPreferredMode_I;
        }

        /// <summary>
        /// Assigns the preferredMode value that Java passed to the managed WFCPreferredMode
        /// property.
        /// </summary>
        static void n_SetWFCPreferredMode_I (IntPtr jnienv, IntPtr native__this, int preferredMode)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WFCPreferredMode = preferredMode;
        }

        /// <summary>
        /// Read-write int property. It follows the same get and set pattern as
        /// TouchSensitivityValue.
        /// </summary>
        public virtual unsafe int WFCPreferredMode {
            [Register ("getWFCPreferredMode", "()I", "GetGetWFCPreferredModeHandler")]
            get {
                const string __id = "getWFCPreferredMode.()I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            }
            [Register ("setWFCPreferredMode", "(I)V", "GetSetWFCPreferredMode_IHandler")]
            set {
                const string __id = "setWFCPreferredMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java getWLANPowerSaveMode. It has a bool result and is paired with the bool
        /// setter handler below.
        /// </summary>
        static Delegate GetGetWLANPowerSaveModeHandler ()
        {
            if (cb_getWLANPowerSaveMode == null)
                cb_getWLANPowerSaveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWLANPowerSaveMode);
            return cb_getWLANPowerSaveMode;
        }

        static bool n_GetWLANPowerSaveMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WLANPowerSaveMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates and caches the setter delegate for setWLANPowerSaveMode(boolean).
        /// </summary>
        static Delegate GetSetWLANPowerSaveMode_ZHandler ()
        {
            if (cb_setWLANPowerSaveMode_Z == null)
                cb_setWLANPowerSaveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWLANPowerSaveMode_Z);
            return cb_setWLANPowerSaveMode_Z;
        }

        /// <summary>
        /// Assigns Java's enable flag to the managed WLANPowerSaveMode property.
        /// </summary>
        static void n_SetWLANPowerSaveMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WLANPowerSaveMode = enable;
        }

        /// <summary>
        /// Read-write bool property. Reads and writes both go through JNI calls to Java.
        /// </summary>
        public virtual unsafe bool WLANPowerSaveMode {
            [Register ("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler")]
            get {
                const string __id = "getWLANPowerSaveMode.()Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            }
            [Register ("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler")]
            set {
                const string __id = "setWLANPowerSaveMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate for getWiFiRadioPolicy, which has an int result.
        /// </summary>
        static Delegate GetGetWiFiRadioPolicyHandler ()
        {
            if (cb_getWiFiRadioPolicy == null)
                cb_getWiFiRadioPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWiFiRadioPolicy);
            return cb_getWiFiRadioPolicy;
        }

        static int n_GetWiFiRadioPolicy (IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WiFiRadioPolicy;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only int property. The getter calls Java getWiFiRadioPolicy.
        /// </summary>
        public virtual unsafe int WiFiRadioPolicy {
            [Register ("getWiFiRadioPolicy", "()I", "GetGetWiFiRadioPolicyHandler")]
            get {
                const string __id = "getWiFiRadioPolicy.()I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java getWifiApState. Its delegate type has an int result.
        /// </summary>
        static Delegate GetGetWifiApStateHandler ()
        {
            if (cb_getWifiApState == null)
                cb_getWifiApState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiApState);
            return cb_getWifiApState;
        }

        static int n_GetWifiApState (IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WifiApState;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only int property bound to Java getWifiApState.
        /// </summary>
        public virtual unsafe int WifiApState {
            [Register ("getWifiApState", "()I", "GetGetWifiApStateHandler")]
            get {
                const string __id = "getWifiApState.()I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for getWifiConfigurationDataVersion. Its delegate type has an IntPtr result
        /// because the Java method returns a String.
        /// </summary>
        static Delegate GetGetWifiConfigurationDataVersionHandler ()
        {
            if (cb_getWifiConfigurationDataVersion == null)
                cb_getWifiConfigurationDataVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiConfigurationDataVersion);
            return cb_getWifiConfigurationDataVersion;
        }

        /// <summary>
        /// Reads the managed string and wraps it in a new Java string local reference for the Java
        /// caller.
        /// </summary>
        static IntPtr n_GetWifiConfigurationDataVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.WifiConfigurationDataVersion);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string property. As with SerialNumber, the getter gives ownership of the
        /// returned local reference to GetString.
        /// </summary>
        public virtual unsafe string WifiConfigurationDataVersion {
            [Register ("getWifiConfigurationDataVersion", "()Ljava/lang/String;", "GetGetWifiConfigurationDataVersionHandler")]
            get {
                const string __id = "getWifiConfigurationDataVersion.()Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate for getWifiDriverVersion, which returns a string
        /// reference.
        /// </summary>
        static Delegate GetGetWifiDriverVersionHandler ()
        {
            if (cb_getWifiDriverVersion == null)
                cb_getWifiDriverVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiDriverVersion);
            return cb_getWifiDriverVersion;
        }

        static IntPtr n_GetWifiDriverVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.WifiDriverVersion);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string property. Each read makes a new JNI call and creates a new managed
        /// string.
        /// </summary>
        public virtual unsafe string WifiDriverVersion {
            [Register ("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler")]
            get {
                const string __id = "getWifiDriverVersion.()Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate for getWifiFirmwareVersion in
        /// cb_getWifiFirmwareVersion.
        /// </summary>
        static Delegate GetGetWifiFirmwareVersionHandler ()
        {
            if (cb_getWifiFirmwareVersion == null)
                cb_getWifiFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiFirmwareVersion);
            return cb_getWifiFirmwareVersion;
        }

        static IntPtr n_GetWifiFirmwareVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.WifiFirmwareVersion);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string property. The value is whatever the Java getWifiFirmwareVersion
        /// returns.
        /// </summary>
        public virtual unsafe string WifiFirmwareVersion {
            [Register ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler")]
            get {
                const string __id = "getWifiFirmwareVersion.()Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate for getWifiIpAddress, which returns a string
        /// reference.
        /// </summary>
        static Delegate GetGetWifiIpAddressHandler ()
        {
            if (cb_getWifiIpAddress == null)
                cb_getWifiIpAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiIpAddress);
            return cb_getWifiIpAddress;
        }

        static IntPtr n_GetWifiIpAddress (IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.WifiIpAddress);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string property. The address text comes back in whatever format the Java
        /// method produces, because no parsing is done here.
        /// </summary>
        public virtual unsafe string WifiIpAddress {
            [Register ("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler")]
            get {
                const string __id = "getWifiIpAddress.()Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate for getWifiMacAddress.
        /// </summary>
        static Delegate GetGetWifiMacAddressHandler ()
        {
            if (cb_getWifiMacAddress == null)
                cb_getWifiMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiMacAddress);
            return cb_getWifiMacAddress;
        }

        static IntPtr n_GetWifiMacAddress (IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.WifiMacAddress);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string property bound to Java getWifiMacAddress. Its text is also returned
        /// without any parsing.
        /// </summary>
        public virtual unsafe string WifiMacAddress {
            [Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")]
            get {
                const string __id = "getWifiMacAddress.()Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java getWifiScanThrottling. It has a bool result and is paired with the bool
        /// setter handler below.
        /// </summary>
        static Delegate GetGetWifiScanThrottlingHandler ()
        {
            if (cb_getWifiScanThrottling == null)
                cb_getWifiScanThrottling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWifiScanThrottling);
            return cb_getWifiScanThrottling;
        }

        static bool n_GetWifiScanThrottling (IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WifiScanThrottling;
        }
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates and caches the setter delegate for setWifiScanThrottling(boolean).
        /// </summary>
        static Delegate GetSetWifiScanThrottling_ZHandler ()
        {
            if (cb_setWifiScanThrottling_Z == null)
                cb_setWifiScanThrottling_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWifiScanThrottling_Z);
            return cb_setWifiScanThrottling_Z;
        }

        /// <summary>
        /// Assigns Java's enable flag to the managed WifiScanThrottling property.
        /// </summary>
        static void n_SetWifiScanThrottling_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WifiScanThrottling = enable;
        }

        /// <summary>
        /// Read-write bool property, with descriptors "()Z" for reading and "(Z)V" for writing.
        /// </summary>
        public virtual unsafe bool WifiScanThrottling {
            [Register ("getWifiScanThrottling", "()Z", "GetGetWifiScanThrottlingHandler")]
            get {
                const string __id = "getWifiScanThrottling.()Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            }
            [Register ("setWifiScanThrottling", "(Z)V", "GetSetWifiScanThrottling_ZHandler")]
            set {
                const string __id = "setWifiScanThrottling.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java getWifiSleepPolicy. It has an int result and is paired with the int
        /// setter handler below.
        /// </summary>
        static Delegate GetGetWifiSleepPolicyHandler ()
        {
            if (cb_getWifiSleepPolicy == null)
                cb_getWifiSleepPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiSleepPolicy);
            return cb_getWifiSleepPolicy;
        }

        static int n_GetWifiSleepPolicy (IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WifiSleepPolicy;
        }
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates and caches the setter delegate for setWifiSleepPolicy(int).
        /// </summary>
        static Delegate GetSetWifiSleepPolicy_IHandler ()
        {
            if (cb_setWifiSleepPolicy_I == null)
                cb_setWifiSleepPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWifiSleepPolicy_I);
            return cb_setWifiSleepPolicy_I;
        }

        /// <summary>
        /// Assigns the sleepPolicy int that Java passed to the managed WifiSleepPolicy property.
        /// </summary>
        static void n_SetWifiSleepPolicy_I (IntPtr jnienv, IntPtr native__this, int sleepPolicy)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WifiSleepPolicy = sleepPolicy;
        }

        /// <summary>
        /// Read-write int property. Both accessors look up their Java method by name and descriptor
        /// through _members.
        /// </summary>
        public virtual unsafe int WifiSleepPolicy {
            [Register ("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler")]
            get {
                const string __id = "getWifiSleepPolicy.()I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            }
            [Register ("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler")]
            set {
                const string __id = "setWifiSleepPolicy.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for getWifiSsidsFromWhiteLists. Its delegate type has an IntPtr result because
        /// the Java method returns a java.util.List.
        /// </summary>
        static Delegate GetGetWifiSsidsFromWhiteListsHandler ()
        {
            if (cb_getWifiSsidsFromWhiteLists == null)
                cb_getWifiSsidsFromWhiteLists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiSsidsFromWhiteLists);
            return cb_getWifiSsidsFromWhiteLists;
        }

        static IntPtr n_GetWifiSsidsFromWhiteLists (IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed IList<string> into a Java List local reference,
            // and that reference is the return value Java receives.
            return JavaList<string>.ToLocalJniHandle (__this.WifiSsidsFromWhiteLists);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only list-of-strings property. The descriptor "()Ljava/util/List;" says the Java
        /// result is a List of objects; the string element type is set on the managed side.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<string> WifiSsidsFromWhiteLists {
            [Register ("getWifiSsidsFromWhiteLists", "()Ljava/util/List;", "GetGetWifiSsidsFromWhiteListsHandler")]
            get {
                const string __id = "getWifiSsidsFromWhiteLists.()Ljava/util/List;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // FromJniHandle takes ownership of the returned local reference through
                // TransferLocalRef and gives back a JavaList<string> over that Java list.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate for getWifiState, which has an int result.
        /// </summary>
        static Delegate GetGetWifiStateHandler ()
        {
            if (cb_getWifiState == null)
                cb_getWifiState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiState);
            return cb_getWifiState;
        }

        /// <summary>
        /// Runs when Java calls getWifiState, and returns the managed WifiState value to Java as an
        /// int.
        /// </summary>
        static int n_GetWifiState (IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WifiState;
        }
#pragma warning restore 0169
    }
}
