/*
 * Routes a group of configuration commands, in both directions, between managed code and a Java
 * object exposed under the Java interface name device/common/rfid/IRFIDService. Going out, each
 * public CmdSet method resolves its Java method ID once into a static field, packs any argument
 * into a one-slot JValue array, and calls the Java method on this object's Handle, returning the
 * Java int where the signature declares one. Coming in, each Get…Handler builds and caches a
 * delegate over an n_ method, which turns the raw JNI pointers back into managed objects and calls
 * the same-named interface method. The method-ID and delegate caches are static, so every instance
 * shares them and they are filled on first use.
 */
using System;
using Android.Runtime;

namespace Melvidor.Common.RFID
{
    /// <java-name>device/common/rfid/IRFIDService</java-name>
    internal partial class IRFIDServiceInvoker : global::Java.Lang.Object, global::Melvidor.Common.RFID.IRFIDService
    {
        /// <summary>
        /// Cached JNI method IDs, one per Java method, in this document's method order. IntPtr.Zero
        /// means "not yet looked up", and each public method tests for it before calling. Because
        /// the fields are static, one successful lookup serves every invoker instance. The suffix
        /// of each name follows its Java signature, so overloads with different parameter types
        /// would get separate fields.
        /// </summary>
        static IntPtr id_cmdSetBTDefault;
        static IntPtr id_cmdSetBTPwrClass_I;
        static IntPtr id_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_;
        static IntPtr id_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
        static IntPtr id_cmdSetBuzzerVolume_I;
        static IntPtr id_cmdSetChannelState_Ldevice_common_rfid_ChannelState_;
        static IntPtr id_cmdSetClearReport_I;
        static IntPtr id_cmdSetConnectStateReport_I;
        static IntPtr id_cmdSetCountry_I;
        static IntPtr id_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
        static IntPtr id_cmdSetDataCase_I;
        static IntPtr id_cmdSetDataFormat_I;
        static IntPtr id_cmdSetDefaultParameter;
        static IntPtr id_cmdSetDeviceBaudrate_I;
        static IntPtr id_cmdSetDislink;
        static IntPtr id_cmdSetFastID_I;
        static IntPtr id_cmdSetFilterDuplicateTags_I;
        static IntPtr id_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_;
        static IntPtr id_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
        static IntPtr id_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
        static IntPtr id_cmdSetInventoryTarget_I;
        static IntPtr id_cmdSetLBTState_I;

#pragma warning disable 0169
        /// <summary>
        /// Receives a Java-side call of cmdSetBTDefault. It recovers the managed IRFIDService
        /// registered for native__this and forwards the call with no arguments and no result.
        /// DoNotTransfer leaves the incoming JNI reference owned by the caller, so the wrapper
        /// obtained here does not release it.
        /// </summary>
        static void n_CmdSetBTDefault(IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // If the recovered object is itself an invoker like this one, this call goes straight
            // back out to Java through the public method below.
            __this.CmdSetBTDefault ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java cmdSetBTDefault on the wrapped object; the JNI signature "()V" means it
        /// takes no parameters and returns void.
        /// </summary>
        public void CmdSetBTDefault()
        {
            // Lazily resolves the method ID against class_ref on first use. The name and signature
            // strings must match the Java declaration exactly, or the lookup fails and no call is
            // made.
            if (id_cmdSetBTDefault == IntPtr.Zero)
                id_cmdSetBTDefault = JNIEnv.GetMethodID(class_ref, "cmdSetBTDefault", "()V");
            // With no parameters, no argument array is built; only the object handle and the
            // method ID are passed.
            JNIEnv.CallVoidMethod(Handle, id_cmdSetBTDefault);
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate used when Java calls cmdSetBTPwrClass. It is built once and stored
        /// in cb_cmdSetBTPwrClass_I, so every request gets the same delegate instance and the
        /// static field keeps it referenced for as long as the type is loaded.
        /// </summary>
        static Delegate GetCmdSetBTPwrClass_IHandler()
        {
            // The delegate type in the cast must match n_CmdSetBTPwrClass_I: two IntPtr values
            // plus an int, returning int. A mismatch fails to compile.
            if (cb_cmdSetBTPwrClass_I == null)
                cb_cmdSetBTPwrClass_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_CmdSetBTPwrClass_I);
            return cb_cmdSetBTPwrClass_I;
        }

        /// <summary>
        /// Java-to-managed entry for cmdSetBTPwrClass. The int argument arrives as a plain value,
        /// so it needs no conversion, and the managed result is returned to Java unchanged.
        /// </summary>
        static int n_CmdSetBTPwrClass_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdSetBTPwrClass (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes Java cmdSetBTPwrClass with signature "(I)I", which takes one int and returns one
        /// int.
        /// </summary>
        public unsafe int CmdSetBTPwrClass(int p0)
        {
            if (id_cmdSetBTPwrClass_I == IntPtr.Zero)
                id_cmdSetBTPwrClass_I = JNIEnv.GetMethodID(class_ref, "cmdSetBTPwrClass", "(I)I");
            // A single-slot argument array on the stack is enough for one parameter. It is freed
            // when the method returns, which is why the method is unsafe and needs no cleanup.
            JValue* __args = stackalloc JValue [1];
            // Worked case: CmdSetBTPwrClass(3) stores 3 in slot zero, and the Java method receives
            // the int 3. No range check happens here.
            __args [0] = new JValue (p0);
            // The Java method's int result comes back as-is; this method does not interpret it.
            return JNIEnv.CallIntMethod(Handle, id_cmdSetBTPwrClass_I, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for incoming cmdSetBatteryEvent calls. Its delegate type matches a
        /// method taking an object handle and returning int.
        /// </summary>
        static Delegate GetCmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler()
        {
            if (cb_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_ == null)
                cb_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_);
            return cb_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_;
        }

        /// <summary>
        /// Java-to-managed entry for cmdSetBatteryEvent. Unlike the int commands, the argument
        /// arrives as a JNI reference and must be turned into a managed BattEvent first.
        /// </summary>
        static int n_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Looks up or creates the managed wrapper for the incoming BattEvent reference. With
            // DoNotTransfer, the caller keeps ownership of that reference.
            global::Melvidor.Common.RFID.BattEvent p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.BattEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.CmdSetBatteryEvent (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends a BattEvent to Java cmdSetBatteryEvent, whose signature
        /// "(Ldevice/common/rfid/BattEvent;)I" names the Java class of the one parameter and an int
        /// result.
        /// </summary>
        public unsafe int CmdSetBatteryEvent(global::Melvidor.Common.RFID.BattEvent p0)
        {
            if (id_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_ == IntPtr.Zero)
                id_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_ = JNIEnv.GetMethodID(class_ref, "cmdSetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I");
            JValue* __args = stackalloc JValue [1];
            // A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
            // object's existing Java handle is passed, so Java sees the same object rather than a
            // new one.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Returns the int from Java without checking it.
            int __ret = JNIEnv.CallIntMethod (Handle, id_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_, __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler cache for cmdSetBatteryEvent_ext. It is kept in its own field, apart from the
        /// plain BattEvent handler, because the two Java methods differ in name and parameter
        /// class.
        /// </summary>
        static Delegate GetCmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler()
        {
            if (cb_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ == null)
                cb_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
            return cb_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
        }

        /// <summary>
        /// Java-to-managed entry for cmdSetBatteryEvent_ext. It has the same shape as the BattEvent
        /// entry, but the parameter is wrapped as BattEvent_ext.
        /// </summary>
        static int n_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Melvidor.Common.RFID.BattEvent_ext p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.BattEvent_ext> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.CmdSetBatteryEvent_ext (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java cmdSetBatteryEvent_ext. The signature names device/common/rfid/BattEvent_ext,
        /// so passing the wrong Java type at this level is ruled out by the managed parameter type.
        /// </summary>
        public unsafe int CmdSetBatteryEvent_ext(global::Melvidor.Common.RFID.BattEvent_ext p0)
        {
            if (id_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ == IntPtr.Zero)
                id_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ = JNIEnv.GetMethodID(class_ref, "cmdSetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I");
            JValue* __args = stackalloc JValue [1];
            // null maps to a Java null reference here as well.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            int __ret = JNIEnv.CallIntMethod (Handle, id_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_, __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for incoming cmdSetBuzzerVolume calls, which take an int and return an
        /// int.
        /// </summary>
        static Delegate GetCmdSetBuzzerVolume_IHandler()
        {
            if (cb_cmdSetBuzzerVolume_I == null)
                cb_cmdSetBuzzerVolume_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_CmdSetBuzzerVolume_I);
            return cb_cmdSetBuzzerVolume_I;
        }

        /// <summary>
        /// Forwards a Java cmdSetBuzzerVolume call to the managed implementation and returns its
        /// int result to Java.
        /// </summary>
        static int n_CmdSetBuzzerVolume_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdSetBuzzerVolume (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the int to Java cmdSetBuzzerVolume "(I)I". Any limit on the value is enforced, if
        /// at all, by the Java side.
        /// </summary>
        public unsafe int CmdSetBuzzerVolume(int p0)
        {
            if (id_cmdSetBuzzerVolume_I == IntPtr.Zero)
                id_cmdSetBuzzerVolume_I = JNIEnv.GetMethodID(class_ref, "cmdSetBuzzerVolume", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod(Handle, id_cmdSetBuzzerVolume_I, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for incoming cmdSetChannelState calls, which take an object and return an
        /// int.
        /// </summary>
        static Delegate GetCmdSetChannelState_Ldevice_common_rfid_ChannelState_Handler()
        {
            if (cb_cmdSetChannelState_Ldevice_common_rfid_ChannelState_ == null)
                cb_cmdSetChannelState_Ldevice_common_rfid_ChannelState_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_CmdSetChannelState_Ldevice_common_rfid_ChannelState_);
            return cb_cmdSetChannelState_Ldevice_common_rfid_ChannelState_;
        }

        /// <summary>
        /// Converts the incoming ChannelState reference to its managed wrapper before forwarding
        /// it.
        /// </summary>
        static int n_CmdSetChannelState_Ldevice_common_rfid_ChannelState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Melvidor.Common.RFID.ChannelState p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ChannelState> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.CmdSetChannelState (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends a ChannelState object to Java cmdSetChannelState and returns the int it produces.
        /// </summary>
        public unsafe int CmdSetChannelState(global::Melvidor.Common.RFID.ChannelState p0)
        {
            if (id_cmdSetChannelState_Ldevice_common_rfid_ChannelState_ == IntPtr.Zero)
                id_cmdSetChannelState_Ldevice_common_rfid_ChannelState_ = JNIEnv.GetMethodID(class_ref, "cmdSetChannelState", "(Ldevice/common/rfid/ChannelState;)I");
            JValue* __args = stackalloc JValue [1];
            // null becomes a Java null, and a non-null argument passes its own handle.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            int __ret = JNIEnv.CallIntMethod (Handle, id_cmdSetChannelState_Ldevice_common_rfid_ChannelState_, __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for incoming cmdSetClearReport calls.
        /// </summary>
        static Delegate GetCmdSetClearReport_IHandler()
        {
            if (cb_cmdSetClearReport_I == null)
                cb_cmdSetClearReport_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_CmdSetClearReport_I);
            return cb_cmdSetClearReport_I;
        }

        /// <summary>
        /// Forwards the int argument unchanged and returns the managed int result.
        /// </summary>
        static int n_CmdSetClearReport_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdSetClearReport (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java cmdSetClearReport "(I)I" with one int.
        /// </summary>
        public unsafe int CmdSetClearReport(int p0)
        {
            if (id_cmdSetClearReport_I == IntPtr.Zero)
                id_cmdSetClearReport_I = JNIEnv.GetMethodID(class_ref, "cmdSetClearReport", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod(Handle, id_cmdSetClearReport_I, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for incoming cmdSetConnectStateReport calls.
        /// </summary>
        static Delegate GetCmdSetConnectStateReport_IHandler()
        {
            if (cb_cmdSetConnectStateReport_I == null)
                cb_cmdSetConnectStateReport_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_CmdSetConnectStateReport_I);
            return cb_cmdSetConnectStateReport_I;
        }

        /// <summary>
        /// Same int-in, int-out forwarding as the other single-int commands.
        /// </summary>
        static int n_CmdSetConnectStateReport_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdSetConnectStateReport (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java cmdSetConnectStateReport "(I)I".
        /// </summary>
        public unsafe int CmdSetConnectStateReport(int p0)
        {
            if (id_cmdSetConnectStateReport_I == IntPtr.Zero)
                id_cmdSetConnectStateReport_I = JNIEnv.GetMethodID(class_ref, "cmdSetConnectStateReport", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod(Handle, id_cmdSetConnectStateReport_I, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for incoming cmdSetCountry calls.
        /// </summary>
        static Delegate GetCmdSetCountry_IHandler()
        {
            if (cb_cmdSetCountry_I == null)
                cb_cmdSetCountry_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_CmdSetCountry_I);
            return cb_cmdSetCountry_I;
        }

        /// <summary>
        /// Forwards a Java cmdSetCountry call, passing the int through.
        /// </summary>
        static int n_CmdSetCountry_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdSetCountry (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java cmdSetCountry "(I)I". The int is not checked or mapped here; whatever the
        /// caller passes reaches Java.
        /// </summary>
        public unsafe int CmdSetCountry(int p0)
        {
            if (id_cmdSetCountry_I == IntPtr.Zero)
                id_cmdSetCountry_I = JNIEnv.GetMethodID(class_ref, "cmdSetCountry", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod(Handle, id_cmdSetCountry_I, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for incoming cmdSetCustomIntentConfig calls. The delegate type here
        /// matches a method with an object-handle parameter and no return value, unlike the
        /// int-returning object handlers above.
        /// </summary>
        static Delegate GetCmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler()
        {
            if (cb_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ == null)
                cb_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
            return cb_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
        }

        /// <summary>
        /// Java-to-managed entry for cmdSetCustomIntentConfig. It returns void, so the n_ method
        /// returns nothing to Java.
        /// </summary>
        static void n_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming CustomIntentConfig reference without taking ownership of it.
            global::Melvidor.Common.RFID.CustomIntentConfig p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.CustomIntentConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CmdSetCustomIntentConfig (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends a CustomIntentConfig to Java cmdSetCustomIntentConfig. The trailing V in the
        /// signature means no value comes back, so the method is void.
        /// </summary>
        public unsafe void CmdSetCustomIntentConfig(global::Melvidor.Common.RFID.CustomIntentConfig p0)
        {
            if (id_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ == IntPtr.Zero)
                id_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ = JNIEnv.GetMethodID(class_ref, "cmdSetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // CallVoidMethod is used because the Java method returns void; calling an int variant
            // against a void method ID would not match the signature.
            JNIEnv.CallVoidMethod(Handle, id_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for incoming cmdSetDataCase calls.
        /// </summary>
        static Delegate GetCmdSetDataCase_IHandler()
        {
            if (cb_cmdSetDataCase_I == null)
                cb_cmdSetDataCase_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_CmdSetDataCase_I);
            return cb_cmdSetDataCase_I;
        }

        /// <summary>
        /// Forwards the int argument and returns the int result.
        /// </summary>
        static int n_CmdSetDataCase_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdSetDataCase (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java cmdSetDataCase "(I)I" with one int.
        /// </summary>
        public unsafe int CmdSetDataCase(int p0)
        {
            if (id_cmdSetDataCase_I == IntPtr.Zero)
                id_cmdSetDataCase_I = JNIEnv.GetMethodID(class_ref, "cmdSetDataCase", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod(Handle, id_cmdSetDataCase_I, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for incoming cmdSetDataFormat calls.
        /// </summary>
        static Delegate GetCmdSetDataFormat_IHandler()
        {
            if (cb_cmdSetDataFormat_I == null)
                cb_cmdSetDataFormat_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_CmdSetDataFormat_I);
            return cb_cmdSetDataFormat_I;
        }

        /// <summary>
        /// Int-in, int-out forwarding to the managed implementation.
        /// </summary>
        static int n_CmdSetDataFormat_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdSetDataFormat (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java cmdSetDataFormat "(I)I".
        /// </summary>
        public unsafe int CmdSetDataFormat(int p0)
        {
            if (id_cmdSetDataFormat_I == IntPtr.Zero)
                id_cmdSetDataFormat_I = JNIEnv.GetMethodID(class_ref, "cmdSetDataFormat", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod(Handle, id_cmdSetDataFormat_I, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for incoming cmdSetDefaultParameter calls. The delegate type matches a
        /// method with only the two JNI pointers and an int result.
        /// </summary>
        static Delegate GetCmdSetDefaultParameterHandler()
        {
            if (cb_cmdSetDefaultParameter == null)
                cb_cmdSetDefaultParameter = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_CmdSetDefaultParameter);
            return cb_cmdSetDefaultParameter;
        }

        /// <summary>
        /// Java-to-managed entry with no arguments to convert; only the target object is recovered.
        /// </summary>
        static int n_CmdSetDefaultParameter(IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdSetDefaultParameter ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java cmdSetDefaultParameter "()I", which takes no parameters and returns an int.
        /// </summary>
        public unsafe int CmdSetDefaultParameter()
        {
            if (id_cmdSetDefaultParameter == IntPtr.Zero)
                id_cmdSetDefaultParameter = JNIEnv.GetMethodID(class_ref, "cmdSetDefaultParameter", "()I");
            // No argument array is needed, so none is allocated; the handle and method ID are
            // passed alone.
            return JNIEnv.CallIntMethod(Handle, id_cmdSetDefaultParameter);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for incoming cmdSetDeviceBaudrate calls.
        /// </summary>
        static Delegate GetCmdSetDeviceBaudrate_IHandler()
        {
            if (cb_cmdSetDeviceBaudrate_I == null)
                cb_cmdSetDeviceBaudrate_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_CmdSetDeviceBaudrate_I);
            return cb_cmdSetDeviceBaudrate_I;
        }

        /// <summary>
        /// Forwards the int argument unchanged.
        /// </summary>
        static int n_CmdSetDeviceBaudrate_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdSetDeviceBaudrate (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java cmdSetDeviceBaudrate "(I)I". Worked case: CmdSetDeviceBaudrate(115200) places
        /// 115200 in the single slot unchanged, and no validation or conversion occurs in this
        /// method.
        /// </summary>
        public unsafe int CmdSetDeviceBaudrate(int p0)
        {
            if (id_cmdSetDeviceBaudrate_I == IntPtr.Zero)
                id_cmdSetDeviceBaudrate_I = JNIEnv.GetMethodID(class_ref, "cmdSetDeviceBaudrate", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod(Handle, id_cmdSetDeviceBaudrate_I, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for incoming cmdSetDislink calls, which take no arguments and return an
        /// int.
        /// </summary>
        static Delegate GetCmdSetDislinkHandler()
        {
            if (cb_cmdSetDislink == null)
                cb_cmdSetDislink = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_CmdSetDislink);
            return cb_cmdSetDislink;
        }

        /// <summary>
        /// Recovers the target object and returns its int result; there is no parameter to wrap.
        /// </summary>
        static int n_CmdSetDislink(IntPtr jnienv, IntPtr native__this)
        {
            global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdSetDislink ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java cmdSetDislink "()I" with no argument array.
        /// </summary>
        public unsafe int CmdSetDislink()
        {
            if (id_cmdSetDislink == IntPtr.Zero)
                id_cmdSetDislink = JNIEnv.GetMethodID(class_ref, "cmdSetDislink", "()I");
            return JNIEnv.CallIntMethod(Handle, id_cmdSetDislink);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for incoming cmdSetFastID calls.
        /// </summary>
        static Delegate GetCmdSetFastID_IHandler()
        {
            if (cb_cmdSetFastID_I == null)
                cb_cmdSetFastID_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_CmdSetFastID_I);
            return cb_cmdSetFastID_I;
        }

        /// <summary>
        /// Int-in, int-out forwarding.
        /// </summary>
        static int n_CmdSetFastID_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdSetFastID (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java cmdSetFastID "(I)I" with one int.
        /// </summary>
        public unsafe int CmdSetFastID(int p0)
        {
            if (id_cmdSetFastID_I == IntPtr.Zero)
                id_cmdSetFastID_I = JNIEnv.GetMethodID(class_ref, "cmdSetFastID", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod(Handle, id_cmdSetFastID_I, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for incoming cmdSetFilterDuplicateTags calls. The delegate type matches
        /// an int parameter with no return value, unlike the other single-int handlers.
        /// </summary>
        static Delegate GetCmdSetFilterDuplicateTags_IHandler()
        {
            if (cb_cmdSetFilterDuplicateTags_I == null)
                cb_cmdSetFilterDuplicateTags_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_CmdSetFilterDuplicateTags_I);
            return cb_cmdSetFilterDuplicateTags_I;
        }

        /// <summary>
        /// Forwards the int and returns nothing, because the Java method is void.
        /// </summary>
        static void n_CmdSetFilterDuplicateTags_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CmdSetFilterDuplicateTags (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java cmdSetFilterDuplicateTags "(I)V". It takes one int and, unlike most setters
        /// here, yields no result to inspect.
        /// </summary>
        public unsafe void CmdSetFilterDuplicateTags(int p0)
        {
            if (id_cmdSetFilterDuplicateTags_I == IntPtr.Zero)
                id_cmdSetFilterDuplicateTags_I = JNIEnv.GetMethodID(class_ref, "cmdSetFilterDuplicateTags", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // CallVoidMethod matches the V return in the signature.
            JNIEnv.CallVoidMethod(Handle, id_cmdSetFilterDuplicateTags_I, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for incoming cmdSetInventParam calls, which take an object and return an
        /// int.
        /// </summary>
        static Delegate GetCmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler()
        {
            if (cb_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ == null)
                cb_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_);
            return cb_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_;
        }

        /// <summary>
        /// Wraps the incoming ParamOfInvent reference and forwards it.
        /// </summary>
        static int n_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Melvidor.Common.RFID.ParamOfInvent p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ParamOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.CmdSetInventParam (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends a ParamOfInvent to Java cmdSetInventParam and returns the resulting int.
        /// </summary>
        public unsafe int CmdSetInventParam(global::Melvidor.Common.RFID.ParamOfInvent p0)
        {
            if (id_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ == IntPtr.Zero)
                id_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ = JNIEnv.GetMethodID(class_ref, "cmdSetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I");
            JValue* __args = stackalloc JValue [1];
            // null maps to a Java null, and a non-null value passes its existing handle.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            int __ret = JNIEnv.CallIntMethod (Handle, id_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_, __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for incoming cmdSetInventoryReportFormat calls.
        /// </summary>
        static Delegate GetCmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler()
        {
            if (cb_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ == null)
                cb_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
            return cb_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
        }

        /// <summary>
        /// Wraps the incoming ReportFormatOfInvent reference before forwarding.
        /// </summary>
        static int n_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Melvidor.Common.RFID.ReportFormatOfInvent p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ReportFormatOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.CmdSetInventoryReportFormat (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java cmdSetInventoryReportFormat, whose single parameter is a
        /// device/common/rfid/ReportFormatOfInvent.
        /// </summary>
        public unsafe int CmdSetInventoryReportFormat(global::Melvidor.Common.RFID.ReportFormatOfInvent p0)
        {
            if (id_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ == IntPtr.Zero)
                id_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ = JNIEnv.GetMethodID(class_ref, "cmdSetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            int __ret = JNIEnv.CallIntMethod (Handle, id_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_, __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the _ext variant, kept in a separate field from the non-_ext handler.
        /// </summary>
        static Delegate GetCmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler()
        {
            if (cb_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ == null)
                cb_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
            return cb_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
        }

        /// <summary>
        /// Wraps the incoming ReportFormatOfInvent_ext reference and forwards it to the _ext
        /// interface method.
        /// </summary>
        static int n_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Melvidor.Common.RFID.ReportFormatOfInvent_ext p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ReportFormatOfInvent_ext> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.CmdSetInventoryReportFormat_ext (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java cmdSetInventoryReportFormat_ext. Its method ID is cached separately because
        /// both the name and the parameter class differ from the non-_ext method.
        /// </summary>
        public unsafe int CmdSetInventoryReportFormat_ext(global::Melvidor.Common.RFID.ReportFormatOfInvent_ext p0)
        {
            if (id_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ == IntPtr.Zero)
                id_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ = JNIEnv.GetMethodID(class_ref, "cmdSetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I");
            JValue* __args = stackalloc JValue [1];
            // null becomes a Java null here too.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            int __ret = JNIEnv.CallIntMethod (Handle, id_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_, __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for incoming cmdSetInventoryTarget calls.
        /// </summary>
        static Delegate GetCmdSetInventoryTarget_IHandler()
        {
            if (cb_cmdSetInventoryTarget_I == null)
                cb_cmdSetInventoryTarget_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_CmdSetInventoryTarget_I);
            return cb_cmdSetInventoryTarget_I;
        }

        /// <summary>
        /// Int-in, int-out forwarding.
        /// </summary>
        static int n_CmdSetInventoryTarget_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdSetInventoryTarget (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java cmdSetInventoryTarget "(I)I" with one int.
        /// </summary>
        public unsafe int CmdSetInventoryTarget(int p0)
        {
            if (id_cmdSetInventoryTarget_I == IntPtr.Zero)
                id_cmdSetInventoryTarget_I = JNIEnv.GetMethodID(class_ref, "cmdSetInventoryTarget", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod(Handle, id_cmdSetInventoryTarget_I, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for incoming cmdSetLBTState calls, the last handler in this group.
        /// </summary>
        static Delegate GetCmdSetLBTState_IHandler()
        {
            if (cb_cmdSetLBTState_I == null)
                cb_cmdSetLBTState_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_CmdSetLBTState_I);
            return cb_cmdSetLBTState_I;
        }

        /// <summary>
        /// Forwards the int argument and returns the managed int result to Java.
        /// </summary>
        static int n_CmdSetLBTState_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CmdSetLBTState (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java cmdSetLBTState "(I)I". Like every single-int setter here, it resolves the ID
        /// once, passes the value through and returns Java's int untouched.
        /// </summary>
        public unsafe int CmdSetLBTState(int p0)
        {
            if (id_cmdSetLBTState_I == IntPtr.Zero)
                id_cmdSetLBTState_I = JNIEnv.GetMethodID(class_ref, "cmdSetLBTState", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod(Handle, id_cmdSetLBTState_I, __args);
        }

    }
}
