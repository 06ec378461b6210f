/*
 * Exposes the Java scanner class device/sdk/ScanManager to .NET by wrapping each Java method in a
 * C# method that calls it through JNI, using the _members lookup table and a "name.signature"
 * string for each method. Calls also run the other way. Each Java method has a static handler
 * getter and an n_ marshaler, so a managed subclass that overrides a virtual method receives calls
 * made from Java. Those handlers build their delegates on first use and cache them in the static
 * cb_ fields. Instances come from the public constructor or from the static Instance property,
 * which wraps whatever object the Java getInstance returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.SDK {

	[global::Android.Runtime.Register ("device/sdk/ScanManager", DoNotGenerateAcw=true)]
	public partial class ScanManager : global::Java.Lang.Object {
		/// <summary>
		/// Returns the raw JNI class handle for device/sdk/ScanManager, taken from the same
		/// peer-members table that every method call in this class goes through.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own member table, so method IDs are looked
		/// up against device/sdk/ScanManager rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class that the runtime compares against when a wrapper method is called on an
		/// instance whose managed type is a subclass of ScanManager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered for the Java class. When an instance's runtime type differs
		/// from it, the object is a managed subclass, and invocations dispatch to the Java base
		/// implementation non-virtually, so an override that calls base does not loop back into
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cache of marshaling delegates, one per overridable Java method, each filled lazily by
		/// its Get…Handler method. Each field stays null until Java first needs to call into a
		/// managed override of that method, and from then on the same delegate instance is reused.
		/// </summary>
		private static Delegate cb_aDecodeAPIDeinit;
		private static Delegate cb_aDecodeAPIGetVersion;
		private static Delegate cb_aDecodeAPIInit;
		/// <summary>
		/// The field suffix spells the Java parameter list: _Ldevice_common_ActionConfig_I means an
		/// object of device.common.ActionConfig followed by an int. This keeps overloads with the
		/// same name in separate fields.
		/// </summary>
		private static Delegate cb_aDecodeAddAction_Ldevice_common_ActionConfig_I;
		private static Delegate cb_aDecodeAddStyle_Ldevice_common_StyleConfig_;
		private static Delegate cb_aDecodeDeleteAction_II;
		private static Delegate cb_aDecodeDeleteStyle_I;
		private static Delegate cb_aDecodeEndLaserCalibration;
		private static Delegate cb_aDecodeGet1DQuietZoneLevel;
		private static Delegate cb_aDecodeGetAPIVersion;
		private static Delegate cb_aDecodeGetAction_Ldevice_common_ActionConfig_II;
		private static Delegate cb_aDecodeGetActionName_I;
		private static Delegate cb_aDecodeGetAdaptiveScanningMode;
		private static Delegate cb_aDecodeGetAimOn;
		private static Delegate cb_aDecodeGetAimerBlinkEnable;
		private static Delegate cb_aDecodeGetAimerEnable;
		private static Delegate cb_aDecodeGetAimerTimeOut;
		private static Delegate cb_aDecodeGetBeepEnable;
		private static Delegate cb_aDecodeGetBeepFailFile;
		private static Delegate cb_aDecodeGetBeepSuccessFile;
		private static Delegate cb_aDecodeGetBidirectionalMode;
		private static Delegate cb_aDecodeGetCameraBusy;
		private static Delegate cb_aDecodeGetCenterWindowEnable;
		private static Delegate cb_aDecodeGetCenterWindowTolerance;
		private static Delegate cb_aDecodeGetCharset;
		private static Delegate cb_aDecodeGetClockMode24Mhz;
		private static Delegate cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I;
		private static Delegate cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
		private static Delegate cb_aDecodeGetDecodeDelay;
		private static Delegate cb_aDecodeGetDecodeEnable;
		private static Delegate cb_aDecodeGetDecodeMode;
		private static Delegate cb_aDecodeGetDefaultEnable;
		private static Delegate cb_aDecodeGetDriverVersion;
		private static Delegate cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_;
		private static Delegate cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_;
		private static Delegate cb_aDecodeGetFocusType;
		private static Delegate cb_aDecodeGetGroupSeparator;
		private static Delegate cb_aDecodeGetIllumLevel;
		private static Delegate cb_aDecodeGetIllumOn;
		private static Delegate cb_aDecodeGetImagerPower;
		private static Delegate cb_aDecodeGetIntercharacterGapSize;
		private static Delegate cb_aDecodeGetInverse1DMode;
		private static Delegate cb_aDecodeGetLaserFocusEnable;
		private static Delegate cb_aDecodeGetLastError;
		private static Delegate cb_aDecodeGetLedEnable;
		private static Delegate cb_aDecodeGetLinearSecurityLevel;
		private static Delegate cb_aDecodeGetModuleName;
		private static Delegate cb_aDecodeGetModuleType;
		private static Delegate cb_aDecodeGetModuleVersion;
		private static Delegate cb_aDecodeGetMultiScanNumber;
		private static Delegate cb_aDecodeGetMultiScanSeparator;
		private static Delegate cb_aDecodeGetMultipleConfirm;
		private static Delegate cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_;
		private static Delegate cb_aDecodeGetPEWEnable;
		private static Delegate cb_aDecodeGetParameter_I;
		/// <summary>
		/// arrayIarrayI stands for two int[] parameters, matching the Java signature of
		/// aDecodeGetParameterEx.
		/// </summary>
		private static Delegate cb_aDecodeGetParameterEx_arrayIarrayI;
		private static Delegate cb_aDecodeGetPhoneDisplayMode;
		private static Delegate cb_aDecodeGetPostfix;
		private static Delegate cb_aDecodeGetPostfixEnable;
		private static Delegate cb_aDecodeGetPowerSaveMode;
		private static Delegate cb_aDecodeGetPowerSaveTimeOut;
		private static Delegate cb_aDecodeGetPrefix;
		private static Delegate cb_aDecodeGetPrefixEnable;
		private static Delegate cb_aDecodeGetRedundancyLevel;
		private static Delegate cb_aDecodeGetResult_Ldevice_common_DecodeResult_;
		private static Delegate cb_aDecodeGetResultAimIdEnable;
		private static Delegate cb_aDecodeGetResultSymIdEnable;
		private static Delegate cb_aDecodeGetResultType;
		private static Delegate cb_aDecodeGetSameReadDataValidation;
		private static Delegate cb_aDecodeGetScanAngle;
		private static Delegate cb_aDecodeGetScanImageMode;
		private static Delegate cb_aDecodeGetScanKeyStartUp;
		private static Delegate cb_aDecodeGetScanKeyStartUpTime;
		private static Delegate cb_aDecodeGetSecurityLevel;
		private static Delegate cb_aDecodeGetSerialNumber;
		private static Delegate cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I;
		private static Delegate cb_aDecodeGetStyleTotalCount;
		private static Delegate cb_aDecodeGetSupport2D;
		private static Delegate cb_aDecodeGetTerminator;
		private static Delegate cb_aDecodeGetTriggerEnable;
		private static Delegate cb_aDecodeGetTriggerInterval;
		private static Delegate cb_aDecodeGetTriggerMode;
		private static Delegate cb_aDecodeGetTriggerTimeout;
		private static Delegate cb_aDecodeGetVibratorEnable;
		private static Delegate cb_aDecodeGetVibratorFailInterval;
		private static Delegate cb_aDecodeGetVibratorSuccessInterval;
		private static Delegate cb_aDecodeImageCapture_arrayB;
		private static Delegate cb_aDecodeImageCaptureGetHeight;
		private static Delegate cb_aDecodeImageCaptureGetWidth;
		private static Delegate cb_aDecodeImageGetLightMode;
		private static Delegate cb_aDecodeImageSetLightMode_I;
		private static Delegate cb_aDecodeImageStreamGetHeight;
		private static Delegate cb_aDecodeImageStreamGetWidth;
		private static Delegate cb_aDecodeImageStreamInit;
		private static Delegate cb_aDecodeImageStreamInitEx_Landroid_graphics_Rect_I;
		private static Delegate cb_aDecodeImageStreamRead_arrayB;
		private static Delegate cb_aDecodeImageStreamStart;
		private static Delegate cb_aDecodeImageStreamStop;
		private static Delegate cb_aDecodeImageTestMode_Z;
		private static Delegate cb_aDecodeOemInit;
		private static Delegate cb_aDecodeRestore1DSetting;
		private static Delegate cb_aDecodeSendArbitraryCommand_arrayB;
		private static Delegate cb_aDecodeSet1DQuietZoneLevel_I;
		private static Delegate cb_aDecodeSetAction_Ldevice_common_ActionConfig_II;
		private static Delegate cb_aDecodeSetAdaptiveScanningMode_I;
		private static Delegate cb_aDecodeSetAimOn_I;
		private static Delegate cb_aDecodeSetAimerBlinkEnable_I;
		private static Delegate cb_aDecodeSetAimerEnable_I;
		private static Delegate cb_aDecodeSetAimerTimeOut_I;
		private static Delegate cb_aDecodeSetBeepEnable_I;
		private static Delegate cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
		private static Delegate cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		private static Delegate cb_aDecodeSetBidirectionalMode_I;
		private static Delegate cb_aDecodeSetCenterWindowEnable_I;
		private static Delegate cb_aDecodeSetCenterWindowTolerance_I;
		private static Delegate cb_aDecodeSetCharset_Ljava_lang_String_;
		private static Delegate cb_aDecodeSetClockMode24Mhz_I;
		private static Delegate cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I;
		private static Delegate cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
		private static Delegate cb_aDecodeSetDecodeDelay_I;
		private static Delegate cb_aDecodeSetDecodeEnable_I;
		private static Delegate cb_aDecodeSetDecodeEnableEx_II;
		private static Delegate cb_aDecodeSetDecodeMode_I;
		private static Delegate cb_aDecodeSetDefaultAll;
		private static Delegate cb_aDecodeSetDefaultEnable_I;
		private static Delegate cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_;
		private static Delegate cb_aDecodeSetGroupSeparator_I;
		private static Delegate cb_aDecodeSetIllumLevel_I;
		private static Delegate cb_aDecodeSetIllumOn_I;
		private static Delegate cb_aDecodeSetImagerPower_I;
		private static Delegate cb_aDecodeSetIntercharacterGapSize_I;
		private static Delegate cb_aDecodeSetInverse1DMode_I;
		private static Delegate cb_aDecodeSetLaserFocusEnable_I;
		private static Delegate cb_aDecodeSetLedEnable_I;
		private static Delegate cb_aDecodeSetLinearSecurityLevel_I;
		private static Delegate cb_aDecodeSetMultiScanNumber_I;
		private static Delegate cb_aDecodeSetMultiScanSeparator_C;
		private static Delegate cb_aDecodeSetMultipleConfirm_I;
		private static Delegate cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_;
		private static Delegate cb_aDecodeSetPEWEnable_I;
		private static Delegate cb_aDecodeSetParameter_II;
		private static Delegate cb_aDecodeSetParameterEx_IarrayIarrayI;
		private static Delegate cb_aDecodeSetPhoneDisplayMode_I;
		private static Delegate cb_aDecodeSetPostfix_Ljava_lang_String_;
		private static Delegate cb_aDecodeSetPostfixEnable_I;
		private static Delegate cb_aDecodeSetPowerSaveMode_I;
		private static Delegate cb_aDecodeSetPowerSaveTimeOut_I;
		private static Delegate cb_aDecodeSetPrefix_Ljava_lang_String_;
		private static Delegate cb_aDecodeSetPrefixEnable_I;
		private static Delegate cb_aDecodeSetRedundancyLevel_I;
		private static Delegate cb_aDecodeSetResultAimIdEnable_I;
		private static Delegate cb_aDecodeSetResultSymIdEnable_I;
		private static Delegate cb_aDecodeSetResultType_I;
		private static Delegate cb_aDecodeSetSameReadDataValidation_I;
		private static Delegate cb_aDecodeSetScanAngle_I;
		private static Delegate cb_aDecodeSetScanImageMode_I;
		private static Delegate cb_aDecodeSetScanKeyStartUp_I;
		private static Delegate cb_aDecodeSetScanKeyStartUpTime_I;
		private static Delegate cb_aDecodeSetSecurityLevel_I;
		private static Delegate cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I;
		private static Delegate cb_aDecodeSetTerminator_I;
		private static Delegate cb_aDecodeSetTriggerEnable_I;
		private static Delegate cb_aDecodeSetTriggerInterval_I;
		private static Delegate cb_aDecodeSetTriggerMode_I;
		private static Delegate cb_aDecodeSetTriggerOn_I;
		private static Delegate cb_aDecodeSetTriggerTimeout_I;
		private static Delegate cb_aDecodeSetVibratorEnable_I;
		private static Delegate cb_aDecodeSetVibratorFailInterval_I;
		private static Delegate cb_aDecodeSetVibratorSuccessInterval_I;
		private static Delegate cb_aDecodeStartLaserCalibration;
		private static Delegate cb_aDecodeSwitchPower_I;
		private static Delegate cb_aDecodeSymGetDefaultMax_I;
		private static Delegate cb_aDecodeSymGetDefaultMin_I;
		private static Delegate cb_aDecodeSymGetEnable_I;
		private static Delegate cb_aDecodeSymGetLocalPropChain_II;
		private static Delegate cb_aDecodeSymGetLocalPropCount_I;
		private static Delegate cb_aDecodeSymGetLocalPropEnable_II;
		private static Delegate cb_aDecodeSymGetLocalPropName_II;
		private static Delegate cb_aDecodeSymGetMax_I;
		private static Delegate cb_aDecodeSymGetMin_I;
		private static Delegate cb_aDecodeSymGetMinMaxEnable_I;
		private static Delegate cb_aDecodeSymGetName_I;
		private static Delegate cb_aDecodeSymGetRangeMax_I;
		private static Delegate cb_aDecodeSymGetRangeMin_I;
		private static Delegate cb_aDecodeSymGetRedundancy_I;
		private static Delegate cb_aDecodeSymGetSymId_I;
		private static Delegate cb_aDecodeSymSetEnable_II;
		private static Delegate cb_aDecodeSymSetLocalPropEnable_III;
		private static Delegate cb_aDecodeSymSetMax_II;
		private static Delegate cb_aDecodeSymSetMin_II;
		private static Delegate cb_aDecodeSymSetRedundancy_II;
		private static Delegate cb_aDecodeSymSetSymId_IC;
		/// <summary>
		/// Handler cache for registering and unregistering a device.common.DecodeStateCallback, the
		/// two entries here whose argument is a callback object rather than a value or a config.
		/// </summary>
		private static Delegate cb_aRegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_;
		private static Delegate cb_aUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_;

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this constructor when
		/// GetObject must create a managed peer for a reference it has not seen before, as the
		/// Instance property does, and transfer says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected ScanManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/constructor[@name='ScanManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScanManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a subclass activation has already attached a Java object to this peer, creating
			// a second one would orphan it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor. It must match the Java class
			// exactly, or the method lookup fails.
			const string __id = "()V";
			// Creates the Java object for the runtime type GetType(), so a managed subclass is
			// backed by its own Java class instead of plain device/sdk/ScanManager. The result is
			// a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new reference to this wrapper and turns the local reference into one the
			// wrapper owns. This happens before the constructor finishes, so any Java callback
			// made during construction resolves to this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java side after the handle is attached. Skipping this
			// step would leave a subclass's Java object uninitialised.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		
		/// <summary>
		/// The Register attribute on ADecodeAPIDeinit names this getter. The runtime calls it to
		/// obtain the native callback when a managed subclass overrides that method.
		/// </summary>
		[Obsolete]
		static Delegate GetADecodeAPIDeinitHandler ()
		{
			// The cast to _JniMarshal_PP_V fixes the native shape: JNI env and this pointer, no
			// arguments, void return. CreateDelegate wraps the call so that a managed exception is
			// passed back to Java instead of escaping through native frames.
			if (cb_aDecodeAPIDeinit == null)
				cb_aDecodeAPIDeinit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeAPIDeinit);
			return cb_aDecodeAPIDeinit;
		}

		[ObsoleteAttribute]
		static void n_ADecodeAPIDeinit (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns the incoming this reference, so DoNotTransfer is used. The call is
			// virtual, so a managed override of ADecodeAPIDeinit is what actually runs.
			global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeAPIDeinit ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeAPIDeinit' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler")]
		public virtual unsafe void ADecodeAPIDeinit ()
		{
			// The key "aDecodeAPIDeinit.()V" joins the Java method name and its descriptor. The
			// member table resolves it once and caches the method ID.
			const string __id = "aDecodeAPIDeinit.()V";
				try {
					// A null argument pointer means the Java method takes no parameters. For a
					// managed subclass instance this becomes a non-virtual call to the Java
					// implementation.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
		}

		/// <summary>
		/// Builds the callback for the int-returning version query. _JniMarshal_PP_I returns the
		/// int from the override directly to Java without conversion.
		/// </summary>
		static Delegate GetADecodeAPIGetVersionHandler ()
		{
			if (cb_aDecodeAPIGetVersion == null)
				cb_aDecodeAPIGetVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeAPIGetVersion);
			return cb_aDecodeAPIGetVersion;
		}

		static int n_ADecodeAPIGetVersion (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeAPIGetVersion ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeAPIGetVersion' and count(parameter)=0]"
		[Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler")]
		public virtual unsafe int ADecodeAPIGetVersion ()
		{
			const string __id = "aDecodeAPIGetVersion.()I";
				try {
					// The Java int maps directly to a C# int, so unlike the string getters nothing
					// needs converting or releasing.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
		}

		/// <summary>
		/// Handler for the deprecated init call. It is paired with ADecodeAPIDeinit and uses the
		/// same no-argument, void shape.
		/// </summary>
		[Obsolete]
		static Delegate GetADecodeAPIInitHandler ()
		{
			if (cb_aDecodeAPIInit == null)
				cb_aDecodeAPIInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeAPIInit);
			return cb_aDecodeAPIInit;
		}

		[ObsoleteAttribute]
		static void n_ADecodeAPIInit (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java object and dispatches virtually, so a
			// subclass's ADecodeAPIInit override receives calls made from Java.
			global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeAPIInit ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeAPIInit' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler")]
		public virtual unsafe void ADecodeAPIInit ()
		{
			const string __id = "aDecodeAPIInit.()V";
				try {
					// Calls the Java aDecodeAPIInit with no arguments. Any Java exception surfaces
					// as a managed exception from this call.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
		}

		static Delegate GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler ()
		{
			// _JniMarshal_PPLI_V takes env, this, one object handle and one int, and returns void.
			// This matches the (ActionConfig, int) parameters of aDecodeAddAction.
			if (cb_aDecodeAddAction_Ldevice_common_ActionConfig_I == null)
				cb_aDecodeAddAction_Ldevice_common_ActionConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ADecodeAddAction_Ldevice_common_ActionConfig_I);
			return cb_aDecodeAddAction_Ldevice_common_ActionConfig_I;
		}

		static void n_ADecodeAddAction_Ldevice_common_ActionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_actionInfo, int styleOrder)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming ActionConfig reference without taking ownership. A null Java
			// argument comes through as a zero handle and arrives here as null.
			global::Melvidor.Common.ActionConfig? actionInfo = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ActionConfig> (native_actionInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeAddAction (actionInfo, styleOrder);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeAddAction' and count(parameter)=2 and parameter[1][@type='device.common.ActionConfig'] and parameter[2][@type='int']]"
		[Register ("aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V", "GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler")]
		public virtual unsafe void ADecodeAddAction (global::Melvidor.Common.ActionConfig? actionInfo, int styleOrder)
		{
			const string __id = "aDecodeAddAction.(Ldevice/common/ActionConfig;I)V";
				try {
					// JNI arguments are laid out in a stack buffer sized to the parameter count,
					// here 2. Order matters: index 0 is actionInfo and index 1 is styleOrder, as
					// in the descriptor (Ldevice/common/ActionConfig;I)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null config is passed as a zero handle, which Java receives as null.
					// Otherwise the wrapper's JNI handle is passed.
					__args [0] = new JniArgumentValue ((actionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionInfo).Handle);
					__args [1] = new JniArgumentValue (styleOrder);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns. Without it,
					// the wrapper could be finalized mid-call and release the handle that Java is
					// still reading.
					GC.KeepAlive (actionInfo);
				}
		}

		static Delegate GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler ()
		{
			if (cb_aDecodeAddStyle_Ldevice_common_StyleConfig_ == null)
				cb_aDecodeAddStyle_Ldevice_common_StyleConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeAddStyle_Ldevice_common_StyleConfig_);
			return cb_aDecodeAddStyle_Ldevice_common_StyleConfig_;
		}

		/// <summary>
		/// Marshaler for Java calls to aDecodeAddStyle on a managed subclass. It wraps the
		/// StyleConfig argument and forwards it to the virtual method.
		/// </summary>
		static void n_ADecodeAddStyle_Ldevice_common_StyleConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styleInfo)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.StyleConfig? styleInfo = global::Java.Lang.Object.GetObject<global::Melvidor.Common.StyleConfig> (native_styleInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeAddStyle (styleInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeAddStyle' and count(parameter)=1 and parameter[1][@type='device.common.StyleConfig']]"
		[Register ("aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V", "GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler")]
		public virtual unsafe void ADecodeAddStyle (global::Melvidor.Common.StyleConfig? styleInfo)
		{
			const string __id = "aDecodeAddStyle.(Ldevice/common/StyleConfig;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-zero-handle rule as the action config: a null styleInfo reaches
					// Java as null.
					__args [0] = new JniArgumentValue ((styleInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) styleInfo).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Protects styleInfo's handle for the duration of the JNI call, as in
					// ADecodeAddAction.
					GC.KeepAlive (styleInfo);
				}
		}

		static Delegate GetADecodeDeleteAction_IIHandler ()
		{
			if (cb_aDecodeDeleteAction_II == null)
				cb_aDecodeDeleteAction_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeDeleteAction_II);
			return cb_aDecodeDeleteAction_II;
		}

		/// <summary>
		/// Both ints arrive from Java as plain values, so only the this reference needs resolving
		/// to a managed object.
		/// </summary>
		static void n_ADecodeDeleteAction_II (IntPtr jnienv, IntPtr native__this, int styleOrder, int actionOrder)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeDeleteAction (styleOrder, actionOrder);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeDeleteAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeDeleteAction", "(II)V", "GetADecodeDeleteAction_IIHandler")]
		public virtual unsafe void ADecodeDeleteAction (int styleOrder, int actionOrder)
		{
			const string __id = "aDecodeDeleteAction.(II)V";
				try {
					// For example, ADecodeDeleteAction(1, 3) puts 1 in slot 0 as styleOrder and 3
					// in slot 1 as actionOrder, the order required by (II)V. Swapping the two
					// slots would address a different action.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (styleOrder);
					__args [1] = new JniArgumentValue (actionOrder);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
		}

		static Delegate GetADecodeDeleteStyle_IHandler ()
		{
			if (cb_aDecodeDeleteStyle_I == null)
				cb_aDecodeDeleteStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeDeleteStyle_I);
			return cb_aDecodeDeleteStyle_I;
		}

		static void n_ADecodeDeleteStyle_I (IntPtr jnienv, IntPtr native__this, int styleOrder)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeDeleteStyle (styleOrder);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeDeleteStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeDeleteStyle", "(I)V", "GetADecodeDeleteStyle_IHandler")]
		public virtual unsafe void ADecodeDeleteStyle (int styleOrder)
		{
			const string __id = "aDecodeDeleteStyle.(I)V";
				try {
					// A single int argument needs no handle and no KeepAlive, which is why the
					// finally block does nothing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (styleOrder);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
		}

		static Delegate GetADecodeEndLaserCalibrationHandler ()
		{
			if (cb_aDecodeEndLaserCalibration == null)
				cb_aDecodeEndLaserCalibration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeEndLaserCalibration);
			return cb_aDecodeEndLaserCalibration;
		}

		static void n_ADecodeEndLaserCalibration (IntPtr jnienv, IntPtr native__this)
		{
			// No arguments besides this, so only the peer lookup happens before the virtual call.
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeEndLaserCalibration ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeEndLaserCalibration' and count(parameter)=0]"
		[Register ("aDecodeEndLaserCalibration", "()V", "GetADecodeEndLaserCalibrationHandler")]
		public virtual unsafe void ADecodeEndLaserCalibration ()
		{
			const string __id = "aDecodeEndLaserCalibration.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
		}

		static Delegate GetADecodeGet1DQuietZoneLevelHandler ()
		{
			// _JniMarshal_PP_I: env and this in, int out. The override's result is handed straight
			// back to Java.
			if (cb_aDecodeGet1DQuietZoneLevel == null)
				cb_aDecodeGet1DQuietZoneLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGet1DQuietZoneLevel);
			return cb_aDecodeGet1DQuietZoneLevel;
		}

		static int n_ADecodeGet1DQuietZoneLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGet1DQuietZoneLevel ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGet1DQuietZoneLevel' and count(parameter)=0]"
		[Register ("aDecodeGet1DQuietZoneLevel", "()I", "GetADecodeGet1DQuietZoneLevelHandler")]
		public virtual unsafe int ADecodeGet1DQuietZoneLevel ()
		{
			const string __id = "aDecodeGet1DQuietZoneLevel.()I";
				try {
					// Returns the quiet-zone level as the Java method reports it. No range is
					// checked on this side.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
		}

		static Delegate GetADecodeGetAPIVersionHandler ()
		{
			if (cb_aDecodeGetAPIVersion == null)
				cb_aDecodeGetAPIVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetAPIVersion);
			return cb_aDecodeGetAPIVersion;
		}

		static IntPtr n_ADecodeGetAPIVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's .NET string into a new Java string reference for the Java
			// caller. A null result becomes a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.ADecodeGetAPIVersion ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetAPIVersion' and count(parameter)=0]"
		[Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler")]
		public virtual unsafe string? ADecodeGetAPIVersion ()
		{
			const string __id = "aDecodeGetAPIVersion.()Ljava/lang/String;";
				try {
					// The Java String arrives as a local reference. GetString copies it into a
					// .NET string and, because of TransferLocalRef, deletes the local reference so
					// it does not pile up. A null Java result yields null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
		}

		static Delegate GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler ()
		{
			// _JniMarshal_PPLII_V carries one object handle and two ints, for the (ActionConfig,
			// styleOrder, actionOrder) form of aDecodeGetAction.
			if (cb_aDecodeGetAction_Ldevice_common_ActionConfig_II == null)
				cb_aDecodeGetAction_Ldevice_common_ActionConfig_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ADecodeGetAction_Ldevice_common_ActionConfig_II);
			return cb_aDecodeGetAction_Ldevice_common_ActionConfig_II;
		}

		static void n_ADecodeGetAction_Ldevice_common_ActionConfig_II (IntPtr jnienv, IntPtr native__this, IntPtr native_actionInfo, int styleOrder, int actionOrder)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The config object is passed in for the Java side to fill. It is wrapped without
			// ownership so that the caller's reference stays valid.
			global::Melvidor.Common.ActionConfig? actionInfo = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ActionConfig> (native_actionInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetAction (actionInfo, styleOrder, actionOrder);
		}

		/// <summary>
		/// Static accessor for the Java getInstance. Every read makes a fresh JNI call rather than
		/// caching the result in a field.
		/// </summary>
		public static unsafe global::Melvidor.SDK.ScanManager? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Ldevice/sdk/ScanManager;", "")]
			get {
				const string __id = "getInstance.()Ldevice/sdk/ScanManager;";
			
				try {
					 // GetObject with TransferLocalRef consumes the returned local reference. It
					 // returns the managed peer already registered for that Java object, or builds
					 // one through the protected constructor, and a null Java result gives null.
					 return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
