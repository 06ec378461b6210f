/*
 * Connects a Java RFID service class to C# in both directions: each public virtual method forwards
 * a managed call into the matching Java method, and each static n_ callback lets Java call back
 * into a managed override. A [Register] attribute on each public method names the Java method, its
 * JNI signature and a static Get…Handler. Each handler shown builds a delegate around its n_
 * callback on first request and caches it. Each callback turns the JNI handle into the managed
 * RFIDServiceDefault and calls the virtual method. The public methods pack their arguments into a
 * stack buffer and call Java through the shared _members table, keyed by "name.signature"; strings
 * and arrays become JNI local references that finally blocks release.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Melvidor.Common.RFID
{
    public partial class RFIDServiceDefault : Java.Lang.Object, IRFIDService
    {
        /// <summary>
        /// Sends pwr to the Java cmdSetTxPower and returns its int unchanged. The key
        /// "cmdSetTxPower.(I)I" must match the Java name and signature in the attribute, or the
        /// method cannot be found at runtime.
        /// </summary>
        [Register("cmdSetTxPower", "(I)I", "GetCmdSetTxPower_IHandler")]
        public virtual unsafe int CmdSetTxPower(int pwr)
        {
            // One JniArgumentValue for each Java parameter, in signature order. Because stackalloc
            // puts the buffer on the stack, it lasts only for this call and needs no freeing.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(pwr);

            return _members.InstanceMethods.InvokeVirtualInt32Method(

                "cmdSetTxPower.(I)I", this, __args
            );

        }

        /// <summary>
        /// The delegate is created on the first request and kept in cb_cmdSetVibration_I, so later
        /// requests reuse the same wrapped n_CmdSetVibration_I instead of allocating a new one.
        /// </summary>
        private static Delegate GetCmdSetVibration_IHandler()
        {
            if (cb_cmdSetVibration_I == null)
                cb_cmdSetVibration_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CmdSetVibration_I);
            return cb_cmdSetVibration_I;
        }

        /// <summary>
        /// Runs when Java calls cmdSetVibration on this peer. GetObject finds the managed object
        /// for native__this without taking ownership of the handle (DoNotTransfer), and the virtual
        /// call reaches any managed override.
        /// </summary>
        private static int n_CmdSetVibration_I(IntPtr jnienv, IntPtr native__this, int on)
        {
            return Object.GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdSetVibration(on);
        }

        /// <summary>
        /// Passes on straight through as a Java int, and the Java int result comes back unchanged;
        /// no range is checked on the managed side.
        /// </summary>
        [Register("cmdSetVibration", "(I)I", "GetCmdSetVibration_IHandler")]
        public virtual unsafe int CmdSetVibration(int on)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(on);

            return _members.InstanceMethods.InvokeVirtualInt32Method(

                "cmdSetVibration.(I)I", this, __args
            );

        }

        /// <summary>
        /// Same lazy create-and-cache pattern, using the parameterless marshal delegate type
        /// because cmdStartInventory takes no arguments.
        /// </summary>
        private static Delegate GetCmdStartInventoryHandler()
        {
            if (cb_cmdStartInventory == null)
                cb_cmdStartInventory = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdStartInventory);
            return cb_cmdStartInventory;
        }

        private static int n_CmdStartInventory(IntPtr jnienv, IntPtr native__this)
        {
            return Object.GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdStartInventory();
        }

        /// <summary>
        /// The Java method has no parameters, so null is passed in place of an argument buffer.
        /// </summary>
        [Register("cmdStartInventory", "()I", "GetCmdStartInventoryHandler")]
        public virtual unsafe int CmdStartInventory()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method(

                "cmdStartInventory.()I", this, null
            );

        }

        private static Delegate GetCmdStartInventory_ext_IIIHandler()
        {
            if (cb_cmdStartInventory_ext_III == null)
                cb_cmdStartInventory_ext_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIII_I)n_CmdStartInventory_ext_III);
            return cb_cmdStartInventory_ext_III;
        }

        /// <summary>
        /// The three Java ints arrive as separate parameters in signature order and are forwarded
        /// in that order to the managed method.
        /// </summary>
        private static int n_CmdStartInventory_ext_III(IntPtr jnienv, IntPtr native__this, int f_s, int f_m, int t_o)
        {
            return Object.GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdStartInventory_ext(f_s, f_m, t_o);
        }

        [Register("cmdStartInventory_ext", "(III)I", "GetCmdStartInventory_ext_IIIHandler")]
        public virtual unsafe int CmdStartInventory_ext(int f_s, int f_m, int t_o)
        {
            // Three slots, filled in the order f_s, f_m, t_o to match (III)I. If two positions
            // were swapped, each value would reach the wrong Java parameter and no error would be
            // raised.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(f_s);
            __args[1] = new JniArgumentValue(f_m);
            __args[2] = new JniArgumentValue(t_o);

            return _members.InstanceMethods.InvokeVirtualInt32Method(

                "cmdStartInventory_ext.(III)I", this, __args
            );

        }

        private static Delegate GetCmdStopOperationHandler()
        {
            if (cb_cmdStopOperation == null)
                cb_cmdStopOperation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CmdStopOperation);
            return cb_cmdStopOperation;
        }

        /// <summary>
        /// Forwards a Java call of cmdStopOperation to the managed instance and returns its int to
        /// Java.
        /// </summary>
        private static int n_CmdStopOperation(IntPtr jnienv, IntPtr native__this)
        {
            return Object.GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdStopOperation();
        }

        /// <summary>
        /// Like CmdStartInventory, this takes no arguments and returns the Java int as is.
        /// </summary>
        [Register("cmdStopOperation", "()I", "GetCmdStopOperationHandler")]
        public virtual unsafe int CmdStopOperation()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method(

                "cmdStopOperation.()I", this, null
            );

        }

        private static Delegate GetCmdUploadTagData_IIHandler()
        {
            if (cb_cmdUploadTagData_II == null)
                cb_cmdUploadTagData_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_I)n_CmdUploadTagData_II);
            return cb_cmdUploadTagData_II;
        }

        /// <summary>
        /// index and count are passed through unchanged; nothing here validates them against each
        /// other.
        /// </summary>
        private static int n_CmdUploadTagData_II(IntPtr jnienv, IntPtr native__this, int index, int count)
        {
            return Object.GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdUploadTagData(index, count);
        }

        [Register("cmdUploadTagData", "(II)I", "GetCmdUploadTagData_IIHandler")]
        public virtual unsafe int CmdUploadTagData(int index, int count)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(index);
            __args[1] = new JniArgumentValue(count);

            return _members.InstanceMethods.InvokeVirtualInt32Method(

                "cmdUploadTagData.(II)I", this, __args
            );

        }

        private static Delegate GetCmdWildcardTagSearch_ILjava_lang_String_Handler()
        {
            if (cb_cmdWildcardTagSearch_ILjava_lang_String_ == null)
                cb_cmdWildcardTagSearch_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_I)n_CmdWildcardTagSearch_ILjava_lang_String_);
            return cb_cmdWildcardTagSearch_ILjava_lang_String_;
        }

        /// <summary>
        /// The Java string is copied into a managed string. DoNotTransfer leaves the Java reference
        /// owned by the caller, so this callback does not delete it.
        /// </summary>
        private static int n_CmdWildcardTagSearch_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int length, IntPtr native_ACS_EPC)
        {
            var __this = Object.GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string _ACS_EPC = JNIEnv.GetString(native_ACS_EPC, JniHandleOwnership.DoNotTransfer);
            return __this.CmdWildcardTagSearch(length, _ACS_EPC);
        }

        [Register("cmdWildcardTagSearch", "(ILjava/lang/String;)I", "GetCmdWildcardTagSearch_ILjava_lang_String_Handler")]
        public virtual unsafe int CmdWildcardTagSearch(int length, string ACS_EPC)
        {
            // NewString creates a JNI local reference holding a Java copy of ACS_EPC. The finally
            // block deletes it even if the Java call throws, so repeated calls do not build up
            // local references.
            IntPtr native_ACS_EPC = JNIEnv.NewString(ACS_EPC);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(length);
                __args[1] = new JniArgumentValue(native_ACS_EPC);
                return _members.InstanceMethods.InvokeVirtualInt32Method(

                    "cmdWildcardTagSearch.(ILjava/lang/String;)I", this, __args
                );
            }
            finally
            {

                JNIEnv.DeleteLocalRef(native_ACS_EPC);

            }
        }

        private static Delegate GetCmdWriteTag_Ldevice_common_rfid_AccessTag_Handler()
        {
            if (cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_ == null)
                cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CmdWriteTag_Ldevice_common_rfid_AccessTag_);
            return cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_;
        }

        /// <summary>
        /// Both the receiver and the AccessTag argument are mapped from JNI handles to their
        /// managed peers before the managed CmdWriteTag runs.
        /// </summary>
        private static int n_CmdWriteTag_Ldevice_common_rfid_AccessTag_(IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
        {
            var __this = Object.GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var _acsTag = Object.GetObject<AccessTag>(native_acsTag, JniHandleOwnership.DoNotTransfer);
            return __this.CmdWriteTag(_acsTag);
        }

        [Register("cmdWriteTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdWriteTag_Ldevice_common_rfid_AccessTag_Handler")]
        public virtual unsafe int CmdWriteTag(AccessTag acsTag)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null acsTag is sent as a null Java reference (IntPtr.Zero). Otherwise the
                // peer's existing handle is passed, so there is no new local reference to delete
                // afterwards.
                __args[0] = new JniArgumentValue((acsTag == null) ? IntPtr.Zero : ((Java.Lang.Object)acsTag).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method(

                    "cmdWriteTag.(Ldevice/common/rfid/AccessTag;)I", this, __args
                );
            }
            finally
            {
                // Keeps acsTag reachable until the Java call has returned, so its handle cannot be
                // released by a collection while Java is still using it.
                GC.KeepAlive(acsTag);
            }
        }

        private static Delegate GetConnectBluetooth_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String_);
            return cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both Java strings are copied into managed strings, in the order macAddress then
        /// deviceName, before the managed override runs.
        /// </summary>
        private static void n_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_macAddress, IntPtr native_deviceName)
        {
            var __this = Object.GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string _macAddress = JNIEnv.GetString(native_macAddress, JniHandleOwnership.DoNotTransfer);
            string _deviceName = JNIEnv.GetString(native_deviceName, JniHandleOwnership.DoNotTransfer);
            __this.ConnectBluetooth(_macAddress, _deviceName);
        }

        [Register("connectBluetooth", "(Ljava/lang/String;Ljava/lang/String;)V", "GetConnectBluetooth_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void ConnectBluetooth(string macAddress, string deviceName)
        {
            // Each string becomes its own local reference before the try block, and the finally
            // block deletes each one.
            IntPtr native_macAddress = JNIEnv.NewString(macAddress);
            IntPtr native_deviceName = JNIEnv.NewString(deviceName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_macAddress);
                __args[1] = new JniArgumentValue(native_deviceName);
                // The Java method returns void, so the void invoke is used and no result is
                // returned.
                _members.InstanceMethods.InvokeVirtualVoidMethod(

                    "connectBluetooth.(Ljava/lang/String;Ljava/lang/String;)V", this, __args
                );
            }
            finally
            {

                JNIEnv.DeleteLocalRef(native_macAddress);

                JNIEnv.DeleteLocalRef(native_deviceName);

            }
        }

        private static Delegate GetDisconnectBluetoothHandler()
        {
            if (cb_disconnectBluetooth == null)
                cb_disconnectBluetooth = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_DisconnectBluetooth);
            return cb_disconnectBluetooth;
        }

        /// <summary>
        /// Callback for the no-argument, void disconnectBluetooth; it returns nothing to Java.
        /// </summary>
        private static void n_DisconnectBluetooth(IntPtr jnienv, IntPtr native__this)
        {
            Object.GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisconnectBluetooth();
        }

        [Register("disconnectBluetooth", "()V", "GetDisconnectBluetoothHandler")]
        public virtual unsafe void DisconnectBluetooth()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod(

                "disconnectBluetooth.()V", this, null
            );

        }

        private static Delegate GetIsDetectedHandler()
        {
            if (cb_isDetected == null)
                cb_isDetected = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_IsDetected);
            return cb_isDetected;
        }

        /// <summary>
        /// Returns the managed override's int straight to the Java caller.
        /// </summary>
        private static int n_IsDetected(IntPtr jnienv, IntPtr native__this)
        {
            return Object.GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDetected();
        }

        /// <summary>
        /// The int from Java isDetected is returned as is; any meaning of the value is left to
        /// callers.
        /// </summary>
        [Register("isDetected", "()I", "GetIsDetectedHandler")]
        public virtual unsafe int IsDetected()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method(

                "isDetected.()I", this, null
            );

        }

        private static Delegate GetOpen_IHandler()
        {
            if (cb_open_I == null)
                cb_open_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_Open_I);
            return cb_open_I;
        }

        /// <summary>
        /// openDevice is forwarded unchanged to the managed Open.
        /// </summary>
        private static int n_Open_I(IntPtr jnienv, IntPtr native__this, int openDevice)
        {
            return Object.GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Open(openDevice);
        }

        [Register("open", "(I)I", "GetOpen_IHandler")]
        public virtual unsafe int Open(int openDevice)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(openDevice);

            return _members.InstanceMethods.InvokeVirtualInt32Method(

                "open.(I)I", this, __args
            );

        }

        private static Delegate GetSendTextCommand_Ljava_lang_String_Handler()
        {
            if (cb_sendTextCommand_Ljava_lang_String_ == null)
                cb_sendTextCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SendTextCommand_Ljava_lang_String_);
            return cb_sendTextCommand_Ljava_lang_String_;
        }

        /// <summary>
        /// The command string is copied from Java into a managed string and forwarded to the
        /// managed SendTextCommand.
        /// </summary>
        private static void n_SendTextCommand_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sCmd)
        {
            var __this = Object.GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string _sCmd = JNIEnv.GetString(native_sCmd, JniHandleOwnership.DoNotTransfer);
            __this.SendTextCommand(_sCmd);
        }

        [Register("sendTextCommand", "(Ljava/lang/String;)V", "GetSendTextCommand_Ljava_lang_String_Handler")]
        public virtual unsafe void SendTextCommand(string sCmd)
        {
            // The command text becomes a local reference that the finally block deletes. The Java
            // method is void, so no status comes back through this wrapper.
            IntPtr native_sCmd = JNIEnv.NewString(sCmd);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_sCmd);
                _members.InstanceMethods.InvokeVirtualVoidMethod(

                    "sendTextCommand.(Ljava/lang/String;)V", this, __args
                );
            }
            finally
            {

                JNIEnv.DeleteLocalRef(native_sCmd);

            }
        }

        /// <summary>
        /// Cached delegate for the three-argument updateFirmware callback (array, string, int) that
        /// returns an int.
        /// </summary>
        private static Delegate GetUpdateFirmware_arrayBLjava_lang_String_IHandler()
        {
            if (cb_updateFirmware_arrayBLjava_lang_String_I == null)
                cb_updateFirmware_arrayBLjava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_I)n_UpdateFirmware_arrayBLjava_lang_String_I);
            return cb_updateFirmware_arrayBLjava_lang_String_I;
        }

        /// <summary>
        /// Copies the Java byte array into a managed byte[], runs the managed UpdateFirmware, and
        /// then copies the managed array back into the Java array, so the Java caller sees any
        /// bytes the override changed. For example, {1,2,3} changed to {1,2,9} by the override
        /// reaches Java as {1,2,9}. The copy-back is skipped when the converted array is null.
        /// </summary>
        private static int n_UpdateFirmware_arrayBLjava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_fwData, IntPtr native_fileName, int fileSize)
        {
            var __this = Object.GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] _fwData = (byte[])JNIEnv.GetArray(native_fwData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            string _fileName = JNIEnv.GetString(native_fileName, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.UpdateFirmware(_fwData, _fileName, fileSize);
            if (_fwData != null)
                JNIEnv.CopyArray(_fwData, native_fwData);
            return __ret;
        }

        [Register("updateFirmware", "([BLjava/lang/String;I)I", "GetUpdateFirmware_arrayBLjava_lang_String_IHandler")]
        public virtual unsafe int UpdateFirmware(byte[] fwData, string fileName, int fileSize)
        {
            // NewArray makes a Java byte[] copy of fwData as a local reference. fileSize is passed
            // as a separate argument and is not compared with fwData.Length here.
            IntPtr native_fwData = JNIEnv.NewArray(fwData);
            IntPtr native_fileName = JNIEnv.NewString(fileName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_fwData);
                __args[1] = new JniArgumentValue(native_fileName);
                __args[2] = new JniArgumentValue(fileSize);
                return _members.InstanceMethods.InvokeVirtualInt32Method(

                    "updateFirmware.([BLjava/lang/String;I)I", this, __args
                );
            }
            finally
            {
                // After the call, any bytes the Java method wrote into its array are copied back
                // into fwData, and then the array reference is released. Both steps run only when
                // fwData is not null.
                if (fwData != null)
                {
                    JNIEnv.CopyArray(native_fwData, fwData);

                    JNIEnv.DeleteLocalRef(native_fwData);

                }

                // The file-name reference is deleted whether or not fwData was null.
                JNIEnv.DeleteLocalRef(native_fileName);

                // Keeps fwData reachable until the copy-back has finished.
                GC.KeepAlive(fwData);
            }
        }

        /// <summary>
        /// Member table for the Java class device/common/rfid/IRFIDService$Default, shared by every
        /// wrapper in this class. Each "name.signature" key passed to InstanceMethods is looked up
        /// on that class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("device/common/rfid/IRFIDService$Default", typeof(RFIDServiceDefault));

    }
}
