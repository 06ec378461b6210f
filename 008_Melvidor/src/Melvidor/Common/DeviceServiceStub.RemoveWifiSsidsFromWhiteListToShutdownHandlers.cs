/*
 * Routes calls that arrive from Java into the managed DeviceServiceStub. Each Java method has two
 * static members here: a Get…Handler that builds a marshalling delegate once and caches it, and an
 * n_… callback that the delegate wraps. When Java invokes the method, the callback finds the
 * managed object behind the native this handle and converts each JNI argument (strings, int and
 * byte arrays, a java.util.List) into its managed form. It then calls the instance method of the
 * same name and hands any result back to Java. Every handle is read with DoNotTransfer, and array
 * arguments are copied back into the Java array after the call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Melvidor.Common
{
    public abstract partial class DeviceServiceStub : global::Android.OS.Binder, global::Melvidor.Common.IDeviceService, global::Android.OS.IInterface {
        /// <summary>
        /// The suffix Ljava_util_List_ is the JNI descriptor for a java.util.List parameter, so
        /// native_p0 is a reference to that list. The boolean answer from the managed method goes
        /// straight back to Java.
        /// </summary>
        static bool n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Maps the native this handle back to its managed DeviceServiceStub peer.
            // DoNotTransfer leaves ownership of the JNI reference with the caller, so the peer
            // lookup does not release it. The trailing ! only silences the nullable warning and
            // adds no runtime check.
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Presents the Java list to managed code as IList<string?>. The element type is
            // nullable because a Java list of strings can contain null entries.
            global::System.Collections.Generic.IList<string?> p0 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The managed override decides the result; the callback adds only argument conversion
            // around it.
            bool __ret = __this.RemoveWifiSsidsFromWhiteList (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate that serves as the native body of the Java set24GHzChannelList
        /// method. The first call creates it, and later calls return the same cached instance.
        /// </summary>
        static Delegate GetSet24GHzChannelList_arrayIHandler ()
#pragma warning restore 0169
        {
            // CreateDelegate wraps n_Set24GHzChannelList_arrayI. The cast to _JniMarshal_PPL_Z
            // must match the callback exactly: two pointers (env and this), one object reference,
            // and a boolean result.
            if (cb_set24GHzChannelList_arrayI == null)
                cb_set24GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Set24GHzChannelList_arrayI);
            return cb_set24GHzChannelList_arrayI;
        }

        /// <summary>
        /// arrayI is the descriptor for an int[] parameter. The callback converts the Java array,
        /// forwards it, then writes any changes back.
        /// </summary>
        static bool n_Set24GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray yields a managed int[] holding the Java array's elements, typed by the
            // typeof(int) argument. A null handle gives null, which is forwarded unchanged.
            int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
            bool __ret = __this.Set24GHzChannelList (p0);
            // Write-back step: the override works on the managed array, not the Java one, so
            // CopyArray pushes its contents into native_p0. Example: Java passes {1, 6, 11}; if
            // the override changes the last entry to 13, the caller sees {1, 6, 13} after return.
            // The copy is skipped when p0 is null.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Uses the same build-once, cached pattern as GetSet24GHzChannelList_arrayIHandler, here
        /// for the set5GHzChannelList Java method.
        /// </summary>
        static Delegate GetSet5GHzChannelList_arrayIHandler ()
#pragma warning restore 0169
        {
            if (cb_set5GHzChannelList_arrayI == null)
                cb_set5GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Set5GHzChannelList_arrayI);
            return cb_set5GHzChannelList_arrayI;
        }

        /// <summary>
        /// Mirrors n_Set24GHzChannelList_arrayI step for step. The order is convert the array, call
        /// the override, copy back, then return the boolean.
        /// </summary>
        static bool n_Set5GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Produces the managed int[] from the Java array. A null reference stays null, and the
            // override must accept that.
            int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
            bool __ret = __this.Set5GHzChannelList (p0);
            // Copies the override's edits back into the Java array so the caller observes them.
            // With a null array there is no target, so the copy is skipped.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLI_V describes a String reference plus an int, with no return value. That
        /// matches the void shape of n_SetApplicationEnabledSetting_Ljava_lang_String_I.
        /// </summary>
        static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler ()
#pragma warning restore 0169
        {
            if (cb_setApplicationEnabledSetting_Ljava_lang_String_I == null)
                cb_setApplicationEnabledSetting_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetApplicationEnabledSetting_Ljava_lang_String_I);
            return cb_setApplicationEnabledSetting_Ljava_lang_String_I;
        }

        /// <summary>
        /// Void callback: both arguments are forwarded in their Java order, and nothing is returned
        /// to Java.
        /// </summary>
        static void n_SetApplicationEnabledSetting_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.GetString turns the java.lang.String reference into a managed string. A null
            // reference gives null, which is why p0 is declared string?.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetApplicationEnabledSetting (p0, p1);
        }

#pragma warning disable 0169
        /// <summary>
        /// The PPLZ_Z shape takes a String and a boolean and returns a boolean. It differs from the
        /// SetCountryCode handler only in having a return value.
        /// </summary>
        static Delegate GetSetApplicationHidden_Ljava_lang_String_ZHandler ()
#pragma warning restore 0169
        {
            if (cb_setApplicationHidden_Ljava_lang_String_Z == null)
                cb_setApplicationHidden_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetApplicationHidden_Ljava_lang_String_Z);
            return cb_setApplicationHidden_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Converts the String argument and passes the boolean p1 through as is. The override's
        /// boolean result becomes the Java return value.
        /// </summary>
        static bool n_SetApplicationHidden_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java string arrives here as a null managed string.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetApplicationHidden (p0, p1);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches a _JniMarshal_PPLZ_V delegate: String and boolean in, nothing out.
        /// </summary>
        static Delegate GetSetCountryCode_Ljava_lang_String_ZHandler ()
#pragma warning restore 0169
        {
            if (cb_setCountryCode_Ljava_lang_String_Z == null)
                cb_setCountryCode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetCountryCode_Ljava_lang_String_Z);
            return cb_setCountryCode_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Forwards the country code text and flag to SetCountryCode; no result flows back to Java.
        /// </summary>
        static void n_SetCountryCode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same DoNotTransfer string conversion as the other String parameters; the Java
            // reference stays owned by the caller.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetCountryCode (p0, p1);
        }

#pragma warning disable 0169
        /// <summary>
        /// arrayB is the byte[] descriptor. The delegate shape is still PPL_Z because any Java
        /// array travels as a single object reference.
        /// </summary>
        static Delegate GetSetCustomerMfgData_arrayBHandler ()
#pragma warning restore 0169
        {
            if (cb_setCustomerMfgData_arrayB == null)
                cb_setCustomerMfgData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCustomerMfgData_arrayB);
            return cb_setCustomerMfgData_arrayB;
        }

        /// <summary>
        /// Follows the same convert, call, copy-back, return order as the int-array callbacks, but
        /// for a byte[].
        /// </summary>
        static bool n_SetCustomerMfgData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The typeof(byte) argument selects byte as the element type, so the managed array has
            // the Java array's length and contents.
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.SetCustomerMfgData (p0);
            // Writes the managed bytes back into the Java array after the override returns, so
            // in-place edits reach the caller. Example: a 4-byte array whose second byte the
            // override sets to 0 comes back to Java with that byte set to 0. The copy is skipped
            // when p0 is null.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches a PPL_Z delegate for the Java setCustomerMfgStringData(String) method.
        /// </summary>
        static Delegate GetSetCustomerMfgStringData_Ljava_lang_String_Handler ()
#pragma warning restore 0169
        {
            if (cb_setCustomerMfgStringData_Ljava_lang_String_ == null)
                cb_setCustomerMfgStringData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCustomerMfgStringData_Ljava_lang_String_);
            return cb_setCustomerMfgStringData_Ljava_lang_String_;
        }

        /// <summary>
        /// Text counterpart of n_SetCustomerMfgData_arrayB. Strings are not written back, so only
        /// the boolean result reaches Java.
        /// </summary>
        static bool n_SetCustomerMfgStringData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetCustomerMfgStringData (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPZ_V takes a single boolean and returns nothing.
        /// </summary>
        static Delegate GetSetDataEnabled_ZHandler ()
#pragma warning restore 0169
        {
            if (cb_setDataEnabled_Z == null)
                cb_setDataEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDataEnabled_Z);
            return cb_setDataEnabled_Z;
        }

        /// <summary>
        /// There are no reference arguments, so the this handle is the only JNI value that needs
        /// mapping.
        /// </summary>
        static void n_SetDataEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDataEnabled (p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches a delegate for two int parameters and a void result (PPII_V).
        /// </summary>
        static Delegate GetSetEnabledOtherSounds_IIHandler ()
#pragma warning restore 0169
        {
            if (cb_setEnabledOtherSounds_II == null)
                cb_setEnabledOtherSounds_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetEnabledOtherSounds_II);
            return cb_setEnabledOtherSounds_II;
        }

        /// <summary>
        /// Both ints pass through unchanged, because JNI ints map directly to C# int.
        /// </summary>
        static void n_SetEnabledOtherSounds_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetEnabledOtherSounds (p0, p1);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for setExpansion3p3vPower, using the single-boolean void shape.
        /// </summary>
        static Delegate GetSetExpansion3p3vPower_ZHandler ()
#pragma warning restore 0169
        {
            if (cb_setExpansion3p3vPower_Z == null)
                cb_setExpansion3p3vPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansion3p3vPower_Z);
            return cb_setExpansion3p3vPower_Z;
        }

        /// <summary>
        /// Forwards the boolean to SetExpansion3p3vPower; no value is returned.
        /// </summary>
        static void n_SetExpansion3p3vPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetExpansion3p3vPower (p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// Same shape as the 3p3v handler; only the target callback differs.
        /// </summary>
        static Delegate GetSetExpansion5vPower_ZHandler ()
#pragma warning restore 0169
        {
            if (cb_setExpansion5vPower_Z == null)
                cb_setExpansion5vPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansion5vPower_Z);
            return cb_setExpansion5vPower_Z;
        }

        /// <summary>
        /// Passes the flag to SetExpansion5vPower and returns nothing to Java.
        /// </summary>
        static void n_SetExpansion5vPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetExpansion5vPower (p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the cached PPZ_V delegate for setExpansionGpio.
        /// </summary>
        static Delegate GetSetExpansionGpio_ZHandler ()
#pragma warning restore 0169
        {
            if (cb_setExpansionGpio_Z == null)
                cb_setExpansionGpio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansionGpio_Z);
            return cb_setExpansionGpio_Z;
        }

        /// <summary>
        /// Forwards p0 to SetExpansionGpio. A void result means Java cannot learn from this
        /// callback whether the change took effect.
        /// </summary>
        static void n_SetExpansionGpio_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetExpansionGpio (p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for setGpsAlwaysOff; it is kept separate from the setGpsAlwaysOn handler
        /// because each Java method needs its own native binding.
        /// </summary>
        static Delegate GetSetGpsAlwaysOff_ZHandler ()
#pragma warning restore 0169
        {
            if (cb_setGpsAlwaysOff_Z == null)
                cb_setGpsAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsAlwaysOff_Z);
            return cb_setGpsAlwaysOff_Z;
        }

        /// <summary>
        /// Calls SetGpsAlwaysOff with the flag.
        /// </summary>
        static void n_SetGpsAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetGpsAlwaysOff (p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for setGpsAlwaysOn, with the same one-boolean void signature.
        /// </summary>
        static Delegate GetSetGpsAlwaysOn_ZHandler ()
#pragma warning restore 0169
        {
            if (cb_setGpsAlwaysOn_Z == null)
                cb_setGpsAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsAlwaysOn_Z);
            return cb_setGpsAlwaysOn_Z;
        }

        /// <summary>
        /// Calls SetGpsAlwaysOn with the flag.
        /// </summary>
        static void n_SetGpsAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetGpsAlwaysOn (p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for setGpsPower.
        /// </summary>
        static Delegate GetSetGpsPower_ZHandler ()
#pragma warning restore 0169
        {
            if (cb_setGpsPower_Z == null)
                cb_setGpsPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsPower_Z);
            return cb_setGpsPower_Z;
        }

        /// <summary>
        /// Calls SetGpsPower; no result is passed back.
        /// </summary>
        static void n_SetGpsPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetGpsPower (p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// PPL_Z delegate for the Java setHostname(String) method.
        /// </summary>
        static Delegate GetSetHostname_Ljava_lang_String_Handler ()
#pragma warning restore 0169
        {
            if (cb_setHostname_Ljava_lang_String_ == null)
                cb_setHostname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHostname_Ljava_lang_String_);
            return cb_setHostname_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the host name text and returns the override's boolean verdict to Java.
        /// </summary>
        static bool n_SetHostname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetHostname (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// PP_Z carries no arguments beyond env and this, and returns a boolean.
        /// </summary>
        static Delegate GetSetHotspotHandler ()
#pragma warning restore 0169
        {
            if (cb_setHotspot == null)
                cb_setHotspot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetHotspot);
            return cb_setHotspot;
        }

        /// <summary>
        /// The only callback in this group with no parameters to convert. It maps this and returns
        /// the result of SetHotspot().
        /// </summary>
        static bool n_SetHotspot (IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetHotspot ();
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// PPI_Z: one int in, boolean out.
        /// </summary>
        static Delegate GetSetHotspotBand_IHandler ()
#pragma warning restore 0169
        {
            if (cb_setHotspotBand_I == null)
                cb_setHotspotBand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetHotspotBand_I);
            return cb_setHotspotBand_I;
        }

        /// <summary>
        /// The int p0 is forwarded unchanged to SetHotspotBand, and its boolean result is returned.
        /// </summary>
        static bool n_SetHotspotBand_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetHotspotBand (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for setHotspotPassphraseEncrypted(String).
        /// </summary>
        static Delegate GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler ()
#pragma warning restore 0169
        {
            if (cb_setHotspotPassphraseEncrypted_Ljava_lang_String_ == null)
                cb_setHotspotPassphraseEncrypted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHotspotPassphraseEncrypted_Ljava_lang_String_);
            return cb_setHotspotPassphraseEncrypted_Ljava_lang_String_;
        }

        /// <summary>
        /// Only converts the string and passes it on; this callback changes nothing about its
        /// content.
        /// </summary>
        static bool n_SetHotspotPassphraseEncrypted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetHotspotPassphraseEncrypted (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for setHotspotSSID(String).
        /// </summary>
        static Delegate GetSetHotspotSSID_Ljava_lang_String_Handler ()
#pragma warning restore 0169
        {
            if (cb_setHotspotSSID_Ljava_lang_String_ == null)
                cb_setHotspotSSID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHotspotSSID_Ljava_lang_String_);
            return cb_setHotspotSSID_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the SSID text, which is null if Java passed null, and returns the override's
        /// boolean.
        /// </summary>
        static bool n_SetHotspotSSID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetHotspotSSID (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Same int-to-boolean shape as the SetHotspotBand handler.
        /// </summary>
        static Delegate GetSetHotspotSecurityMode_IHandler ()
#pragma warning restore 0169
        {
            if (cb_setHotspotSecurityMode_I == null)
                cb_setHotspotSecurityMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetHotspotSecurityMode_I);
            return cb_setHotspotSecurityMode_I;
        }

        /// <summary>
        /// Forwards the mode integer untouched; any checking of its range happens in the override.
        /// </summary>
        static bool n_SetHotspotSecurityMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetHotspotSecurityMode (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// PPI_Z delegate for setJeitaTestMode.
        /// </summary>
        static Delegate GetSetJeitaTestMode_IHandler ()
#pragma warning restore 0169
        {
            if (cb_setJeitaTestMode_I == null)
                cb_setJeitaTestMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetJeitaTestMode_I);
            return cb_setJeitaTestMode_I;
        }

        /// <summary>
        /// Passes the integer to SetJeitaTestMode and returns the boolean result.
        /// </summary>
        static bool n_SetJeitaTestMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetJeitaTestMode (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// PPL_Z delegate for setMockLocationApp(String).
        /// </summary>
        static Delegate GetSetMockLocationApp_Ljava_lang_String_Handler ()
#pragma warning restore 0169
        {
            if (cb_setMockLocationApp_Ljava_lang_String_ == null)
                cb_setMockLocationApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetMockLocationApp_Ljava_lang_String_);
            return cb_setMockLocationApp_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string and forwards it. A null Java reference arrives as null.
        /// </summary>
        static bool n_SetMockLocationApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetMockLocationApp (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPZ_I is the only shape here that returns an int, taking one boolean in.
        /// </summary>
        static Delegate GetSetNfcEnabled_ZHandler ()
#pragma warning restore 0169
        {
            if (cb_setNfcEnabled_Z == null)
                cb_setNfcEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetNfcEnabled_Z);
            return cb_setNfcEnabled_Z;
        }

        /// <summary>
        /// Unlike the other boolean setters, this one relays an int from SetNfcEnabled back to Java
        /// unchanged.
        /// </summary>
        static int n_SetNfcEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.SetNfcEnabled (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// PPZ_Z delegate: boolean in, boolean out.
        /// </summary>
        static Delegate GetSetNonMarketAppsAllowed_ZHandler ()
#pragma warning restore 0169
        {
            if (cb_setNonMarketAppsAllowed_Z == null)
                cb_setNonMarketAppsAllowed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetNonMarketAppsAllowed_Z);
            return cb_setNonMarketAppsAllowed_Z;
        }

        /// <summary>
        /// Forwards the flag and returns SetNonMarketAppsAllowed's result.
        /// </summary>
        static bool n_SetNonMarketAppsAllowed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetNonMarketAppsAllowed (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// PPZ_Z delegate for setPowerSaveModeJEITA.
        /// </summary>
        static Delegate GetSetPowerSaveModeJEITA_ZHandler ()
#pragma warning restore 0169
        {
            if (cb_setPowerSaveModeJEITA_Z == null)
                cb_setPowerSaveModeJEITA_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetPowerSaveModeJEITA_Z);
            return cb_setPowerSaveModeJEITA_Z;
        }

        /// <summary>
        /// Passes the flag through and returns the boolean result.
        /// </summary>
        static bool n_SetPowerSaveModeJEITA_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetPowerSaveModeJEITA (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// PPI_Z delegate for setReconnectionInterval.
        /// </summary>
        static Delegate GetSetReconnectionInterval_IHandler ()
#pragma warning restore 0169
        {
            if (cb_setReconnectionInterval_I == null)
                cb_setReconnectionInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetReconnectionInterval_I);
            return cb_setReconnectionInterval_I;
        }

        /// <summary>
        /// The interval integer reaches SetReconnectionInterval exactly as Java sent it; no unit
        /// conversion is applied.
        /// </summary>
        static bool n_SetReconnectionInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetReconnectionInterval (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// PPZ_Z delegate for setRestrictedMtp.
        /// </summary>
        static Delegate GetSetRestrictedMtp_ZHandler ()
#pragma warning restore 0169
        {
            if (cb_setRestrictedMtp_Z == null)
                cb_setRestrictedMtp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetRestrictedMtp_Z);
            return cb_setRestrictedMtp_Z;
        }

        /// <summary>
        /// Forwards the flag and returns the override's boolean.
        /// </summary>
        static bool n_SetRestrictedMtp_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetRestrictedMtp (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Void single-boolean delegate for setRotationLock.
        /// </summary>
        static Delegate GetSetRotationLock_ZHandler ()
#pragma warning restore 0169
        {
            if (cb_setRotationLock_Z == null)
                cb_setRotationLock_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRotationLock_Z);
            return cb_setRotationLock_Z;
        }

        /// <summary>
        /// Calls SetRotationLock; Java receives no value.
        /// </summary>
        static void n_SetRotationLock_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetRotationLock (p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// PPZI_V: a boolean followed by an int, with no result. The parameter order in the
        /// delegate must match the callback.
        /// </summary>
        static Delegate GetSetScreenBrightness_ZIHandler ()
#pragma warning restore 0169
        {
            if (cb_setScreenBrightness_ZI == null)
                cb_setScreenBrightness_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SetScreenBrightness_ZI);
            return cb_setScreenBrightness_ZI;
        }

        /// <summary>
        /// Forwards the boolean and the int in the same order Java supplied them.
        /// </summary>
        static void n_SetScreenBrightness_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetScreenBrightness (p0, p1);
        }

#pragma warning disable 0169
        /// <summary>
        /// PPI_Z delegate for setScreenOffTimeout.
        /// </summary>
        static Delegate GetSetScreenOffTimeout_IHandler ()
#pragma warning restore 0169
        {
            if (cb_setScreenOffTimeout_I == null)
                cb_setScreenOffTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetScreenOffTimeout_I);
            return cb_setScreenOffTimeout_I;
        }

        /// <summary>
        /// Passes the integer through and returns the boolean outcome.
        /// </summary>
        static bool n_SetScreenOffTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetScreenOffTimeout (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// PPIII_V: three ints and no return, the widest primitive-only signature here.
        /// </summary>
        static Delegate GetSetStreamVolume_IIIHandler ()
#pragma warning restore 0169
        {
            if (cb_setStreamVolume_III == null)
                cb_setStreamVolume_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetStreamVolume_III);
            return cb_setStreamVolume_III;
        }

        /// <summary>
        /// All three ints keep their positions: p0, p1, p2 in the Java call become the same
        /// arguments to SetStreamVolume.
        /// </summary>
        static void n_SetStreamVolume_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetStreamVolume (p0, p1, p2);
        }

#pragma warning disable 0169
        /// <summary>
        /// Void single-boolean delegate for setStyluspenMode.
        /// </summary>
        static Delegate GetSetStyluspenMode_ZHandler ()
#pragma warning restore 0169
        {
            if (cb_setStyluspenMode_Z == null)
                cb_setStyluspenMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStyluspenMode_Z);
            return cb_setStyluspenMode_Z;
        }

        /// <summary>
        /// Calls SetStyluspenMode with the flag.
        /// </summary>
        static void n_SetStyluspenMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetStyluspenMode (p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// PPLZ_V delegate: String plus boolean, no result.
        /// </summary>
        static Delegate GetSetUninstallBlocked_Ljava_lang_String_ZHandler ()
#pragma warning restore 0169
        {
            if (cb_setUninstallBlocked_Ljava_lang_String_Z == null)
                cb_setUninstallBlocked_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetUninstallBlocked_Ljava_lang_String_Z);
            return cb_setUninstallBlocked_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Converts the string, then forwards it with the boolean to SetUninstallBlocked.
        /// </summary>
        static void n_SetUninstallBlocked_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetUninstallBlocked (p0, p1);
        }

#pragma warning disable 0169
        /// <summary>
        /// PPI_Z delegate for setUsbPriority.
        /// </summary>
        static Delegate GetSetUsbPriority_IHandler ()
#pragma warning restore 0169
        {
            if (cb_setUsbPriority_I == null)
                cb_setUsbPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetUsbPriority_I);
            return cb_setUsbPriority_I;
        }

        /// <summary>
        /// Forwards the integer and returns the boolean.
        /// </summary>
        static bool n_SetUsbPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetUsbPriority (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// PPLZ_V delegate for setUserRestriction(String, boolean).
        /// </summary>
        static Delegate GetSetUserRestriction_Ljava_lang_String_ZHandler ()
#pragma warning restore 0169
        {
            if (cb_setUserRestriction_Ljava_lang_String_Z == null)
                cb_setUserRestriction_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetUserRestriction_Ljava_lang_String_Z);
            return cb_setUserRestriction_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Converts the restriction text and forwards it with the flag; nothing is returned.
        /// </summary>
        static void n_SetUserRestriction_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetUserRestriction (p0, p1);
        }

#pragma warning disable 0169
        /// <summary>
        /// Void single-boolean delegate for setWFCmode.
        /// </summary>
        static Delegate GetSetWFCmode_ZHandler ()
#pragma warning restore 0169
        {
            if (cb_setWFCmode_Z == null)
                cb_setWFCmode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWFCmode_Z);
            return cb_setWFCmode_Z;
        }

        /// <summary>
        /// Calls SetWFCmode with the flag.
        /// </summary>
        static void n_SetWFCmode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetWFCmode (p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// PPI_Z delegate for setWiFiRadioPolicy.
        /// </summary>
        static Delegate GetSetWiFiRadioPolicy_IHandler ()
#pragma warning restore 0169
        {
            if (cb_setWiFiRadioPolicy_I == null)
                cb_setWiFiRadioPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWiFiRadioPolicy_I);
            return cb_setWiFiRadioPolicy_I;
        }

        /// <summary>
        /// Passes the policy integer unchanged and returns the boolean result.
        /// </summary>
        static bool n_SetWiFiRadioPolicy_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetWiFiRadioPolicy (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// PPZ_Z delegate for setWifiApEnabled.
        /// </summary>
        static Delegate GetSetWifiApEnabled_ZHandler ()
#pragma warning restore 0169
        {
            if (cb_setWifiApEnabled_Z == null)
                cb_setWifiApEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiApEnabled_Z);
            return cb_setWifiApEnabled_Z;
        }

        /// <summary>
        /// Forwards the flag and returns the boolean.
        /// </summary>
        static bool n_SetWifiApEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetWifiApEnabled (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// PPZ_Z delegate for setWifiEnabled.
        /// </summary>
        static Delegate GetSetWifiEnabled_ZHandler ()
#pragma warning restore 0169
        {
            if (cb_setWifiEnabled_Z == null)
                cb_setWifiEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiEnabled_Z);
            return cb_setWifiEnabled_Z;
        }

        /// <summary>
        /// Forwards the flag and returns SetWifiEnabled's boolean.
        /// </summary>
        static bool n_SetWifiEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetWifiEnabled (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPZLZ_V describes a boolean, a String reference and a boolean, in that
        /// order, with no result. Reordering the callback's parameters would break the match with
        /// this shape.
        /// </summary>
        static Delegate GetShutdown_ZLjava_lang_String_ZHandler ()
#pragma warning restore 0169
        {
            if (cb_shutdown_ZLjava_lang_String_Z == null)
                cb_shutdown_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLZ_V) n_Shutdown_ZLjava_lang_String_Z);
            return cb_shutdown_ZLjava_lang_String_Z;
        }

        /// <summary>
        /// This is the only callback here whose parameters carry descriptive names (confirm,
        /// reason, wait) instead of p0 and p1.
        /// </summary>
        static void n_Shutdown_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool confirm, IntPtr native_reason, bool wait)
        {
            // Declared with var, so __this gets the method's return type without the ! used in the
            // other callbacks.
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the reason text with the same DoNotTransfer rule as every other string
            // argument.
            string reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
            // Arguments reach Shutdown in the Java order: flag, text, flag. No value is returned.
            __this.Shutdown (confirm, reason, wait);
        }

    }
}
