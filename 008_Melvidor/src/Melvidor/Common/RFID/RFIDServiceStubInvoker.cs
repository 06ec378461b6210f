/*
 * Lets managed code call methods on a Java object of the Java class
 * device/common/rfid/IRFIDService$Stub through the abstract managed type RFIDServiceStub. Each
 * Java-calling member follows one path: it builds a "name.signature" key, packs its arguments into
 * stack-allocated JniArgumentValue slots, and dispatches through the shared static _members table
 * to the Java object's own implementation. _members looks up the JNI method IDs and keeps them, so
 * every instance shares them. Object arguments travel as raw handles and their wrappers are kept
 * alive until the call returns. Strings and byte arrays are copied into JNI local references that
 * finally blocks release. Results come back unchanged as bool, int or double values, or as Java
 * strings converted to managed strings.
 */
using Android.Runtime;

namespace Melvidor.Common.RFID
{
    /// <summary>
    /// Maps this managed type to the Java class named in the attribute, where the $ separates the
    /// outer Java type IRFIDService from its nested Stub class. DoNotGenerateAcw = true means no
    /// Java-side wrapper class is produced for this type, because the code expects that Java class
    /// to exist already.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("device/common/rfid/IRFIDService$Stub", DoNotGenerateAcw = true)]
    internal class RFIDServiceStubInvoker : RFIDServiceStub
    {
        /// <summary>
        /// Wraps an existing Java object instead of creating one. The transfer flag tells the base
        /// class whether this wrapper takes over the reference in handle or must make its own. The
        /// body is empty because the base class stores the handle and _members is static.
        /// </summary>
        public RFIDServiceStubInvoker(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Returns the static _members table, so the base class and every call below resolve Java
        /// members against IRFIDService$Stub. The two attributes only hide this plumbing from the
        /// debugger and from editor completion lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports ManagedPeerType, which is typeof(RFIDServiceStubInvoker) as passed when _members
        /// is built at the bottom of the class. Base-class logic that compares the runtime type
        /// with a threshold type therefore sees this invoker's own type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Maps to the Java method isOpened with descriptor "()Z", meaning no parameters and a Java
        /// boolean result. The getter caches nothing, so every read makes a new JNI call and two
        /// reads in a row can return different values.
        /// </summary>
        public override unsafe bool IsOpened
        {
            // The third attribute argument names the handler that connects a Java-side call back
            // to this getter. It must stay consistent with the Java name and signature in the
            // first two arguments.
            [global::Android.Runtime.RegisterAttribute("isOpened", "()Z", "GetIsOpenedHandler")]
            get
            {
                // Passes null for the argument pointer because the signature has no parameters.
                // The Java boolean comes back as a C# bool.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isOpened.()Z", this, null);
            }
        }

        /// <summary>
        /// Reads isTryingConnect "()Z" live from the Java object on each access, the same way as
        /// IsOpened. The two properties are fetched by separate calls, so reading both is not
        /// atomic.
        /// </summary>
        public override unsafe bool IsTryingConnect
        {
            [global::Android.Runtime.RegisterAttribute("isTryingConnect", "()Z", "GetIsTryingConnectHandler")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isTryingConnect.()Z", this, null);
            }
        }

        /// <summary>
        /// Hands a callback object to the Java service and returns the Java boolean result
        /// unchanged. Because p0 is cast to Java.Lang.Object to reach its Handle, any IRFIDCallback
        /// passed in must also derive from Java.Lang.Object. Otherwise the cast throws
        /// InvalidCastException before Java is called.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("RegisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z", "GetRegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler")]
        public override unsafe bool RegisterRFIDCallback(IRFIDCallback p0)
        {
            // The key is the Java method name, a dot, and the exact JNI signature. _members uses
            // it to look up the method ID on first use and reuse it afterwards. If it differs in
            // any character from the Java declaration, the lookup cannot match the method.
            const string __id = "RegisterRFIDCallback.(Ldevice/common/rfid/IRFIDCallback;)Z";
            try
            {
                // One stack slot per Java parameter, allocated without a heap object and released
                // when the method returns. The pointer must not be stored beyond this call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null callback is sent as IntPtr.Zero, which Java sees as a null reference.
                // What the Java method does with null is decided on the Java side, not here.
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Only the raw handle crosses into Java. Nothing else here references p0 after its
                // Handle is read, so without KeepAlive the wrapper could be collected and its
                // handle released while Java is still running. The finally block runs even when
                // the call throws.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Mirrors RegisterRFIDCallback with its own key, the same handle marshalling, the same
        /// Java.Lang.Object requirement and the same keep-alive. The boolean result comes straight
        /// from the Java method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("UnregisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z", "GetUnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler")]
        public override unsafe bool UnregisterRFIDCallback(IRFIDCallback p0)
        {
            const string __id = "UnregisterRFIDCallback.(Ldevice/common/rfid/IRFIDCallback;)Z";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Calls the Java close "()V", which returns nothing. The only way a failure can show up
        /// here is as an exception from the invoke call.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("close", "()V", "GetCloseHandler")]
        public override unsafe void Close()
        {
            const string __id = "close.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        /// <summary>
        /// The descriptor "()I" means no arguments and a Java int result. The int is returned
        /// without interpretation, so its meaning is whatever the Java implementation defines.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdBTFWUpdate", "()I", "GetCmdBTFWUpdateHandler")]
        public override unsafe int CmdBTFWUpdate()
        {
            const string __id = "cmdBTFWUpdate.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Passes the Java object that p0 wraps by reference, not by copy. Whatever the Java method
        /// reads from or writes to it happens on the same object that p0 exposes. The int status is
        /// returned as is.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdBlockErase", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdBlockErase_Ldevice_common_rfid_AccessTag_Handler")]
        public override unsafe int CmdBlockErase(AccessTag p0)
        {
            const string __id = "cmdBlockErase.(Ldevice/common/rfid/AccessTag;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same layout as CmdBlockErase: one AccessTag handle slot, an int result and a keep-alive
        /// for p0. Only the key string differs, so the two calls must never share an __id.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdBlockWrite", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdBlockWrite_Ldevice_common_rfid_AccessTag_Handler")]
        public override unsafe int CmdBlockWrite(AccessTag p0)
        {
            const string __id = "cmdBlockWrite.(Ldevice/common/rfid/AccessTag;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// A call with no arguments that returns an int. Compare it with CmdClearMultiTagList,
        /// which takes two ints and has a separate key.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdClearAllMultiTagList", "()I", "GetCmdClearAllMultiTagListHandler")]
        public override unsafe int CmdClearAllMultiTagList()
        {
            const string __id = "cmdClearAllMultiTagList.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// "(II)I" takes two Java ints in order. For example, CmdClearMultiTagList(3, 5) fills slot
        /// 0 with 3 and slot 1 with 5. Primitive values are copied into the slots, so nothing needs
        /// cleanup and there is no try/finally.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdClearMultiTagList", "(II)I", "GetCmdClearMultiTagList_IIHandler")]
        public override unsafe int CmdClearMultiTagList(int p0, int p1)
        {
            const string __id = "cmdClearMultiTagList.(II)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// No-argument int command. The result is passed through without checks, so any status
        /// decoding belongs to the caller.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdClearTagData", "()I", "GetCmdClearTagDataHandler")]
        public override unsafe int CmdClearTagData()
        {
            const string __id = "cmdClearTagData.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Returns the int from the Java method cmdDisconnectDevice. It is a separate Java method
        /// from DisconnectBluetooth and CmdSetDislink further down, and each has its own key.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdDisconnectDevice", "()I", "GetCmdDisconnectDeviceHandler")]
        public override unsafe int CmdDisconnectDevice()
        {
            const string __id = "cmdDisconnectDevice.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Void command with no arguments, so nothing comes back apart from a possible exception.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdDoReboot", "()V", "GetCmdDoRebootHandler")]
        public override unsafe void CmdDoReboot()
        {
            const string __id = "cmdDoReboot.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        /// <summary>
        /// The object call returns a JNI local reference to a java.lang.String. GetString with
        /// TransferLocalRef converts it to a managed string and takes over that local reference, so
        /// the caller never has to free it. The trailing ! only silences nullable warnings and
        /// performs no runtime check.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetAllChannel", "()Ljava/lang/String;", "GetCmdGetAllChannelHandler")]
        public override unsafe string CmdGetAllChannel()
        {
            const string __id = "cmdGetAllChannel.()Ljava/lang/String;";
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Although this is a getter, it takes an AntPower object and returns an int. Because Java
        /// receives the same object that p0 wraps, any fields Java sets become visible through p0
        /// after the call.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetCmdGetAntPower_Ldevice_common_rfid_AntPower_Handler")]
        public override unsafe int CmdGetAntPower(AntPower p0)
        {
            const string __id = "cmdGetAntPower.(Ldevice/common/rfid/AntPower;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same shape as CmdGetAntPower but with an AntSelect argument. The Java object passed in
        /// is shared with Java, not copied, and its wrapper is kept alive until the call ends.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetCmdGetAntSelect_Ldevice_common_rfid_AntSelect_Handler")]
        public override unsafe int CmdGetAntSelect(AntSelect p0)
        {
            const string __id = "cmdGetAntSelect.(Ldevice/common/rfid/AntSelect;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Reads a Java string result and converts it with the same local-reference hand-off as
        /// CmdGetAllChannel.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetAvailableRegion", "()Ljava/lang/String;", "GetCmdGetAvailableRegionHandler")]
        public override unsafe string CmdGetAvailableRegion()
        {
            const string __id = "cmdGetAvailableRegion.()Ljava/lang/String;";
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// String getter. The managed string is a copy, so later changes on the Java side do not
        /// affect a value that has already been returned.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetBTDeviceName", "()Ljava/lang/String;", "GetCmdGetBTDeviceNameHandler")]
        public override unsafe string CmdGetBTDeviceName()
        {
            const string __id = "cmdGetBTDeviceName.()Ljava/lang/String;";
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// String getter for cmdGetBTFwVersion. It is distinct from CmdGetFwVersion and
        /// CmdGetOSVersion, which have their own keys.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetBTFwVersion", "()Ljava/lang/String;", "GetCmdGetBTFwVersionHandler")]
        public override unsafe string CmdGetBTFwVersion()
        {
            const string __id = "cmdGetBTFwVersion.()Ljava/lang/String;";
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Converts the returned Java string to a managed string and releases the local reference
        /// in the same step through TransferLocalRef.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetBTMacAddress", "()Ljava/lang/String;", "GetCmdGetBTMacAddressHandler")]
        public override unsafe string CmdGetBTMacAddress()
        {
            const string __id = "cmdGetBTMacAddress.()Ljava/lang/String;";
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Int getter whose setter counterpart is CmdSetBTPwrClass(int). The two are separate Java
        /// methods.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetBTPwrClass", "()I", "GetCmdGetBTPwrClassHandler")]
        public override unsafe int CmdGetBTPwrClass()
        {
            const string __id = "cmdGetBTPwrClass.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Takes a BattEvent object by reference and returns an int. The _ext variant below takes a
        /// different Java type, so the two have different signatures and keys and cannot be
        /// swapped.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetCmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler")]
        public override unsafe int CmdGetBatteryEvent(BattEvent p0)
        {
            const string __id = "cmdGetBatteryEvent.(Ldevice/common/rfid/BattEvent;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The descriptor names the Java class BattEvent_ext. Passing a wrapper whose Java object
        /// is of another class would fail the Java type check, even though the C# parameter type
        /// already restricts what can be passed.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetCmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler")]
        public override unsafe int CmdGetBatteryEvent_ext(BattEvent_ext p0)
        {
            const string __id = "cmdGetBatteryEvent_ext.(Ldevice/common/rfid/BattEvent_ext;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Int result with no arguments, passed through unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetBatteryLevel", "()I", "GetCmdGetBatteryLevelHandler")]
        public override unsafe int CmdGetBatteryLevel()
        {
            const string __id = "cmdGetBatteryLevel.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// No-argument int getter. The value comes straight from Java on every call.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetBatteryState", "()I", "GetCmdGetBatteryStateHandler")]
        public override unsafe int CmdGetBatteryState()
        {
            const string __id = "cmdGetBatteryState.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// The only member here with descriptor "()D". It must use InvokeAbstractDoubleMethod,
        /// because the invoke kind has to match the Java return type or the result would be read as
        /// the wrong type.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetBatteryTemp", "()D", "GetCmdGetBatteryTempHandler")]
        public override unsafe double CmdGetBatteryTemp()
        {
            const string __id = "cmdGetBatteryTemp.()D";
            return _members.InstanceMethods.InvokeAbstractDoubleMethod(__id, this, null);
        }

        /// <summary>
        /// Int getter. Any units or scaling of the value are defined by the Java side, not here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetBatteryVolt", "()I", "GetCmdGetBatteryVoltHandler")]
        public override unsafe int CmdGetBatteryVolt()
        {
            const string __id = "cmdGetBatteryVolt.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Int getter that pairs with CmdSetBuzzerVolume(int).
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetBuzzerVolume", "()I", "GetCmdGetBuzzerVolumeHandler")]
        public override unsafe int CmdGetBuzzerVolume()
        {
            const string __id = "cmdGetBuzzerVolume.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Passes a ChannelState object handle and returns an int. The same object is used by
        /// CmdSetChannelState further down with a different key.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetCmdGetChannelState_Ldevice_common_rfid_ChannelState_Handler")]
        public override unsafe int CmdGetChannelState(ChannelState p0)
        {
            const string __id = "cmdGetChannelState.(Ldevice/common/rfid/ChannelState;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// No-argument int result, returned unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetChargingState", "()I", "GetCmdGetChargingStateHandler")]
        public override unsafe int CmdGetChargingState()
        {
            const string __id = "cmdGetChargingState.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Int getter paired with CmdSetConnectStateReport(int).
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetConnectStateReport", "()I", "GetCmdGetConnectStateReportHandler")]
        public override unsafe int CmdGetConnectStateReport()
        {
            const string __id = "cmdGetConnectStateReport.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Int getter paired with CmdSetCountry(int). It has no relation to the string-based
        /// CmdGetAvailableRegion or CmdSetRegion in this code.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetCountry", "()I", "GetCmdGetCountryHandler")]
        public override unsafe int CmdGetCountry()
        {
            const string __id = "cmdGetCountry.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Returns nothing ("V") yet takes an object. In the code shown, the only channel for data
        /// to come back is the Java object behind p0, which is shared with Java rather than copied.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetCmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler")]
        public override unsafe void CmdGetCustomIntentConfig(CustomIntentConfig p0)
        {
            const string __id = "cmdGetCustomIntentConfig.(Ldevice/common/rfid/CustomIntentConfig;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Int getter paired with CmdSetDataFormat(int). CmdGetTxDataFormat is a separate Java
        /// method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetDataFormat", "()I", "GetCmdGetDataFormatHandler")]
        public override unsafe int CmdGetDataFormat()
        {
            const string __id = "cmdGetDataFormat.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Int getter paired with CmdSetFastID(int).
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetFastID", "()I", "GetCmdGetFastIDHandler")]
        public override unsafe int CmdGetFastID()
        {
            const string __id = "cmdGetFastID.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Returns an int even though its setter, CmdSetFilterDuplicateTags, is void. The getter
        /// and setter differ in shape.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetFilterDuplicateTags", "()I", "GetCmdGetFilterDuplicateTagsHandler")]
        public override unsafe int CmdGetFilterDuplicateTags()
        {
            const string __id = "cmdGetFilterDuplicateTags.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Returns a string, whereas CmdGetHwVersion just below returns an int. The conversion path
        /// differs accordingly.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetFwVersion", "()Ljava/lang/String;", "GetCmdGetFwVersionHandler")]
        public override unsafe string CmdGetFwVersion()
        {
            const string __id = "cmdGetFwVersion.()Ljava/lang/String;";
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Descriptor "()I", so the version comes back as a plain int with no string conversion.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetHwVersion", "()I", "GetCmdGetHwVersionHandler")]
        public override unsafe int CmdGetHwVersion()
        {
            const string __id = "cmdGetHwVersion.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Passes a ParamOfInvent handle and returns an int. The object is shared with Java for the
        /// duration of the call and kept alive until it returns.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetCmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler")]
        public override unsafe int CmdGetInventParam(ParamOfInvent p0)
        {
            const string __id = "cmdGetInventParam.(Ldevice/common/rfid/ParamOfInvent;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Takes ReportFormatOfInvent. The _ext overload below has a different Java parameter type
        /// and therefore a different key.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetCmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler")]
        public override unsafe int CmdGetInventoryReportFormat(ReportFormatOfInvent p0)
        {
            const string __id = "cmdGetInventoryReportFormat.(Ldevice/common/rfid/ReportFormatOfInvent;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same pattern as the non-_ext version, but the descriptor names ReportFormatOfInvent_ext.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetCmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler")]
        public override unsafe int CmdGetInventoryReportFormat_ext(ReportFormatOfInvent_ext p0)
        {
            const string __id = "cmdGetInventoryReportFormat_ext.(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Int getter paired with CmdSetLBTState(int).
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetLBTState", "()I", "GetCmdGetLBTStateHandler")]
        public override unsafe int CmdGetLBTState()
        {
            const string __id = "cmdGetLBTState.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Int getter paired with CmdSetLcdOff(int).
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetLcdOff", "()I", "GetCmdGetLcdOffHandler")]
        public override unsafe int CmdGetLcdOff()
        {
            const string __id = "cmdGetLcdOff.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Int getter paired with CmdSetLinkProfile(int).
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetLinkProfile", "()I", "GetCmdGetLinkProfileHandler")]
        public override unsafe int CmdGetLinkProfile()
        {
            const string __id = "cmdGetLinkProfile.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// No-argument int getter. There is no matching setter in this class.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetMaxPower", "()I", "GetCmdGetMaxPowerHandler")]
        public override unsafe int CmdGetMaxPower()
        {
            const string __id = "cmdGetMaxPower.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// No-argument form. CmdGetMultiTagList_ext below adds one int argument and has its own
        /// key.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetMultiTagList", "()I", "GetCmdGetMultiTagListHandler")]
        public override unsafe int CmdGetMultiTagList()
        {
            const string __id = "cmdGetMultiTagList.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// "(I)I" takes one Java int. The value is copied into the single slot, so no cleanup or
        /// keep-alive is needed.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetMultiTagList_ext", "(I)I", "GetCmdGetMultiTagList_ext_IHandler")]
        public override unsafe int CmdGetMultiTagList_ext(int p0)
        {
            const string __id = "cmdGetMultiTagList_ext.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// String result converted through GetString. The returned reference is handed over and
        /// freed by that call.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetOSVersion", "()Ljava/lang/String;", "GetCmdGetOSVersionHandler")]
        public override unsafe string CmdGetOSVersion()
        {
            const string __id = "cmdGetOSVersion.()Ljava/lang/String;";
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Same string-return path as the other getters, keyed by cmdGetOemInfo.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetOemInfo", "()Ljava/lang/String;", "GetCmdGetOemInfoHandler")]
        public override unsafe string CmdGetOemInfo()
        {
            const string __id = "cmdGetOemInfo.()Ljava/lang/String;";
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Passes a ModeOfInvent handle. CmdSetOpMode uses the same argument type with a different
        /// key.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetCmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler")]
        public override unsafe int CmdGetOpMode(ModeOfInvent p0)
        {
            const string __id = "cmdGetOpMode.(Ldevice/common/rfid/ModeOfInvent;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Takes two managed strings and returns an int. Each string is copied into a new Java
        /// string before the call, so changes Java might make cannot flow back into p0 or p1.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetParameter", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCmdGetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe int CmdGetParameter(string p0, string p1)
        {
            const string __id = "cmdGetParameter.(Ljava/lang/String;Ljava/lang/String;)I";
            // Both local references are created before the try block, so the finally block below
            // can free both.
            var native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            var native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                // Slot order follows the signature: native_p0 goes in slot 0 and native_p1 in slot
                // 1. Swapping them would swap the Java arguments.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                // Local references count against a limited per-thread table, so each one is
                // deleted whether the call returns or throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// String getter paired with CmdSetPrefix(string).
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetPrefix", "()Ljava/lang/String;", "GetCmdGetPrefixHandler")]
        public override unsafe string CmdGetPrefix()
        {
            const string __id = "cmdGetPrefix.()Ljava/lang/String;";
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Passes a StatusEvent handle and returns an int. CmdSetReaderStateReport takes the same
        /// type under another key.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I", "GetCmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler")]
        public override unsafe int CmdGetReaderStateReport(StatusEvent p0)
        {
            const string __id = "cmdGetReaderStateReport.(Ldevice/common/rfid/StatusEvent;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Returns an int, whereas its setter CmdSetResultType is void.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetResultType", "()I", "GetCmdGetResultTypeHandler")]
        public override unsafe int CmdGetResultType()
        {
            const string __id = "cmdGetResultType.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Passes a SelConfig handle. The same type is used by CmdSetSelectMask.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetSelectMask", "(Ldevice/common/rfid/SelConfig;)I", "GetCmdGetSelectMask_Ldevice_common_rfid_SelConfig_Handler")]
        public override unsafe int CmdGetSelectMask(SelConfig p0)
        {
            const string __id = "cmdGetSelectMask.(Ldevice/common/rfid/SelConfig;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// No-argument int getter, returned unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetStatusWord", "()I", "GetCmdGetStatusWordHandler")]
        public override unsafe int CmdGetStatusWord()
        {
            const string __id = "cmdGetStatusWord.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// The first of three suffix getters. CmdGetSuffix, CmdGetSuffix1 and CmdGetSuffix2 call
        /// three different Java methods.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetSuffix", "()Ljava/lang/String;", "GetCmdGetSuffixHandler")]
        public override unsafe string CmdGetSuffix()
        {
            const string __id = "cmdGetSuffix.()Ljava/lang/String;";
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Distinct Java method cmdGetSuffix1 with the same string-return path.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetSuffix1", "()Ljava/lang/String;", "GetCmdGetSuffix1Handler")]
        public override unsafe string CmdGetSuffix1()
        {
            const string __id = "cmdGetSuffix1.()Ljava/lang/String;";
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Distinct Java method cmdGetSuffix2. A mistyped digit in the key would call the wrong
        /// Java getter.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetSuffix2", "()Ljava/lang/String;", "GetCmdGetSuffix2Handler")]
        public override unsafe string CmdGetSuffix2()
        {
            const string __id = "cmdGetSuffix2.()Ljava/lang/String;";
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Int getter paired with CmdSetSuspendTimeout(int).
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetSuspendTimeout", "()I", "GetCmdGetSuspendTimeoutHandler")]
        public override unsafe int CmdGetSuspendTimeout()
        {
            const string __id = "cmdGetSuspendTimeout.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Int getter paired with CmdSetTagFocus(int).
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetTagFocus", "()I", "GetCmdGetTagFocusHandler")]
        public override unsafe int CmdGetTagFocus()
        {
            const string __id = "cmdGetTagFocus.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Returns an int, whereas CmdSetTerminatorType is void.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetTerminatorType", "()I", "GetCmdGetTerminatorTypeHandler")]
        public override unsafe int CmdGetTerminatorType()
        {
            const string __id = "cmdGetTerminatorType.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Int getter paired with CmdSetTimer(int).
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetTimer", "()I", "GetCmdGetTimerHandler")]
        public override unsafe int CmdGetTimer()
        {
            const string __id = "cmdGetTimer.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Int getter paired with CmdSetTriggerMode(int).
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetTriggerMode", "()I", "GetCmdGetTriggerModeHandler")]
        public override unsafe int CmdGetTriggerMode()
        {
            const string __id = "cmdGetTriggerMode.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Passes a TxCycle handle and returns an int. The object is shared with Java, not copied.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetCmdGetTxCycle_Ldevice_common_rfid_TxCycle_Handler")]
        public override unsafe int CmdGetTxCycle(TxCycle p0)
        {
            const string __id = "cmdGetTxCycle.(Ldevice/common/rfid/TxCycle;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Int getter. It is separate from CmdGetDataFormat.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetTxDataFormat", "()I", "GetCmdGetTxDataFormatHandler")]
        public override unsafe int CmdGetTxDataFormat()
        {
            const string __id = "cmdGetTxDataFormat.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Int getter paired with CmdSetTxPower(int). Per-antenna values go through CmdGetAntPower
        /// with an object instead.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetTxPower", "()I", "GetCmdGetTxPowerHandler")]
        public override unsafe int CmdGetTxPower()
        {
            const string __id = "cmdGetTxPower.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Int getter paired with CmdSetVibration(int).
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdGetVibration", "()I", "GetCmdGetVibrationHandler")]
        public override unsafe int CmdGetVibration()
        {
            const string __id = "cmdGetVibration.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// One int argument copied by value. The Java int result is returned unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdHeartBeat", "(I)I", "GetCmdHeartBeat_IHandler")]
        public override unsafe int CmdHeartBeat(int p0)
        {
            const string __id = "cmdHeartBeat.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Passes an AccessTag by handle, like the read, write and erase calls. The int result is
        /// all this method reports.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdKillTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdKillTag_Ldevice_common_rfid_AccessTag_Handler")]
        public override unsafe int CmdKillTag(AccessTag p0)
        {
            const string __id = "cmdKillTag.(Ldevice/common/rfid/AccessTag;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// "(IILdevice/common/rfid/AccessTag;)I" uses three slots: two ints, then the tag handle.
        /// Only p2 needs KeepAlive, because the ints are copied into the slots while the tag
        /// crosses as a bare handle.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetCmdLockTag_IILdevice_common_rfid_AccessTag_Handler")]
        public override unsafe int CmdLockTag(int p0, int p1, AccessTag p2)
        {
            const string __id = "cmdLockTag.(IILdevice/common/rfid/AccessTag;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                __args[2] = new global::Java.Interop.JniArgumentValue((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// No-argument int command with its own key. CmdOpenInterface2 is a separate Java method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdOpenInterface1", "()I", "GetCmdOpenInterface1Handler")]
        public override unsafe int CmdOpenInterface1()
        {
            const string __id = "cmdOpenInterface1.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Same shape as CmdOpenInterface1, but bound to cmdOpenInterface2.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdOpenInterface2", "()I", "GetCmdOpenInterface2Handler")]
        public override unsafe int CmdOpenInterface2()
        {
            const string __id = "cmdOpenInterface2.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// No-argument int command, returned unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdPauseTx", "()I", "GetCmdPauseTxHandler")]
        public override unsafe int CmdPauseTx()
        {
            const string __id = "cmdPauseTx.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Same argument layout as CmdLockTag (int, int, AccessTag) but a different Java method.
        /// The slots are filled in the same order, and only the tag wrapper is kept alive.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdPermLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetCmdPermLockTag_IILdevice_common_rfid_AccessTag_Handler")]
        public override unsafe int CmdPermLockTag(int p0, int p1, AccessTag p2)
        {
            const string __id = "cmdPermLockTag.(IILdevice/common/rfid/AccessTag;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                __args[2] = new global::Java.Interop.JniArgumentValue((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// AccessTag handle in, int out. Java works on the same AccessTag object that p0 wraps.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdReadTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdReadTag_Ldevice_common_rfid_AccessTag_Handler")]
        public override unsafe int CmdReadTag(AccessTag p0)
        {
            const string __id = "cmdReadTag.(Ldevice/common/rfid/AccessTag;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Setter form of CmdGetAntPower. The same AntPower type is passed by handle.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetCmdSetAntPower_Ldevice_common_rfid_AntPower_Handler")]
        public override unsafe int CmdSetAntPower(AntPower p0)
        {
            const string __id = "cmdSetAntPower.(Ldevice/common/rfid/AntPower;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Setter form of CmdGetAntSelect with one AntSelect handle slot.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetCmdSetAntSelect_Ldevice_common_rfid_AntSelect_Handler")]
        public override unsafe int CmdSetAntSelect(AntSelect p0)
        {
            const string __id = "cmdSetAntSelect.(Ldevice/common/rfid/AntSelect;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// "(ILjava/lang/String;)I" uses an int in slot 0 and a new Java string in slot 1. Only the
        /// string needs cleanup, which the finally block does.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetBTConfig", "(ILjava/lang/String;)I", "GetCmdSetBTConfig_ILjava_lang_String_Handler")]
        public override unsafe int CmdSetBTConfig(int p0, string p1)
        {
            const string __id = "cmdSetBTConfig.(ILjava/lang/String;)I";
            var native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Void, no arguments. Unlike the setters that return int, it gives the caller no status
        /// value.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetBTDefault", "()V", "GetCmdSetBTDefaultHandler")]
        public override unsafe void CmdSetBTDefault()
        {
            const string __id = "cmdSetBTDefault.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        /// <summary>
        /// One int argument and an int result. There is no try/finally, because nothing is
        /// allocated that needs releasing.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetBTPwrClass", "(I)I", "GetCmdSetBTPwrClass_IHandler")]
        public override unsafe int CmdSetBTPwrClass(int p0)
        {
            const string __id = "cmdSetBTPwrClass.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Setter counterpart of CmdGetBatteryEvent, passing a BattEvent handle.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetCmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler")]
        public override unsafe int CmdSetBatteryEvent(BattEvent p0)
        {
            const string __id = "cmdSetBatteryEvent.(Ldevice/common/rfid/BattEvent;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Setter counterpart of CmdGetBatteryEvent_ext. The descriptor requires a BattEvent_ext
        /// object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetCmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler")]
        public override unsafe int CmdSetBatteryEvent_ext(BattEvent_ext p0)
        {
            const string __id = "cmdSetBatteryEvent_ext.(Ldevice/common/rfid/BattEvent_ext;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Sends one int and returns the Java int result unchanged. Any range check on the value
        /// happens in Java, not here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetBuzzerVolume", "(I)I", "GetCmdSetBuzzerVolume_IHandler")]
        public override unsafe int CmdSetBuzzerVolume(int p0)
        {
            const string __id = "cmdSetBuzzerVolume.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Passes a ChannelState handle. The same object type serves the getter with a different
        /// key.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetCmdSetChannelState_Ldevice_common_rfid_ChannelState_Handler")]
        public override unsafe int CmdSetChannelState(ChannelState p0)
        {
            const string __id = "cmdSetChannelState.(Ldevice/common/rfid/ChannelState;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// One int copied into a single slot, with the int result passed through.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetClearReport", "(I)I", "GetCmdSetClearReport_IHandler")]
        public override unsafe int CmdSetClearReport(int p0)
        {
            const string __id = "cmdSetClearReport.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Setter paired with CmdGetConnectStateReport. It takes one int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetConnectStateReport", "(I)I", "GetCmdSetConnectStateReport_IHandler")]
        public override unsafe int CmdSetConnectStateReport(int p0)
        {
            const string __id = "cmdSetConnectStateReport.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Setter paired with CmdGetCountry. The int goes to Java unchecked.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetCountry", "(I)I", "GetCmdSetCountry_IHandler")]
        public override unsafe int CmdSetCountry(int p0)
        {
            const string __id = "cmdSetCountry.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Void setter taking a CustomIntentConfig by handle. Apart from exceptions, it reports no
        /// outcome.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetCmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler")]
        public override unsafe void CmdSetCustomIntentConfig(CustomIntentConfig p0)
        {
            const string __id = "cmdSetCustomIntentConfig.(Ldevice/common/rfid/CustomIntentConfig;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// One int argument, int result, and no matching getter in this class.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetDataCase", "(I)I", "GetCmdSetDataCase_IHandler")]
        public override unsafe int CmdSetDataCase(int p0)
        {
            const string __id = "cmdSetDataCase.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Setter paired with CmdGetDataFormat.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetDataFormat", "(I)I", "GetCmdSetDataFormat_IHandler")]
        public override unsafe int CmdSetDataFormat(int p0)
        {
            const string __id = "cmdSetDataFormat.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// No-argument int command, returned unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetDefaultParameter", "()I", "GetCmdSetDefaultParameterHandler")]
        public override unsafe int CmdSetDefaultParameter()
        {
            const string __id = "cmdSetDefaultParameter.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Sends one int to cmdSetDeviceBaudrate. The value is not validated on the managed side.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetDeviceBaudrate", "(I)I", "GetCmdSetDeviceBaudrate_IHandler")]
        public override unsafe int CmdSetDeviceBaudrate(int p0)
        {
            const string __id = "cmdSetDeviceBaudrate.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// No-argument int command, separate from CmdDisconnectDevice and DisconnectBluetooth.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetDislink", "()I", "GetCmdSetDislinkHandler")]
        public override unsafe int CmdSetDislink()
        {
            const string __id = "cmdSetDislink.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Setter paired with CmdGetFastID. It takes one int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetFastID", "(I)I", "GetCmdSetFastID_IHandler")]
        public override unsafe int CmdSetFastID(int p0)
        {
            const string __id = "cmdSetFastID.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Descriptor "(I)V", so it returns void even though its getter returns int. The invoke
        /// kind must stay InvokeAbstractVoidMethod to match.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetFilterDuplicateTags", "(I)V", "GetCmdSetFilterDuplicateTags_IHandler")]
        public override unsafe void CmdSetFilterDuplicateTags(int p0)
        {
            const string __id = "cmdSetFilterDuplicateTags.(I)V";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Setter counterpart of CmdGetInventParam, passing the ParamOfInvent handle.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetCmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler")]
        public override unsafe int CmdSetInventParam(ParamOfInvent p0)
        {
            const string __id = "cmdSetInventParam.(Ldevice/common/rfid/ParamOfInvent;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Passes ReportFormatOfInvent by handle. It is distinct from the _ext setter below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetCmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler")]
        public override unsafe int CmdSetInventoryReportFormat(ReportFormatOfInvent p0)
        {
            const string __id = "cmdSetInventoryReportFormat.(Ldevice/common/rfid/ReportFormatOfInvent;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// _ext setter. The descriptor requires ReportFormatOfInvent_ext.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetCmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler")]
        public override unsafe int CmdSetInventoryReportFormat_ext(ReportFormatOfInvent_ext p0)
        {
            const string __id = "cmdSetInventoryReportFormat_ext.(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// One int argument, int result, and no matching getter here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetInventoryTarget", "(I)I", "GetCmdSetInventoryTarget_IHandler")]
        public override unsafe int CmdSetInventoryTarget(int p0)
        {
            const string __id = "cmdSetInventoryTarget.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Setter paired with CmdGetLBTState.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetLBTState", "(I)I", "GetCmdSetLBTState_IHandler")]
        public override unsafe int CmdSetLBTState(int p0)
        {
            const string __id = "cmdSetLBTState.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Setter paired with CmdGetLcdOff.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetLcdOff", "(I)I", "GetCmdSetLcdOff_IHandler")]
        public override unsafe int CmdSetLcdOff(int p0)
        {
            const string __id = "cmdSetLcdOff.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Setter paired with CmdGetLinkProfile.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetLinkProfile", "(I)I", "GetCmdSetLinkProfile_IHandler")]
        public override unsafe int CmdSetLinkProfile(int p0)
        {
            const string __id = "cmdSetLinkProfile.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// "(IILjava/lang/String;)I" uses three slots in order: two ints, then a new Java string.
        /// For example, CmdSetMultiTagList(1, 2, "x") fills slot 0 with 1, slot 1 with 2 and slot 2
        /// with a Java copy of "x".
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetMultiTagList", "(IILjava/lang/String;)I", "GetCmdSetMultiTagList_IILjava_lang_String_Handler")]
        public override unsafe int CmdSetMultiTagList(int p0, int p1, string p2)
        {
            const string __id = "cmdSetMultiTagList.(IILjava/lang/String;)I";
            var native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_p2);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                // Frees the Java string copy after the call, including when the call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// No-argument int command, returned unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetMultiTagSearch", "()I", "GetCmdSetMultiTagSearchHandler")]
        public override unsafe int CmdSetMultiTagSearch()
        {
            const string __id = "cmdSetMultiTagSearch.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// No-argument int command. Compare it with UpdateFirmware, which carries data.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetOSUpdate", "()I", "GetCmdSetOSUpdateHandler")]
        public override unsafe int CmdSetOSUpdate()
        {
            const string __id = "cmdSetOSUpdate.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Setter counterpart of CmdGetOpMode, passing the ModeOfInvent handle.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetCmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler")]
        public override unsafe int CmdSetOpMode(ModeOfInvent p0)
        {
            const string __id = "cmdSetOpMode.(Ldevice/common/rfid/ModeOfInvent;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Converts the managed string to a new Java string, passes it, and deletes the local
        /// reference in the finally block.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetPrefix", "(Ljava/lang/String;)I", "GetCmdSetPrefix_Ljava_lang_String_Handler")]
        public override unsafe int CmdSetPrefix(string p0)
        {
            const string __id = "cmdSetPrefix.(Ljava/lang/String;)I";
            var native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// One int argument copied by value, with the int result passed through.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetQValue", "(I)I", "GetCmdSetQValue_IHandler")]
        public override unsafe int CmdSetQValue(int p0)
        {
            const string __id = "cmdSetQValue.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Setter counterpart of CmdGetReaderStateReport, with one StatusEvent handle slot.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I", "GetCmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler")]
        public override unsafe int CmdSetReaderStateReport(StatusEvent p0)
        {
            const string __id = "cmdSetReaderStateReport.(Ldevice/common/rfid/StatusEvent;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// String setter following the same create, pass and delete pattern for local references as
        /// CmdSetPrefix.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetRegion", "(Ljava/lang/String;)I", "GetCmdSetRegion_Ljava_lang_String_Handler")]
        public override unsafe int CmdSetRegion(string p0)
        {
            const string __id = "cmdSetRegion.(Ljava/lang/String;)I";
            var native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// One int argument and an int result, with no cleanup needed.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetReportBatteryState", "(I)I", "GetCmdSetReportBatteryState_IHandler")]
        public override unsafe int CmdSetReportBatteryState(int p0)
        {
            const string __id = "cmdSetReportBatteryState.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Void setter, whereas CmdGetResultType returns int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetResultType", "(I)V", "GetCmdSetResultType_IHandler")]
        public override unsafe void CmdSetResultType(int p0)
        {
            const string __id = "cmdSetResultType.(I)V";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Setter counterpart of CmdGetSelectMask, passing the SelConfig handle.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetSelectMask", "(Ldevice/common/rfid/SelConfig;)I", "GetCmdSetSelectMask_Ldevice_common_rfid_SelConfig_Handler")]
        public override unsafe int CmdSetSelectMask(SelConfig p0)
        {
            const string __id = "cmdSetSelectMask.(Ldevice/common/rfid/SelConfig;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// One int copied by value, with the int result returned unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetSession", "(I)I", "GetCmdSetSession_IHandler")]
        public override unsafe int CmdSetSession(int p0)
        {
            const string __id = "cmdSetSession.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// "(ILjava/lang/String;II)I" has four slots, with the string in the second position. For
        /// example, CmdSetSingleTagSearch(1, "ab", 2, 3) fills slot 0 with 1, slot 1 with a Java
        /// copy of "ab", slot 2 with 2 and slot 3 with 3.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetSingleTagSearch", "(ILjava/lang/String;II)I", "GetCmdSetSingleTagSearch_ILjava_lang_String_IIHandler")]
        public override unsafe int CmdSetSingleTagSearch(int p0, string p1, int p2, int p3)
        {
            const string __id = "cmdSetSingleTagSearch.(ILjava/lang/String;II)I";
            var native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                // Only the string slot owns a local reference, so only native_p1 is deleted.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// First of the three suffix setters, each bound to a separate Java method with its own
        /// key.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetSuffix", "(Ljava/lang/String;)I", "GetCmdSetSuffix_Ljava_lang_String_Handler")]
        public override unsafe int CmdSetSuffix(string p0)
        {
            const string __id = "cmdSetSuffix.(Ljava/lang/String;)I";
            var native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// String setter for cmdSetSuffix1, with the same local-reference cleanup.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetSuffix1", "(Ljava/lang/String;)I", "GetCmdSetSuffix1_Ljava_lang_String_Handler")]
        public override unsafe int CmdSetSuffix1(string p0)
        {
            const string __id = "cmdSetSuffix1.(Ljava/lang/String;)I";
            var native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// String setter for cmdSetSuffix2. The key digit must match the intended Java method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetSuffix2", "(Ljava/lang/String;)I", "GetCmdSetSuffix2_Ljava_lang_String_Handler")]
        public override unsafe int CmdSetSuffix2(string p0)
        {
            const string __id = "cmdSetSuffix2.(Ljava/lang/String;)I";
            var native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Setter paired with CmdGetSuspendTimeout.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetSuspendTimeout", "(I)I", "GetCmdSetSuspendTimeout_IHandler")]
        public override unsafe int CmdSetSuspendTimeout(int p0)
        {
            const string __id = "cmdSetSuspendTimeout.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Setter paired with CmdGetTagFocus.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetTagFocus", "(I)I", "GetCmdSetTagFocus_IHandler")]
        public override unsafe int CmdSetTagFocus(int p0)
        {
            const string __id = "cmdSetTagFocus.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Descriptor "(I)V": it returns nothing, so it uses the void invoke kind.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetTerminatorType", "(I)V", "GetCmdSetTerminatorType_IHandler")]
        public override unsafe void CmdSetTerminatorType(int p0)
        {
            const string __id = "cmdSetTerminatorType.(I)V";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Setter paired with CmdGetTimer.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetTimer", "(I)I", "GetCmdSetTimer_IHandler")]
        public override unsafe int CmdSetTimer(int p0)
        {
            const string __id = "cmdSetTimer.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Setter paired with CmdGetTriggerMode.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetTriggerMode", "(I)I", "GetCmdSetTriggerMode_IHandler")]
        public override unsafe int CmdSetTriggerMode(int p0)
        {
            const string __id = "cmdSetTriggerMode.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Setter counterpart of CmdGetTxCycle, passing the TxCycle handle.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetCmdSetTxCycle_Ldevice_common_rfid_TxCycle_Handler")]
        public override unsafe int CmdSetTxCycle(TxCycle p0)
        {
            const string __id = "cmdSetTxCycle.(Ldevice/common/rfid/TxCycle;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Setter paired with CmdGetTxDataFormat.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetTxDataFormat", "(I)I", "GetCmdSetTxDataFormat_IHandler")]
        public override unsafe int CmdSetTxDataFormat(int p0)
        {
            const string __id = "cmdSetTxDataFormat.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Sends one int to cmdSetTxPower and returns the Java int result unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetTxPower", "(I)I", "GetCmdSetTxPower_IHandler")]
        public override unsafe int CmdSetTxPower(int p0)
        {
            const string __id = "cmdSetTxPower.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Setter paired with CmdGetVibration.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdSetVibration", "(I)I", "GetCmdSetVibration_IHandler")]
        public override unsafe int CmdSetVibration(int p0)
        {
            const string __id = "cmdSetVibration.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// No-argument form. CmdStartInventory_ext below takes three ints under a different key.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdStartInventory", "()I", "GetCmdStartInventoryHandler")]
        public override unsafe int CmdStartInventory()
        {
            const string __id = "cmdStartInventory.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// "(III)I" uses three int slots filled in parameter order. None need cleanup, so there is
        /// no try/finally.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdStartInventory_ext", "(III)I", "GetCmdStartInventory_ext_IIIHandler")]
        public override unsafe int CmdStartInventory_ext(int p0, int p1, int p2)
        {
            const string __id = "cmdStartInventory_ext.(III)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            __args[2] = new global::Java.Interop.JniArgumentValue(p2);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// No-argument int command, returned unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdStopOperation", "()I", "GetCmdStopOperationHandler")]
        public override unsafe int CmdStopOperation()
        {
            const string __id = "cmdStopOperation.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Two int slots in order, p0 then p1, with the int result passed through.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdUploadTagData", "(II)I", "GetCmdUploadTagData_IIHandler")]
        public override unsafe int CmdUploadTagData(int p0, int p1)
        {
            const string __id = "cmdUploadTagData.(II)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// An int in slot 0 and a new Java string in slot 1. The string's local reference is
        /// deleted afterwards.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdWildcardTagSearch", "(ILjava/lang/String;)I", "GetCmdWildcardTagSearch_ILjava_lang_String_Handler")]
        public override unsafe int CmdWildcardTagSearch(int p0, string p1)
        {
            const string __id = "cmdWildcardTagSearch.(ILjava/lang/String;)I";
            var native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// AccessTag handle in, int out, with the same keep-alive as the read, lock and kill calls.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cmdWriteTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdWriteTag_Ldevice_common_rfid_AccessTag_Handler")]
        public override unsafe int CmdWriteTag(AccessTag p0)
        {
            const string __id = "cmdWriteTag.(Ldevice/common/rfid/AccessTag;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Void call taking two strings. Both are copied into Java strings before the call and
        /// released afterwards, and no status value is returned.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("connectBluetooth", "(Ljava/lang/String;Ljava/lang/String;)V", "GetConnectBluetooth_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe void ConnectBluetooth(string p0, string p1)
        {
            const string __id = "connectBluetooth.(Ljava/lang/String;Ljava/lang/String;)V";
            var native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            var native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both local references are freed regardless of how the void call ends.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Void call with no arguments. It is separate from CmdDisconnectDevice and CmdSetDislink.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("disconnectBluetooth", "()V", "GetDisconnectBluetoothHandler")]
        public override unsafe void DisconnectBluetooth()
        {
            const string __id = "disconnectBluetooth.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        /// <summary>
        /// A method returning int, unlike IsOpened and IsTryingConnect, which are bool properties.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("isDetected", "()I", "GetIsDetectedHandler")]
        public override unsafe int IsDetected()
        {
            const string __id = "isDetected.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// One int argument and an int result. It is a separate Java method from Close, which is
        /// void.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("open", "(I)I", "GetOpen_IHandler")]
        public override unsafe int Open(int p0)
        {
            const string __id = "open.(I)I";

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Void call passing one string. The Java string copy is deleted in the finally block after
        /// the call.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("sendTextCommand", "(Ljava/lang/String;)V", "GetSendTextCommand_Ljava_lang_String_Handler")]
        public override unsafe void SendTextCommand(string p0)
        {
            const string __id = "sendTextCommand.(Ljava/lang/String;)V";
            var native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// "([BLjava/lang/String;I)I" takes a Java byte array, a string and an int in that order.
        /// The byte array is handled as an in-out buffer, as the finally block below shows.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("updateFirmware", "([BLjava/lang/String;I)I", "GetUpdateFirmware_arrayBLjava_lang_String_IHandler")]
        public override unsafe int UpdateFirmware(byte[] p0, string p1, int p2)
        {
            const string __id = "updateFirmware.([BLjava/lang/String;I)I";
            // NewArray copies the managed bytes into a new Java byte array referenced by a local
            // reference.
            var native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            var native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                // The slot order follows the descriptor: the array in slot 0, the string in slot 1
                // and the int in slot 2.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            }
            finally
            {
                // The copy-back and array cleanup run only when a managed array was supplied.
                if (p0 != null)
                {
                    // Copies the Java array's contents back into p0 after the call, so any bytes
                    // the Java method changed become visible to the caller in the same buffer.
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                // The string's local reference is deleted whether or not p0 was null.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Built once for the type and shared by every instance. It binds the Java class name to
        /// this managed type, and the invoke calls keep their resolved method IDs here so later
        /// calls with the same key skip the lookup.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("device/common/rfid/IRFIDService$Stub", typeof(RFIDServiceStubInvoker));
    }
}
