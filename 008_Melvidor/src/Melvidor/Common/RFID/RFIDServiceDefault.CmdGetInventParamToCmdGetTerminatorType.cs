/*
 * Exposes a set of RFID reader query commands as C# methods that forward to the Java object behind
 * this peer through JNI, and lets Java calls to the same methods reach C# overrides. Most commands
 * come as a trio: a public virtual method that packs its arguments and invokes the Java method
 * named by a name-and-signature string, a static getter that creates and caches a delegate on
 * first request, and a static n_ method that the delegate points at. The Register attribute on
 * each public method names that getter, so the runtime can bind the Java method to the n_ method.
 * The n_ method recovers the managed object from the raw handle and calls the virtual method,
 * landing in any C# override. Object arguments travel as JNI handles and are kept alive until the
 * Java call returns, and strings travel as JNI local references whose ownership each path handles
 * explicitly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common.RFID {
	public partial class RFIDServiceDefault : global::Java.Lang.Object, global::Melvidor.Common.RFID.IRFIDService {

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetInventParam' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ParamOfInvent']]"
		[Register ("cmdGetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetCmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler")]
		public virtual unsafe int CmdGetInventParam (global::Melvidor.Common.RFID.ParamOfInvent? paramOfInvent)
		{
			// The key is the Java method name, a dot, then its JNI signature: one
			// device.common.rfid.ParamOfInvent argument and an int result. It must match the Java
			// declaration exactly or the method lookup fails when the call is made.
			const string __id = "cmdGetInventParam.(Ldevice/common/rfid/ParamOfInvent;)I";
			try {
				// There is one slot per Java parameter. stackalloc places the buffer on this stack
				// frame, which is why the method is unsafe, and the pointer is valid only until
				// the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null C# argument becomes IntPtr.Zero, which Java receives as null. Otherwise
				// the peer's JNI handle is passed, so Java works on the same Java object the
				// caller holds rather than on marshalled field values.
				__args [0] = new JniArgumentValue ((paramOfInvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramOfInvent).Handle);
				// Calls the Java method on this object's Java instance and hands back its int
				// untouched. No status code is interpreted here, so the meaning of the value comes
				// entirely from the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the argument's peer reachable until the Java call has returned. Without
				// this, the collector could finalize the peer as soon as its Handle was read and
				// release the Java reference while Java is still using it; finally makes this hold
				// on the throwing path too.
				global::System.GC.KeepAlive (paramOfInvent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute of CmdGetInventoryReportFormat. The
		/// runtime looks it up by that name when it binds the Java method to managed code, so no C#
		/// code calls it directly.
		/// </summary>
		static System.Delegate GetCmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler ()
		{
			// The delegate is created once and cached in a static field. Repeated bindings reuse
			// it, and the field keeps it referenced for as long as native code may call through
			// it.
			if (cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ == null)
				cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
			return cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		}

		/// <summary>
		/// Runs when Java calls cmdGetInventoryReportFormat on an object of this type. jnienv and
		/// native__this are the JNI environment and receiver, and native_reportFormatOfInvent is
		/// the raw handle of the argument.
		/// </summary>
		static int n_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportFormatOfInvent)
		{
			// Finds or creates the managed peer for the Java receiver. DoNotTransfer leaves
			// ownership of the JNI reference with the caller, so it is not deleted here. The !
			// only silences the nullable warning and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument handle in its managed type; a Java null gives a null argument,
			// which the public method's nullable parameter accepts.
			var reportFormatOfInvent = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ReportFormatOfInvent> (native_reportFormatOfInvent, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a C# subclass override runs here. Without one, the base
			// method below forwards the call on to Java.
			return __this.CmdGetInventoryReportFormat (reportFormatOfInvent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetInventoryReportFormat' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ReportFormatOfInvent']]"
		[Register ("cmdGetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetCmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler")]
		public virtual unsafe int CmdGetInventoryReportFormat (global::Melvidor.Common.RFID.ReportFormatOfInvent? reportFormatOfInvent)
		{
			// Signature: one ReportFormatOfInvent argument, int result. It has to agree with the
			// signature string in the Register attribute above.
			const string __id = "cmdGetInventoryReportFormat.(Ldevice/common/rfid/ReportFormatOfInvent;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-IntPtr.Zero rule as the other object arguments: Java sees null, or
				// else the existing Java object behind the peer.
				__args [0] = new JniArgumentValue ((reportFormatOfInvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reportFormatOfInvent).Handle);
				// The int result is passed back as-is; any exception from the Java call leaves
				// through the finally below.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds reportFormatOfInvent reachable until Java is done with its handle.
				global::System.GC.KeepAlive (reportFormatOfInvent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// cmdGetInventoryReportFormat_ext is a separate Java method with its own parameter type,
		/// so it has its own connector and cached delegate. Swapping its id, field or handler with
		/// the non-_ext one would bind or call the wrong Java method.
		/// </summary>
		static System.Delegate GetCmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler ()
		{
			if (cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ == null)
				cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
			return cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		}

		/// <summary>
		/// Java-to-C# entry for the _ext variant. The raw argument handle is
		/// native_reportFormatOfInvent_ext.
		/// </summary>
		static int n_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportFormatOfInvent_ext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as ReportFormatOfInvent_ext, not ReportFormatOfInvent. The
			// wrapper type must match the JNI signature, or the managed object will not fit the
			// Java one.
			var reportFormatOfInvent_ext = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ReportFormatOfInvent_ext> (native_reportFormatOfInvent_ext, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so an override of CmdGetInventoryReportFormat_ext receives the
			// call.
			return __this.CmdGetInventoryReportFormat_ext (reportFormatOfInvent_ext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetInventoryReportFormat_ext' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ReportFormatOfInvent_ext']]"
		[Register ("cmdGetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetCmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler")]
		public virtual unsafe int CmdGetInventoryReportFormat_ext (global::Melvidor.Common.RFID.ReportFormatOfInvent_ext? reportFormatOfInvent_ext)
		{
			// The signature string names ReportFormatOfInvent_ext and must match the Register
			// attribute on this method.
			const string __id = "cmdGetInventoryReportFormat_ext.(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle of the _ext object, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((reportFormatOfInvent_ext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reportFormatOfInvent_ext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the _ext argument alive for the length of the Java call.
				global::System.GC.KeepAlive (reportFormatOfInvent_ext);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for a method with no parameters. Its delegate type must fit n_CmdGetLBTState,
		/// which takes only the environment and the receiver and returns an int.
		/// </summary>
		static System.Delegate GetCmdGetLBTStateHandler ()
		{
			if (cb_cmdGetLBTState == null)
				cb_cmdGetLBTState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetLBTState);
			return cb_cmdGetLBTState;
		}

		/// <summary>
		/// With no arguments to convert, this only resolves the receiver and forwards the call.
		/// </summary>
		static int n_CmdGetLBTState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An override of CmdGetLBTState in a C# subclass runs here when Java calls
			// cmdGetLBTState.
			return __this.CmdGetLBTState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetLBTState' and count(parameter)=0]"
		[Register ("cmdGetLBTState", "()I", "GetCmdGetLBTStateHandler")]
		public virtual unsafe int CmdGetLBTState ()
		{
			// "()I" means no parameters and an int result.
			const string __id = "cmdGetLBTState.()I";
			try {
				// null is passed for the argument pointer because there are no arguments. The
				// empty finally does no cleanup because nothing was allocated or handed out.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is cached in cb_cmdGetLcdOff after the first request.
		/// </summary>
		static System.Delegate GetCmdGetLcdOffHandler ()
		{
			if (cb_cmdGetLcdOff == null)
				cb_cmdGetLcdOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetLcdOff);
			return cb_cmdGetLcdOff;
		}

		/// <summary>
		/// Resolves the receiver and forwards the call from Java to C#.
		/// </summary>
		static int n_CmdGetLcdOff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call; an override of CmdGetLcdOff in a C# subclass gets it.
			return __this.CmdGetLcdOff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetLcdOff' and count(parameter)=0]"
		[Register ("cmdGetLcdOff", "()I", "GetCmdGetLcdOffHandler")]
		public virtual unsafe int CmdGetLcdOff ()
		{
			// No parameters, int result.
			const string __id = "cmdGetLcdOff.()I";
			try {
				// The int comes back from Java without any mapping or range check.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The connector named by the Register attribute of CmdGetLinkProfile creates its delegate
		/// once.
		/// </summary>
		static System.Delegate GetCmdGetLinkProfileHandler ()
		{
			if (cb_cmdGetLinkProfile == null)
				cb_cmdGetLinkProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetLinkProfile);
			return cb_cmdGetLinkProfile;
		}

		/// <summary>
		/// Java-to-C# entry for cmdGetLinkProfile.
		/// </summary>
		static int n_CmdGetLinkProfile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value the C# method returns becomes the Java method's int result.
			return __this.CmdGetLinkProfile ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetLinkProfile' and count(parameter)=0]"
		[Register ("cmdGetLinkProfile", "()I", "GetCmdGetLinkProfileHandler")]
		public virtual unsafe int CmdGetLinkProfile ()
		{
			// No parameters, int result.
			const string __id = "cmdGetLinkProfile.()I";
			try {
				// Invoked on this object's own Java instance; no arguments, so null is passed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for CmdGetMaxPower is cached in cb_cmdGetMaxPower on first use.
		/// </summary>
		static System.Delegate GetCmdGetMaxPowerHandler ()
		{
			if (cb_cmdGetMaxPower == null)
				cb_cmdGetMaxPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetMaxPower);
			return cb_cmdGetMaxPower;
		}

		/// <summary>
		/// Resolves the managed peer for the Java receiver.
		/// </summary>
		static int n_CmdGetMaxPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to CmdGetMaxPower, or to its override.
			return __this.CmdGetMaxPower ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetMaxPower' and count(parameter)=0]"
		[Register ("cmdGetMaxPower", "()I", "GetCmdGetMaxPowerHandler")]
		public virtual unsafe int CmdGetMaxPower ()
		{
			// No parameters, int result.
			const string __id = "cmdGetMaxPower.()I";
			try {
				// Whatever int the Java method returns is handed to the caller unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless cmdGetMultiTagList. The cmdGetMultiTagList_ext variant
		/// that follows uses a different delegate shape because it takes an int.
		/// </summary>
		static System.Delegate GetCmdGetMultiTagListHandler ()
		{
			if (cb_cmdGetMultiTagList == null)
				cb_cmdGetMultiTagList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetMultiTagList);
			return cb_cmdGetMultiTagList;
		}

		/// <summary>
		/// Java-to-C# entry for cmdGetMultiTagList.
		/// </summary>
		static int n_CmdGetMultiTagList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual CmdGetMultiTagList.
			return __this.CmdGetMultiTagList ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetMultiTagList' and count(parameter)=0]"
		[Register ("cmdGetMultiTagList", "()I", "GetCmdGetMultiTagListHandler")]
		public virtual unsafe int CmdGetMultiTagList ()
		{
			// No parameters, int result.
			const string __id = "cmdGetMultiTagList.()I";
			try {
				// No arguments are passed, so nothing needs to be released or kept alive
				// afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for this method takes an extra int parameter, matching
		/// n_CmdGetMultiTagList_ext_I.
		/// </summary>
		static System.Delegate GetCmdGetMultiTagList_ext_IHandler ()
		{
			if (cb_cmdGetMultiTagList_ext_I == null)
				cb_cmdGetMultiTagList_ext_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdGetMultiTagList_ext_I);
			return cb_cmdGetMultiTagList_ext_I;
		}

		/// <summary>
		/// index arrives as a plain int. Primitives need no handle lookup or ownership handling.
		/// </summary>
		static int n_CmdGetMultiTagList_ext_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes index through unchanged to the virtual method.
			return __this.CmdGetMultiTagList_ext (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetMultiTagList_ext' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdGetMultiTagList_ext", "(I)I", "GetCmdGetMultiTagList_ext_IHandler")]
		public virtual unsafe int CmdGetMultiTagList_ext (int index)
		{
			// "(I)I" means one int argument and an int result.
			const string __id = "cmdGetMultiTagList_ext.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored by value in the slot. No range check happens here, so any
				// value, negative included, reaches Java as given. No KeepAlive is needed because
				// nothing managed is referenced.
				__args [0] = new JniArgumentValue (index);
				// Invokes the Java method with the single int argument.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate returns an IntPtr because the Java method returns a String reference
		/// rather than a primitive.
		/// </summary>
		static System.Delegate GetCmdGetOSVersionHandler ()
		{
			if (cb_cmdGetOSVersion == null)
				cb_cmdGetOSVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetOSVersion);
			return cb_cmdGetOSVersion;
		}

		/// <summary>
		/// Java-to-C# entry for a String-returning method; the result goes back to Java as a raw
		/// reference.
		/// </summary>
		static IntPtr n_CmdGetOSVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java string local reference from the C# result. It is handed
			// to Java as the return value, and JNI frees local references created in a native
			// method once that method returns.
			return JNIEnv.NewString (__this.CmdGetOSVersion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetOSVersion' and count(parameter)=0]"
		[Register ("cmdGetOSVersion", "()Ljava/lang/String;", "GetCmdGetOSVersionHandler")]
		public virtual unsafe string? CmdGetOSVersion ()
		{
			// "()Ljava/lang/String;" means no parameters and a java.lang.String result.
			const string __id = "cmdGetOSVersion.()Ljava/lang/String;";
			try {
				// The object call yields a local reference to the returned Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives that reference to GetString, which reads the text into a
				// C# string and releases the reference, so repeated calls do not accumulate
				// references. The string? return type allows for a Java null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for CmdGetOemInfo is cached after the first request; it returns a string
		/// handle.
		/// </summary>
		static System.Delegate GetCmdGetOemInfoHandler ()
		{
			if (cb_cmdGetOemInfo == null)
				cb_cmdGetOemInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetOemInfo);
			return cb_cmdGetOemInfo;
		}

		/// <summary>
		/// Java-to-C# entry for cmdGetOemInfo.
		/// </summary>
		static IntPtr n_CmdGetOemInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The C# string result is turned into a Java string reference returned to the caller,
			// as in the other String-returning methods.
			return JNIEnv.NewString (__this.CmdGetOemInfo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetOemInfo' and count(parameter)=0]"
		[Register ("cmdGetOemInfo", "()Ljava/lang/String;", "GetCmdGetOemInfoHandler")]
		public virtual unsafe string? CmdGetOemInfo ()
		{
			// No parameters, String result.
			const string __id = "cmdGetOemInfo.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned reference to a C# string and gives up the local reference
				// in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for cmdGetOpMode, which takes a ModeOfInvent object.
		/// </summary>
		static System.Delegate GetCmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler ()
		{
			if (cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_ == null)
				cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_);
			return cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_;
		}

		/// <summary>
		/// native_moi is the raw handle of the ModeOfInvent argument.
		/// </summary>
		static int n_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moi)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the handle without taking ownership; a Java null gives a null moi.
			var moi = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ModeOfInvent> (native_moi, JniHandleOwnership.DoNotTransfer);
			// Forwards moi to the virtual CmdGetOpMode.
			return __this.CmdGetOpMode (moi);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetOpMode' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ModeOfInvent']]"
		[Register ("cmdGetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetCmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler")]
		public virtual unsafe int CmdGetOpMode (global::Melvidor.Common.RFID.ModeOfInvent? moi)
		{
			// One ModeOfInvent argument, int result.
			const string __id = "cmdGetOpMode.(Ldevice/common/rfid/ModeOfInvent;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java receives moi's own object, so any change Java makes to it is visible
				// through the same peer after the call.
				__args [0] = new JniArgumentValue ((moi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moi).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps moi alive until the Java call is finished.
				global::System.GC.KeepAlive (moi);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate takes two object handles, matching the two String parameters of
		/// n_CmdGetParameter.
		/// </summary>
		static System.Delegate GetCmdGetParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_CmdGetParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// native_cmd and native_p are raw java.lang.String handles still owned by the JNI caller.
		/// </summary>
		static int n_CmdGetParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java text into a C# string and leaves the reference alone. The ! does not
			// turn a Java null into text, so cmd may still be null at runtime, which the public
			// method's string? parameter accepts.
			var cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer)!;
			// Converted the same way as cmd; p may also be null despite the !.
			var p = JNIEnv.GetString (native_p, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are passed in Java parameter order: cmd first, then p.
			return __this.CmdGetParameter (cmd, p);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("cmdGetParameter", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCmdGetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int CmdGetParameter (string? cmd, string? p)
		{
			// Two String arguments, int result.
			const string __id = "cmdGetParameter.(Ljava/lang/String;Ljava/lang/String;)I";
			// Makes a Java copy of cmd as a local reference that this method owns and must delete.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			// Same for p; both references exist before the try so the finally can release them.
			IntPtr native_p = JNIEnv.NewString (p);
			try {
				// Two slots in declaration order; swapping them would deliver cmd as p.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cmd);
				__args [1] = new JniArgumentValue (native_p);
				// Java reads both strings during this call; the int result is returned as-is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local reference in finally, so it is released even when the call
				// throws. Without this, each call on a thread that stays in managed code would
				// leave references in the JNI local-reference table until it overflows.
				JNIEnv.DeleteLocalRef (native_cmd);
				// Releases the second string reference for the same reason.
				JNIEnv.DeleteLocalRef (native_p);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for CmdGetPrefix is created once and returns a string handle.
		/// </summary>
		static System.Delegate GetCmdGetPrefixHandler ()
		{
			if (cb_cmdGetPrefix == null)
				cb_cmdGetPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetPrefix);
			return cb_cmdGetPrefix;
		}

		/// <summary>
		/// Java-to-C# entry for cmdGetPrefix.
		/// </summary>
		static IntPtr n_CmdGetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# result to Java as a new Java string reference.
			return JNIEnv.NewString (__this.CmdGetPrefix ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetPrefix' and count(parameter)=0]"
		[Register ("cmdGetPrefix", "()Ljava/lang/String;", "GetCmdGetPrefixHandler")]
		public virtual unsafe string? CmdGetPrefix ()
		{
			// No parameters, String result.
			const string __id = "cmdGetPrefix.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the string and releases the local reference returned by Java.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for cmdGetReaderStateReport, which takes a StatusEvent object.
		/// </summary>
		static System.Delegate GetCmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler ()
		{
			if (cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_ == null)
				cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_);
			return cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
		}

		/// <summary>
		/// native_statusEvent is the raw handle of the StatusEvent argument.
		/// </summary>
		static int n_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null gives a null statusEvent; otherwise it is the managed peer of that Java
			// object.
			var statusEvent = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.StatusEvent> (native_statusEvent, JniHandleOwnership.DoNotTransfer);
			// Forwards to CmdGetReaderStateReport, or to its override.
			return __this.CmdGetReaderStateReport (statusEvent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetReaderStateReport' and count(parameter)=1 and parameter[1][@type='device.common.rfid.StatusEvent']]"
		[Register ("cmdGetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I", "GetCmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler")]
		public virtual unsafe int CmdGetReaderStateReport (global::Melvidor.Common.RFID.StatusEvent? statusEvent)
		{
			// One StatusEvent argument, int result.
			const string __id = "cmdGetReaderStateReport.(Ldevice/common/rfid/StatusEvent;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the StatusEvent's handle, so Java fills or reads the same object the
				// caller passed in.
				__args [0] = new JniArgumentValue ((statusEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusEvent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps statusEvent alive across the Java call.
				global::System.GC.KeepAlive (statusEvent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for CmdGetResultType is cached in cb_cmdGetResultType.
		/// </summary>
		static System.Delegate GetCmdGetResultTypeHandler ()
		{
			if (cb_cmdGetResultType == null)
				cb_cmdGetResultType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetResultType);
			return cb_cmdGetResultType;
		}

		/// <summary>
		/// Resolves the receiver; no arguments to convert.
		/// </summary>
		static int n_CmdGetResultType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual CmdGetResultType.
			return __this.CmdGetResultType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetResultType' and count(parameter)=0]"
		[Register ("cmdGetResultType", "()I", "GetCmdGetResultTypeHandler")]
		public virtual unsafe int CmdGetResultType ()
		{
			// No parameters, int result.
			const string __id = "cmdGetResultType.()I";
			try {
				// The returned int is not mapped onto any C# type here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for cmdGetSelectMask, which takes a SelConfig object.
		/// </summary>
		static System.Delegate GetCmdGetSelectMask_Ldevice_common_rfid_SelConfig_Handler ()
		{
			if (cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_ == null)
				cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetSelectMask_Ldevice_common_rfid_SelConfig_);
			return cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_;
		}

		/// <summary>
		/// native_selConfig is the raw SelConfig handle from Java.
		/// </summary>
		static int n_CmdGetSelectMask_Ldevice_common_rfid_SelConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the SelConfig handle without taking ownership of the reference.
			var selConfig = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.SelConfig> (native_selConfig, JniHandleOwnership.DoNotTransfer);
			// Forwards selConfig to the virtual method.
			return __this.CmdGetSelectMask (selConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetSelectMask' and count(parameter)=1 and parameter[1][@type='device.common.rfid.SelConfig']]"
		[Register ("cmdGetSelectMask", "(Ldevice/common/rfid/SelConfig;)I", "GetCmdGetSelectMask_Ldevice_common_rfid_SelConfig_Handler")]
		public virtual unsafe int CmdGetSelectMask (global::Melvidor.Common.RFID.SelConfig? selConfig)
		{
			// One SelConfig argument, int result.
			const string __id = "cmdGetSelectMask.(Ldevice/common/rfid/SelConfig;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes selConfig's handle, or IntPtr.Zero when it is null.
				__args [0] = new JniArgumentValue ((selConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps selConfig reachable until Java has returned.
				global::System.GC.KeepAlive (selConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for CmdGetStatusWord is cached in cb_cmdGetStatusWord.
		/// </summary>
		static System.Delegate GetCmdGetStatusWordHandler ()
		{
			if (cb_cmdGetStatusWord == null)
				cb_cmdGetStatusWord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetStatusWord);
			return cb_cmdGetStatusWord;
		}

		/// <summary>
		/// Java-to-C# entry for cmdGetStatusWord.
		/// </summary>
		static int n_CmdGetStatusWord (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to CmdGetStatusWord, or to its override.
			return __this.CmdGetStatusWord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetStatusWord' and count(parameter)=0]"
		[Register ("cmdGetStatusWord", "()I", "GetCmdGetStatusWordHandler")]
		public virtual unsafe int CmdGetStatusWord ()
		{
			// No parameters, int result.
			const string __id = "cmdGetStatusWord.()I";
			try {
				// Returns the Java int exactly as received.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// CmdGetSuffix, CmdGetSuffix1 and CmdGetSuffix2 are three distinct Java methods. Each has
		/// its own id string, cached field and connector, and these must stay paired by name.
		/// </summary>
		static System.Delegate GetCmdGetSuffixHandler ()
		{
			if (cb_cmdGetSuffix == null)
				cb_cmdGetSuffix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetSuffix);
			return cb_cmdGetSuffix;
		}

		/// <summary>
		/// Java-to-C# entry for cmdGetSuffix; it returns a new Java string reference.
		/// </summary>
		static IntPtr n_CmdGetSuffix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The C# result becomes the Java method's String result.
			return JNIEnv.NewString (__this.CmdGetSuffix ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetSuffix' and count(parameter)=0]"
		[Register ("cmdGetSuffix", "()Ljava/lang/String;", "GetCmdGetSuffixHandler")]
		public virtual unsafe string? CmdGetSuffix ()
		{
			// No parameters, String result.
			const string __id = "cmdGetSuffix.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Releases the returned local reference after reading it into a C# string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for cmdGetSuffix1; its delegate is separate from the cmdGetSuffix one.
		/// </summary>
		static System.Delegate GetCmdGetSuffix1Handler ()
		{
			if (cb_cmdGetSuffix1 == null)
				cb_cmdGetSuffix1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetSuffix1);
			return cb_cmdGetSuffix1;
		}

		/// <summary>
		/// Java-to-C# entry for cmdGetSuffix1.
		/// </summary>
		static IntPtr n_CmdGetSuffix1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the result of the virtual CmdGetSuffix1 into a Java string.
			return JNIEnv.NewString (__this.CmdGetSuffix1 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetSuffix1' and count(parameter)=0]"
		[Register ("cmdGetSuffix1", "()Ljava/lang/String;", "GetCmdGetSuffix1Handler")]
		public virtual unsafe string? CmdGetSuffix1 ()
		{
			// No parameters, String result.
			const string __id = "cmdGetSuffix1.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion and release as the other String results.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for cmdGetSuffix2, cached in cb_cmdGetSuffix2.
		/// </summary>
		static System.Delegate GetCmdGetSuffix2Handler ()
		{
			if (cb_cmdGetSuffix2 == null)
				cb_cmdGetSuffix2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetSuffix2);
			return cb_cmdGetSuffix2;
		}

		/// <summary>
		/// Java-to-C# entry for cmdGetSuffix2.
		/// </summary>
		static IntPtr n_CmdGetSuffix2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# string to Java as a new local reference.
			return JNIEnv.NewString (__this.CmdGetSuffix2 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetSuffix2' and count(parameter)=0]"
		[Register ("cmdGetSuffix2", "()Ljava/lang/String;", "GetCmdGetSuffix2Handler")]
		public virtual unsafe string? CmdGetSuffix2 ()
		{
			// No parameters, String result.
			const string __id = "cmdGetSuffix2.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the returned Java string and gives up its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for CmdGetSuspendTimeout is created on first request.
		/// </summary>
		static System.Delegate GetCmdGetSuspendTimeoutHandler ()
		{
			if (cb_cmdGetSuspendTimeout == null)
				cb_cmdGetSuspendTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetSuspendTimeout);
			return cb_cmdGetSuspendTimeout;
		}

		/// <summary>
		/// Resolves the receiver; there are no arguments.
		/// </summary>
		static int n_CmdGetSuspendTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual CmdGetSuspendTimeout.
			return __this.CmdGetSuspendTimeout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetSuspendTimeout' and count(parameter)=0]"
		[Register ("cmdGetSuspendTimeout", "()I", "GetCmdGetSuspendTimeoutHandler")]
		public virtual unsafe int CmdGetSuspendTimeout ()
		{
			// No parameters, int result.
			const string __id = "cmdGetSuspendTimeout.()I";
			try {
				// The Java int is returned without unit or range handling.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for CmdGetTagFocus is cached in cb_cmdGetTagFocus.
		/// </summary>
		static System.Delegate GetCmdGetTagFocusHandler ()
		{
			if (cb_cmdGetTagFocus == null)
				cb_cmdGetTagFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetTagFocus);
			return cb_cmdGetTagFocus;
		}

		/// <summary>
		/// Java-to-C# entry for cmdGetTagFocus.
		/// </summary>
		static int n_CmdGetTagFocus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An override of CmdGetTagFocus runs here if one exists.
			return __this.CmdGetTagFocus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetTagFocus' and count(parameter)=0]"
		[Register ("cmdGetTagFocus", "()I", "GetCmdGetTagFocusHandler")]
		public virtual unsafe int CmdGetTagFocus ()
		{
			// No parameters, int result.
			const string __id = "cmdGetTagFocus.()I";
			try {
				// Invokes the Java method with no arguments and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for cmdGetTerminatorType; it follows the same cache-once pattern as the
		/// others.
		/// </summary>
		static System.Delegate GetCmdGetTerminatorTypeHandler ()
		{
			if (cb_cmdGetTerminatorType == null)
				cb_cmdGetTerminatorType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetTerminatorType);
			return cb_cmdGetTerminatorType;
		}

		/// <summary>
		/// Java-to-C# entry for cmdGetTerminatorType.
		/// </summary>
		static int n_CmdGetTerminatorType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual CmdGetTerminatorType.
			return __this.CmdGetTerminatorType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetTerminatorType' and count(parameter)=0]"
		[Register ("cmdGetTerminatorType", "()I", "GetCmdGetTerminatorTypeHandler")]
		public virtual unsafe int CmdGetTerminatorType ()
		{
			// No parameters, int result.
			const string __id = "cmdGetTerminatorType.()I";
			try {
				// Returns the int from Java unchanged; no cleanup is needed afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
