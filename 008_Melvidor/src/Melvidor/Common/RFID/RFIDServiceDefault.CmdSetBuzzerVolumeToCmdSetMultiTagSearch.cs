/*
 * Bridges a group of reader-configuration commands between Java and .NET in both directions for
 * the RFIDServiceDefault peer. Each public virtual method packs its arguments into a stack buffer
 * of JniArgumentValue. It then calls the Java method named in its identifier string through the
 * shared _members.InstanceMethods table and returns the Java int result unchanged, or nothing for
 * the two void commands. In the other direction, each static Get...Handler builds a delegate
 * around its n_ method on first use and caches it in a static cb_ field. Java calls that n_ method
 * through JNI; it turns the raw handles back into managed objects and calls the public virtual
 * method, so a subclass override is reached from Java as well. The Java name, the JNI signature
 * and the connector name in each Register attribute must stay in step with one another whenever a
 * method is renamed or its parameters change.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common.RFID {

	public partial class RFIDServiceDefault :
		global::Java.Lang.Object,
		global::Melvidor.Common.RFID.IRFIDService {
#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdSetChannelState; the third string of that method's Register attribute
		/// names it, so renaming this method without changing that string breaks the Java-to-.NET
		/// path.
		/// </summary>
		static Delegate GetCmdSetChannelState_Ldevice_common_rfid_ChannelState_Handler ()
		{
			// The delegate is created only when the cache field is still null, and later requests
			// reuse it. The cast must match the parameters and int return of
			// n_CmdSetChannelState_Ldevice_common_rfid_ChannelState_, otherwise the code does not
			// compile.
			if (cb_cmdSetChannelState_Ldevice_common_rfid_ChannelState_ == null)
				cb_cmdSetChannelState_Ldevice_common_rfid_ChannelState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetChannelState_Ldevice_common_rfid_ChannelState_);
			// Holding the delegate in a static field keeps it reachable for the life of the
			// process, so it is not collected while Java can still call through it.
			return cb_cmdSetChannelState_Ldevice_common_rfid_ChannelState_;
		}

		/// <summary>
		/// Java reaches this method through JNI. jnienv and native__this come from the caller, and
		/// native_channelState is a reference to the Java argument, or zero when Java passed null.
		/// </summary>
		static int n_CmdSetChannelState_Ldevice_common_rfid_ChannelState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelState)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so
			// nothing here deletes it. The ! only asserts that a peer exists and performs no
			// check.
			global::Melvidor.Common.RFID.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle for a Java null yields null here, and that null is passed on as is;
			// the nullable type records this.
			global::Melvidor.Common.RFID.ChannelState? channelState = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ChannelState> (native_channelState, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override runs instead of the Java-calling body of
			// CmdSetChannelState further down.
			int __ret = __this.CmdSetChannelState (channelState);
			// The int goes straight back to Java with no translation, so Java sees exactly what
			// the managed method produced.
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdSetClearReport. Its single int argument crosses JNI as a plain value,
		/// so there is no handle to resolve.
		/// </summary>
		static Delegate GetCmdSetClearReport_IHandler ()
		{
			if (cb_cmdSetClearReport_I == null)
				cb_cmdSetClearReport_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetClearReport_I);
			return cb_cmdSetClearReport_I;
		}

		/// <summary>
		/// enable is forwarded unchanged. No range check happens on this path, so any int Java
		/// sends reaches CmdSetClearReport.
		/// </summary>
		static int n_CmdSetClearReport_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Melvidor.Common.RFID.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetClearReport (enable);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same create-once caching as the other connectors: after the first call,
		/// cb_cmdSetConnectStateReport_I is set and CreateDelegate is skipped.
		/// </summary>
		static Delegate GetCmdSetConnectStateReport_IHandler ()
		{
			if (cb_cmdSetConnectStateReport_I == null)
				cb_cmdSetConnectStateReport_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetConnectStateReport_I);
			return cb_cmdSetConnectStateReport_I;
		}

		/// <summary>
		/// Only the peer needs resolving; f_link is an int value and needs no conversion.
		/// </summary>
		static int n_CmdSetConnectStateReport_I (IntPtr jnienv, IntPtr native__this, int f_link)
		{
			global::Melvidor.Common.RFID.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An override's return value is what Java receives here.
			int __ret = __this.CmdSetConnectStateReport (f_link);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdSetCountry, paired with the "(I)I" signature in that method's Register
		/// attribute.
		/// </summary>
		static Delegate GetCmdSetCountry_IHandler ()
		{
			if (cb_cmdSetCountry_I == null)
				cb_cmdSetCountry_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetCountry_I);
			return cb_cmdSetCountry_I;
		}

		/// <summary>
		/// code travels as a raw int; any meaning it carries is interpreted only by whichever
		/// CmdSetCountry implementation runs.
		/// </summary>
		static int n_CmdSetCountry_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Melvidor.Common.RFID.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetCountry (code);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This cast uses a void-returning delegate shape because the target returns nothing,
		/// matching the trailing V in the JNI signature of CmdSetCustomIntentConfig.
		/// </summary>
		static Delegate GetCmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler ()
		{
			if (cb_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ == null)
				cb_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
			return cb_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		}

		/// <summary>
		/// Nothing is returned to Java. Both the peer and the config argument are resolved without
		/// taking ownership of their references.
		/// </summary>
		static void n_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customIntentConfig)
		{
			global::Melvidor.Common.RFID.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// customIntentConfig is null whenever Java passes null, and it is handed to
			// CmdSetCustomIntentConfig without a check.
			global::Melvidor.Common.RFID.CustomIntentConfig? customIntentConfig = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.CustomIntentConfig> (native_customIntentConfig, JniHandleOwnership.DoNotTransfer);
			__this.CmdSetCustomIntentConfig (customIntentConfig);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdSetDataCase, cached in cb_cmdSetDataCase_I after the first request.
		/// </summary>
		static Delegate GetCmdSetDataCase_IHandler ()
		{
			if (cb_cmdSetDataCase_I == null)
				cb_cmdSetDataCase_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetDataCase_I);
			return cb_cmdSetDataCase_I;
		}

		/// <summary>
		/// datacase is passed through as is; the int result of CmdSetDataCase becomes the Java
		/// return value.
		/// </summary>
		static int n_CmdSetDataCase_I (IntPtr jnienv, IntPtr native__this, int datacase)
		{
			global::Melvidor.Common.RFID.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetDataCase (datacase);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdSetDataFormat, which takes a single int index.
		/// </summary>
		static Delegate GetCmdSetDataFormat_IHandler ()
		{
			if (cb_cmdSetDataFormat_I == null)
				cb_cmdSetDataFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetDataFormat_I);
			return cb_cmdSetDataFormat_I;
		}

		/// <summary>
		/// index is not bounds-checked here; validation, if any, is left to the CmdSetDataFormat
		/// implementation that runs.
		/// </summary>
		static int n_CmdSetDataFormat_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Melvidor.Common.RFID.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetDataFormat (index);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for a call without arguments. The delegate shape covers only the environment
		/// and peer pointers plus the int result.
		/// </summary>
		static Delegate GetCmdSetDefaultParameterHandler ()
		{
			if (cb_cmdSetDefaultParameter == null)
				cb_cmdSetDefaultParameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdSetDefaultParameter);
			return cb_cmdSetDefaultParameter;
		}

		/// <summary>
		/// Because CmdSetDefaultParameter takes no arguments, resolving the peer is the only
		/// conversion needed.
		/// </summary>
		static int n_CmdSetDefaultParameter (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetDefaultParameter ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdSetDeviceBaudrate.
		/// </summary>
		static Delegate GetCmdSetDeviceBaudrate_IHandler ()
		{
			if (cb_cmdSetDeviceBaudrate_I == null)
				cb_cmdSetDeviceBaudrate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetDeviceBaudrate_I);
			return cb_cmdSetDeviceBaudrate_I;
		}

		/// <summary>
		/// baudrate arrives as a Java int, which has the same 32-bit range as the C# int, so no
		/// narrowing or widening occurs.
		/// </summary>
		static int n_CmdSetDeviceBaudrate_I (IntPtr jnienv, IntPtr native__this, int baudrate)
		{
			global::Melvidor.Common.RFID.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetDeviceBaudrate (baudrate);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdSetDislink, another argument-free command returning int.
		/// </summary>
		static Delegate GetCmdSetDislinkHandler ()
		{
			if (cb_cmdSetDislink == null)
				cb_cmdSetDislink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdSetDislink);
			return cb_cmdSetDislink;
		}

		/// <summary>
		/// Resolves the peer and forwards the call; the int result goes back to Java unchanged.
		/// </summary>
		static int n_CmdSetDislink (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetDislink ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdSetFastID.
		/// </summary>
		static Delegate GetCmdSetFastID_IHandler ()
		{
			if (cb_cmdSetFastID_I == null)
				cb_cmdSetFastID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetFastID_I);
			return cb_cmdSetFastID_I;
		}

		/// <summary>
		/// enable is an int rather than a bool because the Java signature declares an int
		/// parameter; values other than the expected ones are not filtered here.
		/// </summary>
		static int n_CmdSetFastID_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Melvidor.Common.RFID.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetFastID (enable);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdSetFilterDuplicateTags, the other void command in this group, so its
		/// delegate shape has no return value.
		/// </summary>
		static Delegate GetCmdSetFilterDuplicateTags_IHandler ()
		{
			if (cb_cmdSetFilterDuplicateTags_I == null)
				cb_cmdSetFilterDuplicateTags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CmdSetFilterDuplicateTags_I);
			return cb_cmdSetFilterDuplicateTags_I;
		}

		/// <summary>
		/// Returns nothing to Java; any exception handling at the boundary comes from the wrapper
		/// that JNINativeWrapper.CreateDelegate built.
		/// </summary>
		static void n_CmdSetFilterDuplicateTags_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Melvidor.Common.RFID.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdSetFilterDuplicateTags (enable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdSetInventParam, whose only parameter is a Java object, so the delegate
		/// carries a handle rather than an int.
		/// </summary>
		static Delegate GetCmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler ()
		{
			if (cb_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ == null)
				cb_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_);
			return cb_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_;
		}

		/// <summary>
		/// native_paramOfInvent is a JNI reference, or zero when Java passed null.
		/// </summary>
		static int n_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramOfInvent)
		{
			global::Melvidor.Common.RFID.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the wrapper for the parameter object without taking ownership; null stays
			// null.
			global::Melvidor.Common.RFID.ParamOfInvent? paramOfInvent = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ParamOfInvent> (native_paramOfInvent, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetInventParam (paramOfInvent);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdSetInventoryReportFormat.
		/// </summary>
		static Delegate GetCmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler ()
		{
			if (cb_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ == null)
				cb_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
			return cb_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		}

		/// <summary>
		/// Same shape as the ParamOfInvent callback: peer handle, one object handle, int result.
		/// </summary>
		static int n_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportFormatOfInvent)
		{
			global::Melvidor.Common.RFID.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null reportFormatOfInvent from Java reaches CmdSetInventoryReportFormat as null.
			global::Melvidor.Common.RFID.ReportFormatOfInvent? reportFormatOfInvent = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ReportFormatOfInvent> (native_reportFormatOfInvent, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetInventoryReportFormat (reportFormatOfInvent);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _ext variant has its own connector and cache field because its Java signature names
		/// a different parameter type. Sharing the ReportFormatOfInvent connector would bind the
		/// wrong method.
		/// </summary>
		static Delegate GetCmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler ()
		{
			if (cb_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ == null)
				cb_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
			return cb_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		}

		/// <summary>
		/// Resolves the ReportFormatOfInvent_ext wrapper and forwards the call to
		/// CmdSetInventoryReportFormat_ext.
		/// </summary>
		static int n_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportFormatOfInvent_ext)
		{
			global::Melvidor.Common.RFID.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Melvidor.Common.RFID.ReportFormatOfInvent_ext? reportFormatOfInvent_ext = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ReportFormatOfInvent_ext> (native_reportFormatOfInvent_ext, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetInventoryReportFormat_ext (reportFormatOfInvent_ext);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdSetInventoryTarget.
		/// </summary>
		static Delegate GetCmdSetInventoryTarget_IHandler ()
		{
			if (cb_cmdSetInventoryTarget_I == null)
				cb_cmdSetInventoryTarget_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetInventoryTarget_I);
			return cb_cmdSetInventoryTarget_I;
		}

		/// <summary>
		/// m_ab is passed through as is to CmdSetInventoryTarget.
		/// </summary>
		static int n_CmdSetInventoryTarget_I (IntPtr jnienv, IntPtr native__this, int m_ab)
		{
			global::Melvidor.Common.RFID.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetInventoryTarget (m_ab);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdSetLBTState.
		/// </summary>
		static Delegate GetCmdSetLBTState_IHandler ()
		{
			if (cb_cmdSetLBTState_I == null)
				cb_cmdSetLBTState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetLBTState_I);
			return cb_cmdSetLBTState_I;
		}

		/// <summary>
		/// lbt is forwarded without checks, and the int result is returned to Java.
		/// </summary>
		static int n_CmdSetLBTState_I (IntPtr jnienv, IntPtr native__this, int lbt)
		{
			global::Melvidor.Common.RFID.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetLBTState (lbt);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdSetLcdOff.
		/// </summary>
		static Delegate GetCmdSetLcdOff_IHandler ()
		{
			if (cb_cmdSetLcdOff_I == null)
				cb_cmdSetLcdOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetLcdOff_I);
			return cb_cmdSetLcdOff_I;
		}

		/// <summary>
		/// lcdOff crosses as a plain int; no conversion or validation happens on this path.
		/// </summary>
		static int n_CmdSetLcdOff_I (IntPtr jnienv, IntPtr native__this, int lcdOff)
		{
			global::Melvidor.Common.RFID.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetLcdOff (lcdOff);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdSetLinkProfile.
		/// </summary>
		static Delegate GetCmdSetLinkProfile_IHandler ()
		{
			if (cb_cmdSetLinkProfile_I == null)
				cb_cmdSetLinkProfile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetLinkProfile_I);
			return cb_cmdSetLinkProfile_I;
		}

		/// <summary>
		/// profile is forwarded as is, and the int result returns to Java unchanged.
		/// </summary>
		static int n_CmdSetLinkProfile_I (IntPtr jnienv, IntPtr native__this, int profile)
		{
			global::Melvidor.Common.RFID.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetLinkProfile (profile);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the only three-argument command in this group, two ints followed by a Java
		/// String, so the delegate shape has an extra int and a handle.
		/// </summary>
		static Delegate GetCmdSetMultiTagList_IILjava_lang_String_Handler ()
		{
			if (cb_cmdSetMultiTagList_IILjava_lang_String_ == null)
				cb_cmdSetMultiTagList_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_CmdSetMultiTagList_IILjava_lang_String_);
			return cb_cmdSetMultiTagList_IILjava_lang_String_;
		}

		/// <summary>
		/// index and length arrive as plain ints; native_ACS_EPC is a reference to the Java String,
		/// or zero for null.
		/// </summary>
		static int n_CmdSetMultiTagList_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, int length, IntPtr native_ACS_EPC)
		{
			global::Melvidor.Common.RFID.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string's characters into a new .NET string. The
			// Java reference itself stays with the caller because of DoNotTransfer.
			string? ACS_EPC = JNIEnv.GetString (native_ACS_EPC, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullability warning; a null string from Java still reaches
			// CmdSetMultiTagList.
			int __ret = __this.CmdSetMultiTagList (index, length, ACS_EPC!);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdSetMultiTagSearch.
		/// </summary>
		static Delegate GetCmdSetMultiTagSearchHandler ()
		{
			if (cb_cmdSetMultiTagSearch == null)
				cb_cmdSetMultiTagSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdSetMultiTagSearch);
			return cb_cmdSetMultiTagSearch;
		}

		/// <summary>
		/// No arguments, so only the peer is resolved before the virtual call.
		/// </summary>
		static int n_CmdSetMultiTagSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetMultiTagSearch ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdSetOSUpdate, which takes no arguments and returns int.
		/// </summary>
		static Delegate GetCmdSetOSUpdateHandler ()
		{
			if (cb_cmdSetOSUpdate == null)
				cb_cmdSetOSUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdSetOSUpdate);
			return cb_cmdSetOSUpdate;
		}

		/// <summary>
		/// Resolves the peer and forwards the call, so an override of CmdSetOSUpdate is what Java
		/// reaches.
		/// </summary>
		static int n_CmdSetOSUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetOSUpdate ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetBuzzerVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetBuzzerVolume", "(I)I", "GetCmdSetBuzzerVolume_IHandler")]
		public virtual unsafe int CmdSetBuzzerVolume (int volume)
		{
			// The identifier is the Java method name joined to its JNI descriptor; "(I)I" means
			// one int in and an int out. It must match the Register attribute exactly, or the Java
			// method lookup fails.
			const string __id = "cmdSetBuzzerVolume.(I)I";
			// The argument buffer is stack memory that lives only for this call, so nothing needs
			// freeing afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			// _members looks up the Java method by __id on this instance and calls it with the
			// packed arguments; the Java int result is returned as is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetChannelState' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ChannelState']]"
		[Register ("cmdSetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetCmdSetChannelState_Ldevice_common_rfid_ChannelState_Handler")]
		public virtual unsafe int CmdSetChannelState (global::Melvidor.Common.RFID.ChannelState? channelState)
		{
			// The descriptor names the Java class of the parameter, so changing the parameter type
			// means changing this string and the Register attribute together.
			const string __id = "cmdSetChannelState.(Ldevice/common/rfid/ChannelState;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, which Java receives as null. Otherwise the wrapper's
				// existing JNI handle is passed, and no new reference is created.
				__args [0] = new JniArgumentValue (channelState == null ? IntPtr.Zero : ((global::Java.Lang.Object) channelState).Handle);
				// The call sits inside try so the finally block runs whether the Java call returns
				// or throws.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After .Handle is read, nothing else refers to channelState. KeepAlive keeps the
				// wrapper reachable until the Java call has returned, so the collector cannot
				// finalize it and release that handle mid-call.
				global::System.GC.KeepAlive (channelState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetClearReport' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetClearReport", "(I)I", "GetCmdSetClearReport_IHandler")]
		public virtual unsafe int CmdSetClearReport (int enable)
		{
			// Same one-int pattern as CmdSetBuzzerVolume: the value is boxed into one stack slot
			// and the Java int result is returned.
			const string __id = "cmdSetClearReport.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetConnectStateReport' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetConnectStateReport", "(I)I", "GetCmdSetConnectStateReport_IHandler")]
		public virtual unsafe int CmdSetConnectStateReport (int f_link)
		{
			// Identifier for cmdSetConnectStateReport. A typo here compiles fine and only fails at
			// runtime when the method lookup misses.
			const string __id = "cmdSetConnectStateReport.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (f_link);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetCountry' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetCountry", "(I)I", "GetCmdSetCountry_IHandler")]
		public virtual unsafe int CmdSetCountry (int code)
		{
			// cmdSetCountry takes and returns an int, as the "(I)I" descriptor shows.
			const string __id = "cmdSetCountry.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.rfid.CustomIntentConfig']]"
		[Register ("cmdSetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetCmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler")]
		public virtual unsafe void CmdSetCustomIntentConfig (global::Melvidor.Common.RFID.CustomIntentConfig? customIntentConfig)
		{
			// The trailing V in the descriptor marks a void Java method, which is why the call
			// below uses InvokeVirtualVoidMethod.
			const string __id = "cmdSetCustomIntentConfig.(Ldevice/common/rfid/CustomIntentConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is sent to Java as a null reference rather than raising an error
				// here.
				__args [0] = new JniArgumentValue (customIntentConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) customIntentConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps customIntentConfig reachable until the Java call ends, for the same reason
				// as in CmdSetChannelState.
				global::System.GC.KeepAlive (customIntentConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetDataCase' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetDataCase", "(I)I", "GetCmdSetDataCase_IHandler")]
		public virtual unsafe int CmdSetDataCase (int datacase)
		{
			// Identifier for cmdSetDataCase; it must stay identical to the signature in the
			// Register attribute.
			const string __id = "cmdSetDataCase.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (datacase);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetDataFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetDataFormat", "(I)I", "GetCmdSetDataFormat_IHandler")]
		public virtual unsafe int CmdSetDataFormat (int index)
		{
			// Identifier for cmdSetDataFormat with a single int parameter.
			const string __id = "cmdSetDataFormat.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetDefaultParameter' and count(parameter)=0]"
		[Register ("cmdSetDefaultParameter", "()I", "GetCmdSetDefaultParameterHandler")]
		public virtual unsafe int CmdSetDefaultParameter ()
		{
			// "()I" is the descriptor for a method with no parameters that returns int.
			const string __id = "cmdSetDefaultParameter.()I";
			// null is passed for the argument pointer because there is nothing to pack, so no
			// stack buffer is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetDeviceBaudrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetDeviceBaudrate", "(I)I", "GetCmdSetDeviceBaudrate_IHandler")]
		public virtual unsafe int CmdSetDeviceBaudrate (int baudrate)
		{
			// baudrate is sent to Java as is; what values are accepted is decided by the Java
			// implementation.
			const string __id = "cmdSetDeviceBaudrate.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (baudrate);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetDislink' and count(parameter)=0]"
		[Register ("cmdSetDislink", "()I", "GetCmdSetDislinkHandler")]
		public virtual unsafe int CmdSetDislink ()
		{
			// Identifier for the argument-free cmdSetDislink.
			const string __id = "cmdSetDislink.()I";
			// Like CmdSetDefaultParameter, this passes null arguments and returns the Java int
			// unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetFastID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetFastID", "(I)I", "GetCmdSetFastID_IHandler")]
		public virtual unsafe int CmdSetFastID (int enable)
		{
			// Identifier for cmdSetFastID, whose int parameter is packed below.
			const string __id = "cmdSetFastID.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetFilterDuplicateTags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetFilterDuplicateTags", "(I)V", "GetCmdSetFilterDuplicateTags_IHandler")]
		public virtual unsafe void CmdSetFilterDuplicateTags (int enable)
		{
			// "(I)V" marks an int parameter and a void return, so no value comes back from Java.
			const string __id = "cmdSetFilterDuplicateTags.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// Uses the void invoke, so this method has no result; any status must be observed some
			// other way.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetInventParam' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ParamOfInvent']]"
		[Register ("cmdSetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetCmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler")]
		public virtual unsafe int CmdSetInventParam (global::Melvidor.Common.RFID.ParamOfInvent? paramOfInvent)
		{
			// Identifier for cmdSetInventParam, whose descriptor names the ParamOfInvent Java
			// class.
			const string __id = "cmdSetInventParam.(Ldevice/common/rfid/ParamOfInvent;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's handle, or IntPtr.Zero when paramOfInvent is null.
				__args [0] = new JniArgumentValue (paramOfInvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) paramOfInvent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps paramOfInvent alive across the Java call so its handle stays valid.
				global::System.GC.KeepAlive (paramOfInvent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetInventoryReportFormat' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ReportFormatOfInvent']]"
		[Register ("cmdSetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetCmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler")]
		public virtual unsafe int CmdSetInventoryReportFormat (global::Melvidor.Common.RFID.ReportFormatOfInvent? reportFormatOfInvent)
		{
			// Identifier for cmdSetInventoryReportFormat, distinct from the _ext overload by its
			// parameter class.
			const string __id = "cmdSetInventoryReportFormat.(Ldevice/common/rfid/ReportFormatOfInvent;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero conversion as the other object parameters.
				__args [0] = new JniArgumentValue (reportFormatOfInvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) reportFormatOfInvent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Prevents collection of reportFormatOfInvent until Java has finished with its
				// handle.
				global::System.GC.KeepAlive (reportFormatOfInvent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetInventoryReportFormat_ext' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ReportFormatOfInvent_ext']]"
		[Register ("cmdSetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetCmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler")]
		public virtual unsafe int CmdSetInventoryReportFormat_ext (global::Melvidor.Common.RFID.ReportFormatOfInvent_ext? reportFormatOfInvent_ext)
		{
			// The _ext identifier differs from cmdSetInventoryReportFormat in both its name and
			// its descriptor, so each resolves to its own Java method.
			const string __id = "cmdSetInventoryReportFormat_ext.(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle of reportFormatOfInvent_ext, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (reportFormatOfInvent_ext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reportFormatOfInvent_ext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps reportFormatOfInvent_ext reachable until the call returns.
				global::System.GC.KeepAlive (reportFormatOfInvent_ext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetInventoryTarget' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetInventoryTarget", "(I)I", "GetCmdSetInventoryTarget_IHandler")]
		public virtual unsafe int CmdSetInventoryTarget (int m_ab)
		{
			// Identifier for cmdSetInventoryTarget with one int parameter.
			const string __id = "cmdSetInventoryTarget.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (m_ab);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetLBTState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetLBTState", "(I)I", "GetCmdSetLBTState_IHandler")]
		public virtual unsafe int CmdSetLBTState (int lbt)
		{
			// Identifier for cmdSetLBTState; lbt is sent unchanged.
			const string __id = "cmdSetLBTState.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lbt);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetLcdOff' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetLcdOff", "(I)I", "GetCmdSetLcdOff_IHandler")]
		public virtual unsafe int CmdSetLcdOff (int lcdOff)
		{
			// Identifier for cmdSetLcdOff; lcdOff is sent unchanged.
			const string __id = "cmdSetLcdOff.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lcdOff);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetLinkProfile' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetLinkProfile", "(I)I", "GetCmdSetLinkProfile_IHandler")]
		public virtual unsafe int CmdSetLinkProfile (int profile)
		{
			// Identifier for cmdSetLinkProfile; the Java int result is returned as is.
			const string __id = "cmdSetLinkProfile.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (profile);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetMultiTagList' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("cmdSetMultiTagList", "(IILjava/lang/String;)I", "GetCmdSetMultiTagList_IILjava_lang_String_Handler")]
		public virtual unsafe int CmdSetMultiTagList (int index, int length, string ACS_EPC)
		{
			// The descriptor lists two ints and a java.lang.String in the order index, length,
			// ACS_EPC; the slots below must follow that order.
			const string __id = "cmdSetMultiTagList.(IILjava/lang/String;)I";
			// NewString creates a JNI local reference holding a Java copy of ACS_EPC. It is
			// created before the try so that the finally block only deletes a reference that
			// exists.
			var native_ACS_EPC = JNIEnv.NewString (ACS_EPC);
			try {
				// Three slots are allocated, one for each parameter in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (length);
				// The string travels as the local reference, not as managed text.
				__args [2] = new JniArgumentValue (native_ACS_EPC);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Without this delete, local references remain until control returns to Java, so
				// repeated calls from managed code would keep accumulating them.
				JNIEnv.DeleteLocalRef (native_ACS_EPC);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetMultiTagSearch' and count(parameter)=0]"
		[Register ("cmdSetMultiTagSearch", "()I", "GetCmdSetMultiTagSearchHandler")]
		public virtual unsafe int CmdSetMultiTagSearch ()
		{
			// Identifier for the argument-free cmdSetMultiTagSearch.
			const string __id = "cmdSetMultiTagSearch.()I";
			// null arguments are passed as in the other "()I" calls, and the Java int result is
			// returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}
}
