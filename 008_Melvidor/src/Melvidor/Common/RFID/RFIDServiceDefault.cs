/*
 * Binds a Java RFID service implementation to .NET so managed code can call it and managed
 * subclasses can override it. Each Java method gets four cooperating pieces: a static cached
 * delegate field, a Get…Handler that fills that field on first use, a static n_… callback that
 * Java reaches through that delegate, and a public virtual member that calls into Java through the
 * shared _members table. Calls from .NET go member → _members.InstanceMethods → Java. Calls from
 * Java to an overridden method go n_… → the managed peer's virtual member. Every argument and
 * result crosses as a JNI handle or primitive, converted on each side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common.RFID;

[Register("device/common/rfid/IRFIDService$Default", DoNotGenerateAcw = true)]
public partial class RFIDServiceDefault : Java.Lang.Object, IRFIDService
{
    /// <summary>
    /// Cached marshaling delegates, one per Java method. Each stays null until its Get…Handler
    /// first runs and is reused after that. Holding it in a static field keeps the delegate given
    /// to the runtime reachable so it is not collected while Java may still call through it.
    /// </summary>
    private static Delegate? cb_isOpened;
    private static Delegate? cb_isTryingConnect;
    private static Delegate? cb_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
    private static Delegate? cb_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
    private static Delegate? cb_asBinder;
    private static Delegate? cb_close;
    private static Delegate? cb_cmdBTFWUpdate;
    private static Delegate? cb_cmdBlockErase_Ldevice_common_rfid_AccessTag_;
    private static Delegate? cb_cmdBlockWrite_Ldevice_common_rfid_AccessTag_;
    private static Delegate? cb_cmdClearAllMultiTagList;
    private static Delegate? cb_cmdClearMultiTagList_II;
    private static Delegate? cb_cmdClearTagData;
    private static Delegate? cb_cmdDisconnectDevice;
    private static Delegate? cb_cmdDoReboot;
    private static Delegate? cb_cmdGetAllChannel;
    private static Delegate? cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_;
    private static Delegate? cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_;
    private static Delegate? cb_cmdGetAvailableRegion;
    private static Delegate? cb_cmdGetBTDeviceName;
    private static Delegate? cb_cmdGetBTFwVersion;
    private static Delegate? cb_cmdGetBTMacAddress;
    private static Delegate? cb_cmdGetBTPwrClass;
    private static Delegate? cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_;
    private static Delegate? cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
    private static Delegate? cb_cmdGetBatteryLevel;
    private static Delegate? cb_cmdGetBatteryState;
    private static Delegate? cb_cmdGetBatteryTemp;
    private static Delegate? cb_cmdGetBatteryVolt;
    private static Delegate? cb_cmdGetBuzzerVolume;
    private static Delegate? cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_;
    private static Delegate? cb_cmdGetChargingState;
    private static Delegate? cb_cmdGetConnectStateReport;
    private static Delegate? cb_cmdGetCountry;
    private static Delegate? cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
    private static Delegate? cb_cmdGetDataFormat;
    private static Delegate? cb_cmdGetFastID;
    private static Delegate? cb_cmdGetFilterDuplicateTags;
    private static Delegate? cb_cmdGetFwVersion;
    private static Delegate? cb_cmdGetHwVersion;
    private static Delegate? cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_;
    private static Delegate? cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
    private static Delegate? cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
    private static Delegate? cb_cmdGetLBTState;
    private static Delegate? cb_cmdGetLcdOff;
    private static Delegate? cb_cmdGetLinkProfile;
    private static Delegate? cb_cmdGetMaxPower;
    private static Delegate? cb_cmdGetMultiTagList;
    private static Delegate? cb_cmdGetMultiTagList_ext_I;
    private static Delegate? cb_cmdGetOSVersion;
    private static Delegate? cb_cmdGetOemInfo;
    private static Delegate? cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_;
    private static Delegate? cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_;
    private static Delegate? cb_cmdGetPrefix;
    private static Delegate? cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
    private static Delegate? cb_cmdGetResultType;
    private static Delegate? cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_;
    private static Delegate? cb_cmdGetStatusWord;
    private static Delegate? cb_cmdGetSuffix;
    private static Delegate? cb_cmdGetSuffix1;
    private static Delegate? cb_cmdGetSuffix2;
    private static Delegate? cb_cmdGetSuspendTimeout;
    private static Delegate? cb_cmdGetTagFocus;
    private static Delegate? cb_cmdGetTerminatorType;
    private static Delegate? cb_cmdGetTimer;
    private static Delegate? cb_cmdGetTriggerMode;
    private static Delegate? cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_;
    private static Delegate? cb_cmdGetTxDataFormat;
    private static Delegate? cb_cmdGetTxPower;
    private static Delegate? cb_cmdGetVibration;
    private static Delegate? cb_cmdHeartBeat_I;
    private static Delegate? cb_cmdKillTag_Ldevice_common_rfid_AccessTag_;
    private static Delegate? cb_cmdLockTag_IILdevice_common_rfid_AccessTag_;
    private static Delegate? cb_cmdOpenInterface1;
    private static Delegate? cb_cmdOpenInterface2;
    private static Delegate? cb_cmdPauseTx;
    private static Delegate? cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_;
    private static Delegate? cb_cmdReadTag_Ldevice_common_rfid_AccessTag_;
    private static Delegate? cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_;
    private static Delegate? cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_;
    private static Delegate? cb_cmdSetBTConfig_ILjava_lang_String_;
    private static Delegate? cb_cmdSetBTDefault;
    private static Delegate? cb_cmdSetBTPwrClass_I;
    private static Delegate? cb_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_;
    private static Delegate? cb_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
    private static Delegate? cb_cmdSetBuzzerVolume_I;
    private static Delegate? cb_cmdSetChannelState_Ldevice_common_rfid_ChannelState_;
    private static Delegate? cb_cmdSetClearReport_I;
    private static Delegate? cb_cmdSetConnectStateReport_I;
    private static Delegate? cb_cmdSetCountry_I;
    private static Delegate? cb_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
    private static Delegate? cb_cmdSetDataCase_I;
    private static Delegate? cb_cmdSetDataFormat_I;
    private static Delegate? cb_cmdSetDefaultParameter;
    private static Delegate? cb_cmdSetDeviceBaudrate_I;
    private static Delegate? cb_cmdSetDislink;
    private static Delegate? cb_cmdSetFastID_I;
    private static Delegate? cb_cmdSetFilterDuplicateTags_I;
    private static Delegate? cb_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_;
    private static Delegate? cb_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
    private static Delegate? cb_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
    private static Delegate? cb_cmdSetInventoryTarget_I;
    private static Delegate? cb_cmdSetLBTState_I;
    private static Delegate? cb_cmdSetLcdOff_I;
    private static Delegate? cb_cmdSetLinkProfile_I;
    private static Delegate? cb_cmdSetMultiTagList_IILjava_lang_String_;
    private static Delegate? cb_cmdSetMultiTagSearch;
    private static Delegate? cb_cmdSetOSUpdate;
    private static Delegate? cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_;
    private static Delegate? cb_cmdSetPrefix_Ljava_lang_String_;
    private static Delegate? cb_cmdSetQValue_I;
    private static Delegate? cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
    private static Delegate? cb_cmdSetRegion_Ljava_lang_String_;
    private static Delegate? cb_cmdSetReportBatteryState_I;
    private static Delegate? cb_cmdSetResultType_I;
    private static Delegate? cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_;
    private static Delegate? cb_cmdSetSession_I;
    private static Delegate? cb_cmdSetSingleTagSearch_ILjava_lang_String_II;
    private static Delegate? cb_cmdSetSuffix_Ljava_lang_String_;
    private static Delegate? cb_cmdSetSuffix1_Ljava_lang_String_;
    private static Delegate? cb_cmdSetSuffix2_Ljava_lang_String_;
    private static Delegate? cb_cmdSetSuspendTimeout_I;
    private static Delegate? cb_cmdSetTagFocus_I;
    private static Delegate? cb_cmdSetTerminatorType_I;
    private static Delegate? cb_cmdSetTimer_I;
    private static Delegate? cb_cmdSetTriggerMode_I;
    private static Delegate? cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_;
    private static Delegate? cb_cmdSetTxDataFormat_I;
    private static Delegate? cb_cmdSetTxPower_I;
    private static Delegate? cb_cmdSetVibration_I;
    private static Delegate? cb_cmdStartInventory;
    private static Delegate? cb_cmdStartInventory_ext_III;
    private static Delegate? cb_cmdStopOperation;
    private static Delegate? cb_cmdUploadTagData_II;
    private static Delegate? cb_cmdWildcardTagSearch_ILjava_lang_String_;
    private static Delegate? cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_;
    private static Delegate? cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_;
    private static Delegate? cb_disconnectBluetooth;
    private static Delegate? cb_isDetected;
    private static Delegate? cb_open_I;
    private static Delegate? cb_sendTextCommand_Ljava_lang_String_;
    private static Delegate? cb_updateFirmware_arrayBLjava_lang_String_I;

    /// <summary>
    /// Raw JNI handle of the Java class, read from the shared _members peer description on every
    /// access.
    /// </summary>
    internal static IntPtr class_ref
    {
        get
        {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Hands the runtime the shared _members table. Every Invoke… call in this class resolves its
    /// "name.signature" key against this table.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers
    {
        get
        {
            return _members;
        }
    }

    /// <summary>
    /// Reports the Java class this binding was generated for. The runtime compares it with the
    /// instance's real class when dispatching calls from managed code.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get
        {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Managed counterpart of ThresholdClass. A subclass of RFIDServiceDefault reports a different
    /// runtime type than this one, and the runtime uses that difference when choosing how to
    /// dispatch.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType
    {
        get
        {
            return _members.ManagedPeerType;
        }
    }

    /// <summary>
    /// Wraps a Java object that already exists. transfer tells the base class whether to take over
    /// the given reference or only copy it.
    /// </summary>
    protected RFIDServiceDefault(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java object through its no-argument constructor. The base call starts with no
    /// handle so the body below can attach one.
    /// </summary>
    [Register(".ctor", "()V", "")]
    public RFIDServiceDefault() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A Java peer may already be attached by the time the body runs. Returning here stops a
        // second Java object from being created for the same managed instance.
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        // Passing GetType() lets a managed subclass be created as its own Java class, not the base
        // one. SetHandle takes over the local reference from StartCreateInstance. It runs before
        // FinishCreateInstance so that the handle is in place when the Java constructor runs and
        // any callback can find this managed object.
        JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    /// <summary>
    /// The Register attribute on IsOpened names this method as its connector; the runtime calls it
    /// when wiring native methods for a managed subclass. _JniMarshal_PP_Z takes the JNI
    /// environment and the Java this pointer and returns a boolean.
    /// </summary>
    private static Delegate GetIsOpenedHandler()
    {
        if (cb_isOpened == null)
        {
            cb_isOpened = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsOpened));
        }
        return cb_isOpened;
    }

    /// <summary>
    /// Entry point when Java calls isOpened on a managed subclass. DoNotTransfer leaves ownership
    /// of native__this with the JNI frame. The lookup then dispatches to the virtual property, so a
    /// subclass override runs.
    /// </summary>
    private static bool n_IsOpened(IntPtr jnienv, IntPtr native__this)
    {
        return GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsOpened;
    }

    public virtual bool IsOpened
    {
        [Register("isOpened", "()Z", "GetIsOpenedHandler")]
        get
        {
            // With no arguments, null is passed as the argument pointer. The key "isOpened.()Z"
            // must match the Java name and JNI signature exactly, or the method lookup fails.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isOpened.()Z", this, null);
        }
    }

    private static Delegate GetIsTryingConnectHandler()
    {
        if (cb_isTryingConnect == null)
        {
            cb_isTryingConnect = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsTryingConnect));
        }
        return cb_isTryingConnect;
    }

    /// <summary>
    /// Same Java-to-managed path as n_IsOpened, dispatching to the virtual IsTryingConnect so an
    /// override in a subclass is honored.
    /// </summary>
    private static bool n_IsTryingConnect(IntPtr jnienv, IntPtr native__this)
    {
        return GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsTryingConnect;
    }

    public virtual bool IsTryingConnect
    {
        [Register("isTryingConnect", "()Z", "GetIsTryingConnectHandler")]
        get
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isTryingConnect.()Z", this, null);
        }
    }

    private static Delegate GetRegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler()
    {
        if (cb_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ == null)
        {
            cb_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_));
        }
        return cb_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
    }

    /// <summary>
    /// Java passes both the service and the callback as handles. Both are wrapped with
    /// DoNotTransfer because the references stay owned by the JNI call. callback comes back null
    /// when Java passed null.
    /// </summary>
    private static bool n_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
    {
        RFIDServiceDefault service = GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        IRFIDCallback? callback = GetObject<IRFIDCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
        return service.RegisterRFIDCallback(callback);
    }

    /// <summary>
    /// The second argument is the JNI signature: one IRFIDCallback object parameter and a boolean
    /// (Z) result. The third names the handler used when Java calls into an override.
    /// </summary>
    [Register("RegisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z", "GetRegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler")]
    public virtual unsafe bool RegisterRFIDCallback(IRFIDCallback? callback)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null callback goes to Java as a null reference. A non-null one is cast to
            // Java.Lang.Object to read its handle, so an IRFIDCallback implementation that is not
            // a Java.Lang.Object makes this cast throw InvalidCastException before any Java call.
            args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("RegisterRFIDCallback.(Ldevice/common/rfid/IRFIDCallback;)Z", this, args);
        }
        finally
        {
            // Keeps the managed callback reachable until the Java call returns. Without it the
            // wrapper could be finalized mid-call and its handle released while Java is still
            // using it.
            GC.KeepAlive(callback);
        }
    }

    private static Delegate GetUnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler()
    {
        if (cb_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ == null)
        {
            cb_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_));
        }
        return cb_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
    }

    /// <summary>
    /// Mirror of the register path. It resolves the service and the possibly null callback, then
    /// calls the virtual UnregisterRFIDCallback.
    /// </summary>
    private static bool n_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
    {
        RFIDServiceDefault service = GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        IRFIDCallback? callback = GetObject<IRFIDCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
        return service.UnregisterRFIDCallback(callback);
    }

    [Register("UnregisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z", "GetUnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler")]
    public virtual unsafe bool UnregisterRFIDCallback(IRFIDCallback? callback)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // Same null-to-zero mapping and Java.Lang.Object cast as RegisterRFIDCallback. The
            // Java side matches the callback it receives against registrations by its own rules.
            args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("UnregisterRFIDCallback.(Ldevice/common/rfid/IRFIDCallback;)Z", this, args);
        }
        finally
        {
            GC.KeepAlive(callback);
        }
    }

    private static Delegate GetAsBinderHandler()
    {
        if (cb_asBinder == null)
        {
            cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
        }
        return cb_asBinder;
    }

    /// <summary>
    /// The managed result is turned into a new local JNI reference because a native method must
    /// hand Java a reference it can own.
    /// </summary>
    private static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.ToLocalJniHandle(GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder());
    }

    [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
    public virtual Android.OS.IBinder? AsBinder()
    {
        // The Java call returns a local reference to the binder.
        JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null);
        // TransferLocalRef lets GetObject take over and release that local reference while
        // producing or reusing a managed IBinder wrapper.
        return GetObject<Android.OS.IBinder>(result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    private static Delegate GetCloseHandler()
    {
        if (cb_close == null)
        {
            cb_close = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Close));
        }
        return cb_close;
    }

    /// <summary>
    /// Void-returning bridge: the subclass's Close runs and nothing is marshaled back to Java.
    /// </summary>
    private static void n_Close(IntPtr jnienv, IntPtr native__this)
    {
        GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Close();
    }

    [Register("close", "()V", "GetCloseHandler")]
    public virtual void Close()
    {
        // Fire-and-forget from the managed side; no value or status comes back through this call.
        _members.InstanceMethods.InvokeVirtualVoidMethod("close.()V", this, null);
    }

    private static Delegate GetCmdBTFWUpdateHandler()
    {
        if (cb_cmdBTFWUpdate == null)
        {
            cb_cmdBTFWUpdate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_CmdBTFWUpdate));
        }
        return cb_cmdBTFWUpdate;
    }

    /// <summary>
    /// The int from the managed override is passed back to Java unchanged, so its meaning is
    /// whatever the Java contract for cmdBTFWUpdate defines.
    /// </summary>
    private static int n_CmdBTFWUpdate(IntPtr jnienv, IntPtr native__this)
    {
        return GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CmdBTFWUpdate();
    }

    [Register("cmdBTFWUpdate", "()I", "GetCmdBTFWUpdateHandler")]
    public virtual int CmdBTFWUpdate()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method("cmdBTFWUpdate.()I", this, null);
    }

    private static Delegate GetCmdBlockErase_Ldevice_common_rfid_AccessTag_Handler()
    {
        if (cb_cmdBlockErase_Ldevice_common_rfid_AccessTag_ == null)
        {
            cb_cmdBlockErase_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_CmdBlockErase_Ldevice_common_rfid_AccessTag_));
        }
        return cb_cmdBlockErase_Ldevice_common_rfid_AccessTag_;
    }

    private static int n_CmdBlockErase_Ldevice_common_rfid_AccessTag_(IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
    {
        RFIDServiceDefault service = GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // AccessTag is itself a Java-bound type, so it is wrapped from the handle directly, with
        // no interface cast. It may be null.
        AccessTag? acsTag = GetObject<AccessTag>(native_acsTag, JniHandleOwnership.DoNotTransfer);
        return service.CmdBlockErase(acsTag);
    }

    [Register("cmdBlockErase", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdBlockErase_Ldevice_common_rfid_AccessTag_Handler")]
    public virtual unsafe int CmdBlockErase(AccessTag? acsTag)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // AccessTag derives from the binding base, so its Handle is read directly. Null is
            // sent to Java as a null reference.
            args[0] = new JniArgumentValue(acsTag == null ? IntPtr.Zero : acsTag.Handle);
            return _members.InstanceMethods.InvokeVirtualInt32Method("cmdBlockErase.(Ldevice/common/rfid/AccessTag;)I", this, args);
        }
        finally
        {
            // Holds acsTag alive through the Java call so its handle stays valid while the tag
            // operation runs.
            GC.KeepAlive(acsTag);
        }
    }

    private static Delegate GetCmdBlockWrite_Ldevice_common_rfid_AccessTag_Handler()
    {
        if (cb_cmdBlockWrite_Ldevice_common_rfid_AccessTag_ == null)
        {
            cb_cmdBlockWrite_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_CmdBlockWrite_Ldevice_common_rfid_AccessTag_));
        }
        return cb_cmdBlockWrite_Ldevice_common_rfid_AccessTag_;
    }

    private static int n_CmdBlockWrite_Ldevice_common_rfid_AccessTag_(IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
    {
        RFIDServiceDefault service = GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Same wrapping as the block-erase path. The tag object carries whatever fields the Java
        // side reads for the write.
        AccessTag? acsTag = GetObject<AccessTag>(native_acsTag, JniHandleOwnership.DoNotTransfer);
        return service.CmdBlockWrite(acsTag);
    }

    [Register("cmdBlockWrite", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdBlockWrite_Ldevice_common_rfid_AccessTag_Handler")]
    public virtual unsafe int CmdBlockWrite(AccessTag? acsTag)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(acsTag == null ? IntPtr.Zero : acsTag.Handle);
            return _members.InstanceMethods.InvokeVirtualInt32Method("cmdBlockWrite.(Ldevice/common/rfid/AccessTag;)I", this, args);
        }
        finally
        {
            GC.KeepAlive(acsTag);
        }
    }

    private static Delegate GetCmdClearAllMultiTagListHandler()
    {
        if (cb_cmdClearAllMultiTagList == null)
        {
            cb_cmdClearAllMultiTagList = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_CmdClearAllMultiTagList));
        }
        return cb_cmdClearAllMultiTagList;
    }

    private static int n_CmdClearAllMultiTagList(IntPtr jnienv, IntPtr native__this)
    {
        return GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CmdClearAllMultiTagList();
    }

    [Register("cmdClearAllMultiTagList", "()I", "GetCmdClearAllMultiTagListHandler")]
    public virtual int CmdClearAllMultiTagList()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method("cmdClearAllMultiTagList.()I", this, null);
    }

    private static Delegate GetCmdClearMultiTagList_IIHandler()
    {
        if (cb_cmdClearMultiTagList_II == null)
        {
            cb_cmdClearMultiTagList_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_I(n_CmdClearMultiTagList_II));
        }
        return cb_cmdClearMultiTagList_II;
    }

    /// <summary>
    /// Both ints arrive by value from Java and are forwarded in the same order. No handle lookup is
    /// needed for them.
    /// </summary>
    private static int n_CmdClearMultiTagList_II(IntPtr jnienv, IntPtr native__this, int index, int length)
    {
        return GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CmdClearMultiTagList(index, length);
    }

    [Register("cmdClearMultiTagList", "(II)I", "GetCmdClearMultiTagList_IIHandler")]
    public virtual unsafe int CmdClearMultiTagList(int index, int length)
    {
        // Slots follow the (II) signature order: index goes in slot 0, length in slot 1. Swapping
        // them would silently change which range Java receives. No GC.KeepAlive is needed because
        // no managed objects are passed.
        JniArgumentValue* args = stackalloc JniArgumentValue[2];
        args[0] = new JniArgumentValue(index);
        args[1] = new JniArgumentValue(length);
        return _members.InstanceMethods.InvokeVirtualInt32Method("cmdClearMultiTagList.(II)I", this, args);
    }

    private static Delegate GetCmdClearTagDataHandler()
    {
        if (cb_cmdClearTagData == null)
        {
            cb_cmdClearTagData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_CmdClearTagData));
        }
        return cb_cmdClearTagData;
    }

    private static int n_CmdClearTagData(IntPtr jnienv, IntPtr native__this)
    {
        return GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CmdClearTagData();
    }

    [Register("cmdClearTagData", "()I", "GetCmdClearTagDataHandler")]
    public virtual int CmdClearTagData()
    {
        // Int result is passed through as-is; this method does not check it.
        return _members.InstanceMethods.InvokeVirtualInt32Method("cmdClearTagData.()I", this, null);
    }

    private static Delegate GetCmdDisconnectDeviceHandler()
    {
        if (cb_cmdDisconnectDevice == null)
        {
            cb_cmdDisconnectDevice = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_CmdDisconnectDevice));
        }
        return cb_cmdDisconnectDevice;
    }

    private static int n_CmdDisconnectDevice(IntPtr jnienv, IntPtr native__this)
    {
        // Bridges Java's call into a managed override of CmdDisconnectDevice and returns its int.
        return GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CmdDisconnectDevice();
    }

    [Register("cmdDisconnectDevice", "()I", "GetCmdDisconnectDeviceHandler")]
    public virtual int CmdDisconnectDevice()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method("cmdDisconnectDevice.()I", this, null);
    }

    private static Delegate GetCmdDoRebootHandler()
    {
        if (cb_cmdDoReboot == null)
        {
            cb_cmdDoReboot = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_CmdDoReboot));
        }
        return cb_cmdDoReboot;
    }

    private static void n_CmdDoReboot(IntPtr jnienv, IntPtr native__this)
    {
        // Like n_Close, nothing flows back to Java here.
        GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CmdDoReboot();
    }

    [Register("cmdDoReboot", "()V", "GetCmdDoRebootHandler")]
    public virtual void CmdDoReboot()
    {
        _members.InstanceMethods.InvokeVirtualVoidMethod("cmdDoReboot.()V", this, null);
    }

    private static Delegate GetCmdGetAllChannelHandler()
    {
        if (cb_cmdGetAllChannel == null)
        {
            cb_cmdGetAllChannel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CmdGetAllChannel));
        }
        return cb_cmdGetAllChannel;
    }

    /// <summary>
    /// The managed string is copied into a new Java string and returned as a local reference for
    /// Java to own.
    /// </summary>
    private static IntPtr n_CmdGetAllChannel(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.NewString(GetObject<RFIDServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CmdGetAllChannel());
    }

    [Register("cmdGetAllChannel", "()Ljava/lang/String;", "GetCmdGetAllChannelHandler")]
    public virtual string? CmdGetAllChannel()
    {
        // Returns a local reference to a Java string, or a null reference.
        JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("cmdGetAllChannel.()Ljava/lang/String;", this, null);
        // TransferLocalRef copies the Java string into a managed string and releases the local
        // reference. A null Java result gives a null managed string.
        return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Connector for cmdGetAntPower: PPL_I means one object argument (the AntPower holder) after
    /// the environment and this pointers, and an int result.
    /// </summary>
    private static Delegate GetCmdGetAntPower_Ldevice_common_rfid_AntPower_Handler()
    {
        if (cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_ == null)
        {
            cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_CmdGetAntPower_Ldevice_common_rfid_AntPower_));
        }
        return cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_;
    }
}
