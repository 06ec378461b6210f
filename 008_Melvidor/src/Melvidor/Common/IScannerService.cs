using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common {
	/// <summary>
	/// Maps the interface to the Java type device/common/IScannerService; the signature slot is
	/// empty because a type has no JNI signature. The third string names the invoker class the
	/// runtime builds when a Java object of this type reaches managed code with no managed peer.
	/// Because the interface extends IInterface, implementers must also expose AsBinder, and
	/// IDisposable lets a caller release the JNI reference a peer holds.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/IScannerService", "", "Melvidor.Common.IScannerServiceInvoker")]
	public interface IScannerService : IJavaObject, IDisposable, IJavaPeerable, global::Android.OS.IInterface {

		/// <summary>
		/// Each member follows the same pattern. The first string is the Java method name, the
		/// second is its JNI signature, and the third is "connector method : invoker type,
		/// assembly". Renaming the invoker type or the CysaRio.Android.Bindings assembly means
		/// every connector string in this file has to be updated too.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeAPIDeinit ();

		[global::Android.Runtime.Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeAPIGetVersion ();

		[global::Android.Runtime.Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeAPIInit ();

		/// <summary>
		/// The handler name is the C# name plus an underscore-mangled parameter list. Here
		/// (Ldevice/common/ActionConfig;I) becomes _Ldevice_common_ActionConfig_I: slashes and the
		/// closing semicolon turn into underscores, and the int adds I.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V", "GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeAddAction (global::Melvidor.Common.ActionConfig p0, int p1);

		/// <summary>
		/// StyleConfig is declared without ?, so the nullable annotations ask callers for a real
		/// object. ADecodeDeleteStyle, by contrast, takes a single int and no config.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V", "GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeAddStyle (global::Melvidor.Common.StyleConfig p0);

		/// <summary>
		/// The ()V shape returns nothing, so a caller gets no status from this call itself. A Java
		/// exception thrown behind it reaches managed code as a thrown Java throwable.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeCloseBeepFile", "()V", "GetADecodeCloseBeepFileHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeCloseBeepFile ();

		/// <summary>
		/// With two ints, (II)V, the handler suffix is _II. The order of p0 and p1 must match the
		/// Java method, because JNI passes arguments by position, not by name.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeDeleteAction", "(II)V", "GetADecodeDeleteAction_IIHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeDeleteAction (int p0, int p1);

		/// <summary>
		/// A single int parameter gives the handler suffix _I; compare the two-int
		/// ADecodeDeleteAction just above.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeDeleteStyle", "(I)V", "GetADecodeDeleteStyle_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeDeleteStyle (int p0);

		/// <summary>
		/// Same ()V shape as ADecodeStartLaserCalibration further down; the two differ only in
		/// their Java names.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeEndLaserCalibration", "()V", "GetADecodeEndLaserCalibrationHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeEndLaserCalibration ();

		/// <summary>
		/// Z in the JNI signature is a Java boolean, surfaced as C# bool; this is one of the few
		/// members that return bool rather than an int flag.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeForceChangeScanner", "(I)Z", "GetADecodeForceChangeScanner_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		bool ADecodeForceChangeScanner (int p0);

		/// <summary>
		/// The Java name keeps the digit in 1D, so the C# name does too; ADecodeSet1DQuietZoneLevel
		/// is the (I)V counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGet1DQuietZoneLevel", "()I", "GetADecodeGet1DQuietZoneLevelHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGet1DQuietZoneLevel ();

		/// <summary>
		/// Ljava/lang/String; returns a Java string converted to a C# string, and a Java null
		/// arrives as C# null, which is why the return type is string?.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		string? ADecodeGetAPIVersion ();

		/// <summary>
		/// Has the same JNI signature as ADecodeSetAction, (ActionConfig;II)V. The return type is
		/// void, so any data this call yields can only come back through the ActionConfig passed
		/// in, not as a value.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeGetAction (global::Melvidor.Common.ActionConfig p0, int p1, int p2);

		/// <summary>
		/// The int argument selects which name to return; the declaration puts no range on it, and
		/// a null result is allowed by string?.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetActionName", "(I)Ljava/lang/String;", "GetADecodeGetActionName_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		string? ADecodeGetActionName (int p0);

		/// <summary>
		/// Returns the mode as a plain int; no enum is bound, so callers compare against raw
		/// numbers.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetAdaptiveScanningMode", "()I", "GetADecodeGetAdaptiveScanningModeHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetAdaptiveScanningMode ();

		/// <summary>
		/// Reads back an int; the matching setter ADecodeSetAimOn takes one int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetAimOn ();

		/// <summary>
		/// Enable-style getters in this interface return int, not bool, so callers test the number
		/// instead of a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetAimerBlinkEnable", "()I", "GetADecodeGetAimerBlinkEnableHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetAimerBlinkEnable ();

		[global::Android.Runtime.Register ("aDecodeGetAimerEnable", "()I", "GetADecodeGetAimerEnableHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetAimerEnable ();

		/// <summary>
		/// The timeout comes back as a bare int; no unit is stated in the declaration.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetAimerTimeOut", "()I", "GetADecodeGetAimerTimeOutHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetAimerTimeOut ();

		/// <summary>
		/// Int-valued flag paired with ADecodeSetBeepEnable (I)V.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetBeepEnable ();

		/// <summary>
		/// Returns a string? path or name; ADecodeSetBeepFailFile takes the same type back.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		string? ADecodeGetBeepFailFile ();

		/// <summary>
		/// Mirrors ADecodeGetBeepFailFile with a different Java name and handler.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		string? ADecodeGetBeepSuccessFile ();

		[global::Android.Runtime.Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetBidirectionalMode ();

		/// <summary>
		/// Unlike most state getters here, this returns bool through Z rather than an int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetCameraBusy", "()Z", "GetADecodeGetCameraBusyHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		bool ADecodeGetCameraBusy ();

		/// <summary>
		/// Int flag; its setter is ADecodeSetCenterWindowEnable.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetCenterWindowEnable ();

		/// <summary>
		/// Returns the tolerance as an int, with no range encoded in the binding.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetCenterWindowTolerance", "()I", "GetADecodeGetCenterWindowToleranceHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetCenterWindowTolerance ();

		/// <summary>
		/// Charset travels as a Java string in both directions; the setter ADecodeSetCharset also
		/// accepts null.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetCharset", "()Ljava/lang/String;", "GetADecodeGetCharsetHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		string? ADecodeGetCharset ();

		/// <summary>
		/// The C# name keeps the Java casing of Mhz exactly as it stands.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetClockMode24Mhz ();

		/// <summary>
		/// Condition configs have only this getter and ADecodeSetCondition, with no add or delete
		/// members like actions and styles. The void return means results can only come back
		/// through the passed object.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeGetCondition (global::Melvidor.Common.ConditionConfig p0, int p1);

		/// <summary>
		/// Takes a non-null CustomIntentConfig and returns void; its handler suffix is
		/// _Ldevice_common_CustomIntentConfig_.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeGetCustomIntentConfig (global::Melvidor.Common.CustomIntentConfig p0);

		/// <summary>
		/// Delay as a plain int; no unit appears in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetDecodeDelay ();

		/// <summary>
		/// The single-int setter ADecodeSetDecodeEnable has a two-int variant,
		/// ADecodeSetDecodeEnableEx, but there is only this one getter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetDecodeEnable ();

		[global::Android.Runtime.Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetDecodeMode ();

		/// <summary>
		/// Int flag read; ADecodeSetDefaultEnable writes it, and ADecodeSetDefaultAll is a separate
		/// no-argument call.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetDefaultEnable ();

		/// <summary>
		/// Version text as string?; a null from Java passes through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		string? ADecodeGetDriverVersion ();

		/// <summary>
		/// Has no setter counterpart among these members; like the other config getters it returns
		/// void and takes the object to work on.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeGetEngineConfig (global::Melvidor.Common.EngineConfig p0);

		/// <summary>
		/// Paired with ADecodeSetExposureSettings, which has the identical (ExposureSettings;)V
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeGetExposureSettings (global::Melvidor.Common.ExposureSettings p0);

		/// <summary>
		/// Focus type comes back as a string, not an int, and has no setter here.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetFocusType", "()Ljava/lang/String;", "GetADecodeGetFocusTypeHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		string? ADecodeGetFocusType ();

		/// <summary>
		/// Separator returned as int, while the multi-scan separator uses char; the two are not
		/// interchangeable types.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetGroupSeparator ();

		/// <summary>
		/// Int level; ADecodeSetIllumLevel writes it.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetIllumLevel", "()I", "GetADecodeGetIllumLevelHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetIllumLevel ();

		/// <summary>
		/// Int state read; ADecodeSetIllumOn writes it.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetIllumOn ();

		/// <summary>
		/// Int value; the setter ADecodeSetImagerPower has the same (I)V shape as
		/// ADecodeSwitchPower but a different Java name.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetImagerPower ();

		/// <summary>
		/// Gap size as int with no unit in the binding.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetIntercharacterGapSize", "()I", "GetADecodeGetIntercharacterGapSizeHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetIntercharacterGapSize ();

		/// <summary>
		/// Int mode for inverse 1D handling; ADecodeSetInverse1DMode is the setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetInverse1DMode ();

		/// <summary>
		/// Int flag; its setter is ADecodeSetLaserFocusEnable.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetLaserFocusEnable", "()I", "GetADecodeGetLaserFocusEnableHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetLaserFocusEnable ();

		/// <summary>
		/// Returns an int code; the binding defines no constants for it, so callers work with the
		/// raw number.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetLastError ();

		/// <summary>
		/// Read-only here, with no setter among these members.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetLastSingleScanMode", "()I", "GetADecodeGetLastSingleScanModeHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetLastSingleScanMode ();

		/// <summary>
		/// Int flag paired with ADecodeSetLedEnable.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetLedEnable ();

		/// <summary>
		/// Separate from ADecodeGetSecurityLevel; both are ()I, so they are easy to confuse.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetLinearSecurityLevel ();

		/// <summary>
		/// Module name as string?; ADecodeGetModuleType returns an int instead.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		string? ADecodeGetModuleName ();

		/// <summary>
		/// Int type code with no bound enum.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetModuleType ();

		/// <summary>
		/// Returns string?, like the other version getters.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		string? ADecodeGetModuleVersion ();

		/// <summary>
		/// Int count; ADecodeSetMultiScanNumber sets it.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetMultiScanNumber", "()I", "GetADecodeGetMultiScanNumberHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetMultiScanNumber ();

		/// <summary>
		/// C in the signature is a 16-bit Java char mapped to C# char, so a separator such as ','
		/// (U+002C) crosses unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetMultiScanSeparator", "()C", "GetADecodeGetMultiScanSeparatorHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		char ADecodeGetMultiScanSeparator ();

		/// <summary>
		/// Int value; its setter is ADecodeSetMultipleConfirm.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetMultipleConfirm ();

		/// <summary>
		/// Void return with a non-null OCRProperty; ADecodeSetOCRTemplates has the same signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeGetOCRTemplates (global::Melvidor.Common.OCRProperty p0);

		/// <summary>
		/// Int flag; ADecodeSetPEWEnable is the setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPEWEnable", "()I", "GetADecodeGetPEWEnableHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetPEWEnable ();

		/// <summary>
		/// Version as string?; no setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPSOCVersion", "()Ljava/lang/String;", "GetADecodeGetPSOCVersionHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		string? ADecodeGetPSOCVersion ();

		[global::Android.Runtime.Register ("aDecodeGetParameter", "(I)I", "GetADecodeGetParameter_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetParameter (int p0);

		/// <summary>
		/// Two Java int arrays, ([I[I)I. Each [ in the signature becomes array in the handler name,
		/// giving _arrayIarrayI. The declaration ties neither array's length to the other.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetParameterEx", "([I[I)I", "GetADecodeGetParameterEx_arrayIarrayIHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetParameterEx (int[]? p0, int[]? p1);

		/// <summary>
		/// Int mode; the setter ADecodeSetPhoneDisplayMode takes one int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPhoneDisplayMode", "()I", "GetADecodeGetPhoneDisplayModeHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetPhoneDisplayMode ();

		/// <summary>
		/// The postfix text and its on/off flag are separate: this returns the string, and
		/// ADecodeGetPostfixEnable returns the int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		string? ADecodeGetPostfix ();

		/// <summary>
		/// Int flag that pairs with the string from ADecodeGetPostfix.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetPostfixEnable ();

		/// <summary>
		/// Int mode; ADecodeGetPowerSaveTimeOut is read separately.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetPowerSaveMode ();

		/// <summary>
		/// Timeout as int with no unit encoded.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetPowerSaveTimeOut ();

		/// <summary>
		/// Prefix text as string?, with its own enable flag in ADecodeGetPrefixEnable.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		string? ADecodeGetPrefix ();

		/// <summary>
		/// Int flag; ADecodeSetPrefixEnable writes it.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetPrefixEnable ();

		/// <summary>
		/// Global redundancy level; a per-symbology version exists in ADecodeSymGetRedundancy,
		/// which takes an int argument.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetRedundancyLevel", "()I", "GetADecodeGetRedundancyLevelHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetRedundancyLevel ();

		/// <summary>
		/// Void return, so any decoded data can only reach the caller through the DecodeResult
		/// object passed in; a null argument goes against its non-nullable declaration.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetResult", "(Ldevice/common/DecodeResult;)V", "GetADecodeGetResult_Ldevice_common_DecodeResult_Handler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeGetResult (global::Melvidor.Common.DecodeResult p0);

		/// <summary>
		/// Int flag; the setter is ADecodeSetResultAimIdEnable.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetResultAimIdEnable ();

		/// <summary>
		/// Int flag; the setter is ADecodeSetResultSymIdEnable.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetResultSymIdEnable ();

		/// <summary>
		/// Int type code; ADecodeSetResultType is the setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetResultType ();

		/// <summary>
		/// Int value; its setter is ADecodeSetSameReadDataValidation.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetSameReadDataValidation", "()I", "GetADecodeGetSameReadDataValidationHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetSameReadDataValidation ();

		/// <summary>
		/// Angle as int; no unit in the binding.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetScanAngle", "()I", "GetADecodeGetScanAngleHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetScanAngle ();

		/// <summary>
		/// Getter returns int, but the setter ADecodeSetScanImageMode returns bool, unlike the
		/// usual void setters.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetScanImageMode ();

		/// <summary>
		/// Int flag; ADecodeGetScanKeyStartUpTime is a separate int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetScanKeyStartUp", "()I", "GetADecodeGetScanKeyStartUpHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetScanKeyStartUp ();

		/// <summary>
		/// Time as int with no unit stated.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetScanKeyStartUpTime", "()I", "GetADecodeGetScanKeyStartUpTimeHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetScanKeyStartUpTime ();

		/// <summary>
		/// General level, distinct from ADecodeGetLinearSecurityLevel.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetSecurityLevel", "()I", "GetADecodeGetSecurityLevelHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetSecurityLevel ();

		/// <summary>
		/// Serial as string?; may be null.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetSerialNumber", "()Ljava/lang/String;", "GetADecodeGetSerialNumberHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		string? ADecodeGetSerialNumber ();

		/// <summary>
		/// Style getter with a config plus an int selector. ADecodeGetStyleTotalCount gives the int
		/// count, and ADecodeSetStyle shares this exact signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeGetStyle (global::Melvidor.Common.StyleConfig p0, int p1);

		/// <summary>
		/// Returns a count as int; the binding does not say whether indices start at 0 or 1.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetStyleTotalCount", "()I", "GetADecodeGetStyleTotalCountHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetStyleTotalCount ();

		/// <summary>
		/// Int, not bool, despite reporting support.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetSupport2D ();

		/// <summary>
		/// Terminator as int, whereas prefix and postfix are strings.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetTerminator ();

		/// <summary>
		/// Int flag; ADecodeSetTriggerEnable is the setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetTriggerEnable ();

		/// <summary>
		/// Interval as int with no unit.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetTriggerInterval ();

		/// <summary>
		/// Int mode; ADecodeSetTriggerMode writes it.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetTriggerMode ();

		/// <summary>
		/// Timeout int; ADecodeSetTriggerTimeout is the setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetTriggerTimeout ();

		/// <summary>
		/// Int flag for the vibrator; success and fail intervals are read separately.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetVibratorEnable ();

		/// <summary>
		/// Interval as int; pairs with ADecodeSetVibratorFailInterval.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetVibratorFailInterval ();

		/// <summary>
		/// Interval as int; pairs with ADecodeSetVibratorSuccessInterval.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeGetVibratorSuccessInterval ();

		/// <summary>
		/// [B is a Java byte array. Java bytes are signed, so a C# byte of 200 appears as -56 to
		/// Java code. The int result is the only direct return value.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeImageCapture (byte[]? p0);

		/// <summary>
		/// Height as int, declared alongside ADecodeImageCaptureGetWidth; neither takes arguments.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeImageCaptureGetHeight ();

		/// <summary>
		/// Width as int, the counterpart of ADecodeImageCaptureGetHeight.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeImageCaptureGetWidth ();

		/// <summary>
		/// Int mode, read back from ADecodeImageSetLightMode.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeImageGetLightMode ();

		/// <summary>
		/// Single int written; the handler suffix is _I.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeImageSetLightMode (int p0);

		/// <summary>
		/// Stream height, separate from the capture height getters.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeImageStreamGetHeight ();

		/// <summary>
		/// Stream width, separate from the capture width getter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeImageStreamGetWidth ();

		/// <summary>
		/// Returns bool; ADecodeImageStreamInitEx is a variant that also takes a Rect and an int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageStreamInit", "()Z", "GetADecodeImageStreamInitHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		bool ADecodeImageStreamInit ();

		/// <summary>
		/// Landroid/graphics/Rect; maps to Android.Graphics.Rect, nullable here, and the handler
		/// suffix becomes _Landroid_graphics_Rect_I.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageStreamInitEx", "(Landroid/graphics/Rect;I)Z", "GetADecodeImageStreamInitEx_Landroid_graphics_Rect_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		bool ADecodeImageStreamInitEx (global::Android.Graphics.Rect? p0, int p1);

		[global::Android.Runtime.Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeImageStreamRead (byte[]? p0);

		/// <summary>
		/// Returns bool, as do ADecodeImageStreamStop and the two init calls.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageStreamStart", "()Z", "GetADecodeImageStreamStartHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		bool ADecodeImageStreamStart ();

		/// <summary>
		/// Bool result, matching ADecodeImageStreamStart.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageStreamStop", "()Z", "GetADecodeImageStreamStopHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		bool ADecodeImageStreamStop ();

		/// <summary>
		/// Z as a parameter: a C# bool is passed as a Java boolean, giving the handler suffix _Z.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageTestMode", "(Z)V", "GetADecodeImageTestMode_ZHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeImageTestMode (bool p0);

		/// <summary>
		/// One int passed; nothing returned.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeNotifyState", "(I)V", "GetADecodeNotifyState_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeNotifyState (int p0);

		/// <summary>
		/// Another no-argument void call, separate from ADecodeAPIInit despite the same ()V shape.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeOemInit ();

		/// <summary>
		/// Takes string?, so null is allowed by the annotation; the handler suffix is
		/// _Ljava_lang_String_.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeOpenBeepFile", "(Ljava/lang/String;)V", "GetADecodeOpenBeepFile_Ljava_lang_String_Handler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeOpenBeepFile (string? p0);

		/// <summary>
		/// No arguments and no result; the name is the only thing that ties it to 1D settings.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeRestore1DSetting", "()V", "GetADecodeRestore1DSettingHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeRestore1DSetting ();

		/// <summary>
		/// Sends raw bytes and returns bool; because Java bytes are signed, values from 128 to 255
		/// are seen as negative on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSendArbitraryCommand", "([B)Z", "GetADecodeSendArbitraryCommand_arrayBHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		bool ADecodeSendArbitraryCommand (byte[]? p0);

		/// <summary>
		/// (I)V setter for the value read by ADecodeGet1DQuietZoneLevel.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSet1DQuietZoneLevel", "(I)V", "GetADecodeSet1DQuietZoneLevel_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSet1DQuietZoneLevel (int p0);

		/// <summary>
		/// Shares the (ActionConfig;II)V signature with ADecodeGetAction, so the two handler names
		/// differ only by Get and Set.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetAction (global::Melvidor.Common.ActionConfig p0, int p1, int p2);

		/// <summary>
		/// (I)V setter matching ADecodeGetAdaptiveScanningMode.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetAdaptiveScanningMode", "(I)V", "GetADecodeSetAdaptiveScanningMode_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetAdaptiveScanningMode (int p0);

		/// <summary>
		/// Int written; ADecodeGetAimOn reads it.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetAimOn (int p0);

		/// <summary>
		/// Int written; ADecodeGetAimerBlinkEnable reads it.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetAimerBlinkEnable", "(I)V", "GetADecodeSetAimerBlinkEnable_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetAimerBlinkEnable (int p0);

		/// <summary>
		/// Enable setters take int, not bool, so callers pass a number.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetAimerEnable", "(I)V", "GetADecodeSetAimerEnable_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetAimerEnable (int p0);

		/// <summary>
		/// Int timeout with no unit in the binding.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetAimerTimeOut", "(I)V", "GetADecodeSetAimerTimeOut_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetAimerTimeOut (int p0);

		/// <summary>
		/// Write-only: no matching getter is declared.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetBatteryTestMode", "(I)V", "GetADecodeSetBatteryTestMode_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetBatteryTestMode (int p0);

		/// <summary>
		/// Int flag; ADecodeGetBeepEnable reads it back.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetBeepEnable (int p0);

		/// <summary>
		/// Nullable string setter; its getter ADecodeGetBeepFailFile returns string?.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetBeepFailFile (string? p0);

		/// <summary>
		/// Same shape as ADecodeSetBeepFailFile; only the Java name differs.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetBeepSuccessFile (string? p0);

		/// <summary>
		/// Int mode setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetBidirectionalMode (int p0);

		/// <summary>
		/// Int flag setter for the center window.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetCenterWindowEnable (int p0);

		/// <summary>
		/// Tolerance as int, with no range enforced by the binding.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetCenterWindowTolerance", "(I)V", "GetADecodeSetCenterWindowTolerance_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetCenterWindowTolerance (int p0);

		/// <summary>
		/// Accepts string?; whether null is meaningful is not settled by this declaration.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetCharset", "(Ljava/lang/String;)V", "GetADecodeSetCharset_Ljava_lang_String_Handler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetCharset (string? p0);

		/// <summary>
		/// Int written; ADecodeGetClockMode24Mhz reads it.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetClockMode24Mhz (int p0);

		/// <summary>
		/// Same (ConditionConfig;I)V signature as ADecodeGetCondition.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetCondition (global::Melvidor.Common.ConditionConfig p0, int p1);

		/// <summary>
		/// Same signature as ADecodeGetCustomIntentConfig; only the Java name differs.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetCustomIntentConfig (global::Melvidor.Common.CustomIntentConfig p0);

		/// <summary>
		/// Int delay with no unit.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetDecodeDelay (int p0);

		/// <summary>
		/// Single-int form; the Ex variant below takes two ints.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetDecodeEnable (int p0);

		/// <summary>
		/// Two ints give the handler suffix _II, which is what sets it apart from the single-int
		/// ADecodeSetDecodeEnable handler.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDecodeEnableEx", "(II)V", "GetADecodeSetDecodeEnableEx_IIHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetDecodeEnableEx (int p0, int p1);

		/// <summary>
		/// Int mode setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetDecodeMode (int p0);

		/// <summary>
		/// No arguments and no result; separate from ADecodeSetDefaultEnable.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetDefaultAll ();

		/// <summary>
		/// Int flag, read by ADecodeGetDefaultEnable.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetDefaultEnable (int p0);

		/// <summary>
		/// Same (ExposureSettings;)V signature as the getter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetExposureSettings (global::Melvidor.Common.ExposureSettings p0);

		/// <summary>
		/// Takes an int, matching the int getter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetGroupSeparator (int p0);

		/// <summary>
		/// Int level setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetIllumLevel", "(I)V", "GetADecodeSetIllumLevel_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetIllumLevel (int p0);

		/// <summary>
		/// Int setter read back by ADecodeGetIllumOn.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetIllumOn (int p0);

		/// <summary>
		/// Same (I)V shape as ADecodeSwitchPower, but a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetImagerPower (int p0);

		/// <summary>
		/// Int gap size setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetIntercharacterGapSize", "(I)V", "GetADecodeSetIntercharacterGapSize_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetIntercharacterGapSize (int p0);

		/// <summary>
		/// Int mode setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetInverse1DMode (int p0);

		/// <summary>
		/// Int flag setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetLaserFocusEnable", "(I)V", "GetADecodeSetLaserFocusEnable_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetLaserFocusEnable (int p0);

		/// <summary>
		/// Int flag setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetLedEnable (int p0);

		/// <summary>
		/// Linear level, separate from ADecodeSetSecurityLevel.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetLinearSecurityLevel (int p0);

		/// <summary>
		/// Int count setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetMultiScanNumber", "(I)V", "GetADecodeSetMultiScanNumber_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetMultiScanNumber (int p0);

		/// <summary>
		/// Passes a 16-bit char, so the handler suffix is _C.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetMultiScanSeparator", "(C)V", "GetADecodeSetMultiScanSeparator_CHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetMultiScanSeparator (char p0);

		/// <summary>
		/// Int setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetMultipleConfirm (int p0);

		/// <summary>
		/// Same (OCRProperty;)V signature as ADecodeGetOCRTemplates.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetOCRTemplates (global::Melvidor.Common.OCRProperty p0);

		/// <summary>
		/// Int flag setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPEWEnable", "(I)V", "GetADecodeSetPEWEnable_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetPEWEnable (int p0);

		/// <summary>
		/// Two ints, presumably id then value to mirror ADecodeGetParameter (I)I, but the
		/// declaration fixes only their order.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetParameter", "(II)V", "GetADecodeSetParameter_IIHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetParameter (int p0, int p1);

		[global::Android.Runtime.Register ("aDecodeSetParameterEx", "(I[I[I)V", "GetADecodeSetParameterEx_IarrayIarrayIHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetParameterEx (int p0, int[]? p1, int[]? p2);

		/// <summary>
		/// Int setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPhoneDisplayMode", "(I)V", "GetADecodeSetPhoneDisplayMode_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetPhoneDisplayMode (int p0);

		/// <summary>
		/// Nullable string setter; the handler suffix is _Ljava_lang_String_.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetPostfix (string? p0);

		/// <summary>
		/// Int flag; the postfix text is set separately through ADecodeSetPostfix.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetPostfixEnable (int p0);

		/// <summary>
		/// Int mode setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetPowerSaveMode (int p0);

		/// <summary>
		/// Int timeout setter with no unit.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetPowerSaveTimeOut (int p0);

		/// <summary>
		/// Nullable string, like ADecodeSetPostfix.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetPrefix (string? p0);

		/// <summary>
		/// Int flag setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetPrefixEnable (int p0);

		/// <summary>
		/// Global level; the per-symbology form is ADecodeSymSetRedundancy (II)V.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetRedundancyLevel", "(I)V", "GetADecodeSetRedundancyLevel_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetRedundancyLevel (int p0);

		/// <summary>
		/// Int flag setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetResultAimIdEnable (int p0);

		/// <summary>
		/// Int flag setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetResultSymIdEnable (int p0);

		/// <summary>
		/// Int setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetResultType (int p0);

		/// <summary>
		/// Int setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetSameReadDataValidation", "(I)V", "GetADecodeSetSameReadDataValidation_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetSameReadDataValidation (int p0);

		/// <summary>
		/// Int angle setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetScanAngle", "(I)V", "GetADecodeSetScanAngle_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetScanAngle (int p0);

		/// <summary>
		/// One of the few setters that return a value: (I)Z gives a bool result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetScanImageMode", "(I)Z", "GetADecodeSetScanImageMode_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		bool ADecodeSetScanImageMode (int p0);

		/// <summary>
		/// Int flag setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetScanKeyStartUp", "(I)V", "GetADecodeSetScanKeyStartUp_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetScanKeyStartUp (int p0);

		/// <summary>
		/// Int time setter with no unit.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetScanKeyStartUpTime", "(I)V", "GetADecodeSetScanKeyStartUpTime_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetScanKeyStartUpTime (int p0);

		/// <summary>
		/// General level, distinct from ADecodeSetLinearSecurityLevel.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetSecurityLevel", "(I)V", "GetADecodeSetSecurityLevel_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetSecurityLevel (int p0);

		/// <summary>
		/// Same (StyleConfig;I)V signature as ADecodeGetStyle; ADecodeAddStyle takes no int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetStyle (global::Melvidor.Common.StyleConfig p0, int p1);

		/// <summary>
		/// Int terminator setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetTerminator (int p0);

		/// <summary>
		/// Int flag setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetTriggerEnable (int p0);

		/// <summary>
		/// Int interval setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetTriggerInterval (int p0);

		/// <summary>
		/// Int mode setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetTriggerMode (int p0);

		/// <summary>
		/// Write-only: no ADecodeGetTriggerOn is declared.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetTriggerOn (int p0);

		/// <summary>
		/// Int timeout setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetTriggerTimeout (int p0);

		/// <summary>
		/// Int flag setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetVibratorEnable (int p0);

		/// <summary>
		/// Int interval setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetVibratorFailInterval (int p0);

		/// <summary>
		/// Int interval setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSetVibratorSuccessInterval (int p0);

		/// <summary>
		/// ()V counterpart of ADecodeEndLaserCalibration.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeStartLaserCalibration", "()V", "GetADecodeStartLaserCalibrationHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeStartLaserCalibration ();

		/// <summary>
		/// Int argument; has no getter, and ADecodeGetImagerPower belongs to the separate imager
		/// power setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSwitchPower (int p0);

		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeSymGetDefaultMax (int p0);

		/// <summary>
		/// Same shape as ADecodeSymGetDefaultMax.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeSymGetDefaultMin (int p0);

		/// <summary>
		/// Per-symbology int flag; ADecodeSymSetEnable (II)V writes it.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeSymGetEnable (int p0);

		/// <summary>
		/// (II)I: two int keys, one int result, handler suffix _II.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropChain", "(II)I", "GetADecodeSymGetLocalPropChain_IIHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeSymGetLocalPropChain (int p0, int p1);

		/// <summary>
		/// Count as int for one symbology; it bounds the second argument of the LocalProp calls
		/// only if the Java side enforces it.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeSymGetLocalPropCount (int p0);

		/// <summary>
		/// Two int keys return an int flag; ADecodeSymSetLocalPropEnable adds a third int for the
		/// value.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeSymGetLocalPropEnable (int p0, int p1);

		/// <summary>
		/// (II) with a string result; may return null.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		string? ADecodeSymGetLocalPropName (int p0, int p1);

		/// <summary>
		/// Current max for one symbology, separate from ADecodeSymGetDefaultMax and
		/// ADecodeSymGetRangeMax.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeSymGetMax (int p0);

		/// <summary>
		/// Current min, which pairs with ADecodeSymSetMin.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeSymGetMin (int p0);

		/// <summary>
		/// Int flag with no setter declared.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeSymGetMinMaxEnable (int p0);

		/// <summary>
		/// Name as string?, keyed by an int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		string? ADecodeSymGetName (int p0);

		/// <summary>
		/// Range max as int; read-only here.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeSymGetRangeMax (int p0);

		/// <summary>
		/// Range min as int; read-only here.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeSymGetRangeMin (int p0);

		/// <summary>
		/// Per-symbology redundancy, written by ADecodeSymSetRedundancy.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		int ADecodeSymGetRedundancy (int p0);

		/// <summary>
		/// (I)C returns a 16-bit char, and ADecodeSymSetSymId takes one back.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		char ADecodeSymGetSymId (int p0);

		/// <summary>
		/// Two ints, first the symbology as in the getters, then the value; suffix _II.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSymSetEnable (int p0, int p1);

		/// <summary>
		/// Three ints give the handler suffix _III.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2);

		/// <summary>
		/// Two ints, matching ADecodeSymGetMax's single key plus a value.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSymSetMax (int p0, int p1);

		/// <summary>
		/// Same (II)V shape as ADecodeSymSetMax.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSymSetMin (int p0, int p1);

		/// <summary>
		/// Same (II)V shape as the min and max setters.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSymSetRedundancy (int p0, int p1);

		/// <summary>
		/// An int then a char give the handler suffix _IC.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeSymSetSymId (int p0, char p1);

		/// <summary>
		/// Writes a nullable byte array; Java sees each byte as signed.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeWriteBeepFile", "([B)V", "GetADecodeWriteBeepFile_arrayBHandler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		void ADecodeWriteBeepFile (byte[]? p0);

		/// <summary>
		/// A callback implemented in C# must be a Java peer, typically by deriving from
		/// Java.Lang.Object, for JNI to hand it to Java. The bool result is the only status
		/// returned.
		/// </summary>
		[global::Android.Runtime.Register ("aRegisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		bool ARegisterDecodeStateCallback (global::Melvidor.Common.IDecodeStateCallback? p0);

		/// <summary>
		/// Mirrors the register call's signature; only the Java name and its handler differ.
		/// </summary>
		[global::Android.Runtime.Register ("aUnregisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler:Melvidor.Common.IScannerServiceInvoker, CysaRio.Android.Bindings")]
		bool AUnregisterDecodeStateCallback (global::Melvidor.Common.IDecodeStateCallback? p0);
	}

}
