/*
 * Bridges calls in both directions between managed code and a Java object that implements the RFID
 * service's setter commands, from cmdSetOSUpdate through cmdSetTxPower. Each public virtual method
 * packs its arguments into JNI argument values and invokes the Java method through _members, using
 * the method's name and JNI signature. It then returns the Java int result unchanged, or nothing
 * for the two void commands. In the other direction, each Get…Handler method named in a Register
 * attribute lazily builds and caches a delegate around a static n_ method. When Java calls in,
 * that method resolves the managed peer from the raw handle, converts the arguments and dispatches
 * to the virtual method, so a managed override handles the call. Object arguments are kept
 * reachable until the Java call returns, and string arguments become JNI local references that are
 * deleted afterwards.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common.RFID
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']"
	[global::Android.Runtime.Register ("device/common/rfid/IRFIDService$Default", DoNotGenerateAcw=true)]
	public partial class RFIDServiceDefault : global::Java.Lang.Object, global::Melvidor.Common.RFID.IRFIDService {

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetOSUpdate' and count(parameter)=0]"
		[Register ("cmdSetOSUpdate", "()I", "GetCmdSetOSUpdateHandler")]
		public virtual unsafe int CmdSetOSUpdate ()
		{
			// The id is the Java method name, a dot, then its JNI signature; "()I" means no
			// parameters and an int return. It has to agree with the Register attribute above so
			// that the lookup finds the same Java method.
			const string __id = "cmdSetOSUpdate.()I";
			try {
				// A null argument pointer is how a parameterless Java call is made. The int that
				// Java returns is passed back as is, and this layer gives it no meaning.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The Register attribute on CmdSetOpMode names this method as the source of the native
		/// callback for cmdSetOpMode, so the runtime calls it when binding that Java method to
		/// managed code.
		/// </summary>
		static Delegate GetCmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler ()
		{
			// The delegate is created only when the static field is still null and is reused on
			// every later request. It wraps n_CmdSetOpMode… in the delegate type whose shape
			// matches that method's (env, this, object) → int parameters.
			if (cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ == null)
				cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_));
			return cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_;
		}

		/// <summary>
		/// jnienv and native__this are the JNI environment and the receiving Java object's handle.
		/// native_moi is the raw reference to the ModeOfInvent argument and is zero when Java
		/// passed null.
		/// </summary>
		static int n_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moi)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so the lookup neither
			// takes it over nor deletes it. The null-forgiving operator assumes the receiver
			// always resolves to a managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields null, which CmdSetOpMode accepts because its parameter is
			// nullable.
			var moi = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ModeOfInvent> (native_moi, JniHandleOwnership.DoNotTransfer);
			// Because CmdSetOpMode is virtual, an override in a managed subclass is what answers
			// the Java call. Its int result goes straight back to Java.
			int __ret = __this.CmdSetOpMode (moi);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetOpMode' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ModeOfInvent']]"
		[Register ("cmdSetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetCmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler")]
		public virtual unsafe int CmdSetOpMode (global::Melvidor.Common.RFID.ModeOfInvent? moi)
		{
			// The signature "(Ldevice/common/rfid/ModeOfInvent;)I" means one object of class
			// device.common.rfid.ModeOfInvent and an int return.
			const string __id = "cmdSetOpMode.(Ldevice/common/rfid/ModeOfInvent;)I";
			try {
				// stackalloc puts the single argument slot on the stack, which avoids a heap
				// allocation on each call and is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null moi goes to Java as a null reference (IntPtr.Zero). Otherwise the handle
				// of its Java peer is passed, and that handle is only usable while moi itself
				// stays alive.
				__args [0] = new JniArgumentValue ((moi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moi).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps moi reachable until the Java call has returned, so the wrapper
				// cannot be collected while Java still uses its handle. Once only the raw handle
				// is in use, nothing else would keep the wrapper reachable.
				GC.KeepAlive (moi);
			}
		}

		/// <summary>
		/// This method supplies the cached callback for cmdSetPrefix; a string argument crosses JNI
		/// as an object reference, so the delegate uses the same object-argument shape as
		/// CmdSetOpMode.
		/// </summary>
		static Delegate GetCmdSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetPrefix_Ljava_lang_String_ == null)
				cb_cmdSetPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CmdSetPrefix_Ljava_lang_String_));
			return cb_cmdSetPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// native_prefix is a reference to a java.lang.String, not managed text; it has to be
		/// converted before the managed method can see it.
		/// </summary>
		static int n_CmdSetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's characters into a managed string. With
			// DoNotTransfer the reference stays owned by the JNI caller.
			var prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetPrefix (prefix);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cmdSetPrefix", "(Ljava/lang/String;)I", "GetCmdSetPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe int CmdSetPrefix (string? prefix)
		{
			// NewString creates a Java string holding prefix and returns a JNI local reference to
			// it. The reference is made before the try so the finally block only runs once it
			// exists.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			const string __id = "cmdSetPrefix.(Ljava/lang/String;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The local reference is deleted even when the Java call throws. JNI local
				// reference slots are limited, so references kept across many calls on a
				// long-lived native frame would pile up.
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		/// <summary>
		/// For an int parameter the cached delegate uses the (env, this, int) → int shape, so no
		/// object or string conversion is involved.
		/// </summary>
		static Delegate GetCmdSetQValue_IHandler ()
		{
			if (cb_cmdSetQValue_I == null)
				cb_cmdSetQValue_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_CmdSetQValue_I));
			return cb_cmdSetQValue_I;
		}

		static int n_CmdSetQValue_I (IntPtr jnienv, IntPtr native__this, int q)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int q arrives by value from Java and is passed on unchanged, so the call can be
			// returned directly without a temporary.
			return __this.CmdSetQValue (q);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetQValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetQValue", "(I)I", "GetCmdSetQValue_IHandler")]
		public virtual unsafe int CmdSetQValue (int q)
		{
			// "(I)I" means one int parameter and an int return.
			const string __id = "cmdSetQValue.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// An int is wrapped as is. There is no object to keep alive and no reference to
				// delete, so the finally block has nothing to release.
				__args [0] = new JniArgumentValue (q);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Supplies the cached callback for cmdSetReaderStateReport, whose single argument is a
		/// device.common.rfid.StatusEvent object.
		/// </summary>
		static Delegate GetCmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler ()
		{
			if (cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ == null)
				cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_));
			return cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
		}

		static int n_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the StatusEvent wrapper for the incoming handle without taking ownership; a
			// zero handle gives null.
			var statusEvent = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.StatusEvent> (native_statusEvent, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetReaderStateReport (statusEvent);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetReaderStateReport' and count(parameter)=1 and parameter[1][@type='device.common.rfid.StatusEvent']]"
		[Register ("cmdSetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I", "GetCmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler")]
		public virtual unsafe int CmdSetReaderStateReport (global::Melvidor.Common.RFID.StatusEvent? statusEvent)
		{
			// The signature carries the StatusEvent class name in slash form, with the L…; wrapper
			// that JNI uses for object types.
			const string __id = "cmdSetReaderStateReport.(Ldevice/common/rfid/StatusEvent;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null statusEvent is forwarded as a null Java reference rather than being
				// rejected here.
				__args [0] = new JniArgumentValue ((statusEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusEvent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps statusEvent reachable until the Java call has finished, for the same
				// reason as in CmdSetOpMode.
				GC.KeepAlive (statusEvent);
			}
		}

		/// <summary>
		/// Supplies the cached callback for cmdSetRegion, which takes a Java string.
		/// </summary>
		static Delegate GetCmdSetRegion_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetRegion_Ljava_lang_String_ == null)
				cb_cmdSetRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CmdSetRegion_Ljava_lang_String_));
			return cb_cmdSetRegion_Ljava_lang_String_;
		}

		static int n_CmdSetRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The region text is copied into a managed string before dispatch; the incoming
			// reference is not deleted here.
			var region = JNIEnv.GetString (native_region, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetRegion (region);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetRegion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cmdSetRegion", "(Ljava/lang/String;)I", "GetCmdSetRegion_Ljava_lang_String_Handler")]
		public virtual unsafe int CmdSetRegion (string? region)
		{
			// Makes a new Java string and a local reference from region; that reference is
			// released in the finally block below.
			IntPtr native_region = JNIEnv.NewString (region);
			const string __id = "cmdSetRegion.(Ljava/lang/String;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_region);
				// The Java method receives the new string reference and returns an int, which goes
				// back to the caller unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local reference made by NewString whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_region);
			}
		}

		/// <summary>
		/// Supplies the cached callback for cmdSetReportBatteryState, which takes and returns an
		/// int.
		/// </summary>
		static Delegate GetCmdSetReportBatteryState_IHandler ()
		{
			if (cb_cmdSetReportBatteryState_I == null)
				cb_cmdSetReportBatteryState_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_CmdSetReportBatteryState_I));
			return cb_cmdSetReportBatteryState_I;
		}

		static int n_CmdSetReportBatteryState_I (IntPtr jnienv, IntPtr native__this, int f_report)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// f_report is passed through by value; its meaning is not interpreted at this layer.
			return __this.CmdSetReportBatteryState (f_report);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetReportBatteryState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetReportBatteryState", "(I)I", "GetCmdSetReportBatteryState_IHandler")]
		public virtual unsafe int CmdSetReportBatteryState (int f_report)
		{
			// "(I)I": f_report is the single int parameter and the result is an int.
			const string __id = "cmdSetReportBatteryState.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The value is placed in the only argument slot, as is.
				__args [0] = new JniArgumentValue (f_report);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// cmdSetResultType returns void, so the delegate uses the void-returning (env, this, int)
		/// shape. Using an int-returning shape would not match the Java signature.
		/// </summary>
		static Delegate GetCmdSetResultType_IHandler ()
		{
			if (cb_cmdSetResultType_I == null)
				cb_cmdSetResultType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_CmdSetResultType_I));
			return cb_cmdSetResultType_I;
		}

		/// <summary>
		/// Being void, this callback has no return value to hand back to Java; it only dispatches.
		/// </summary>
		static void n_CmdSetResultType_I (IntPtr jnienv, IntPtr native__this, int resultType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdSetResultType (resultType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetResultType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetResultType", "(I)V", "GetCmdSetResultType_IHandler")]
		public virtual unsafe void CmdSetResultType (int resultType)
		{
			// "(I)V" declares one int parameter and a void return; the V must match the void shape
			// chosen in the handler.
			const string __id = "cmdSetResultType.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (resultType);
				// InvokeVirtualVoidMethod is the void counterpart of the int invoke used by the
				// other commands, so no result is read.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Supplies the cached callback for cmdSetSelectMask, whose argument is a
		/// device.common.rfid.SelConfig object.
		/// </summary>
		static Delegate GetCmdSetSelectMask_Ldevice_common_rfid_SelConfig_Handler ()
		{
			if (cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_ == null)
				cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CmdSetSelectMask_Ldevice_common_rfid_SelConfig_));
			return cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_;
		}

		static int n_CmdSetSelectMask_Ldevice_common_rfid_SelConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The SelConfig wrapper is resolved from the borrowed handle; null when Java passed
			// null.
			var selConfig = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.SelConfig> (native_selConfig, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetSelectMask (selConfig);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetSelectMask' and count(parameter)=1 and parameter[1][@type='device.common.rfid.SelConfig']]"
		[Register ("cmdSetSelectMask", "(Ldevice/common/rfid/SelConfig;)I", "GetCmdSetSelectMask_Ldevice_common_rfid_SelConfig_Handler")]
		public virtual unsafe int CmdSetSelectMask (global::Melvidor.Common.RFID.SelConfig? selConfig)
		{
			// The signature carries the SelConfig class name in slash form.
			const string __id = "cmdSetSelectMask.(Ldevice/common/rfid/SelConfig;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null selConfig becomes IntPtr.Zero; otherwise its peer handle is sent.
				__args [0] = new JniArgumentValue ((selConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps selConfig alive through the Java call so its handle stays valid.
				GC.KeepAlive (selConfig);
			}
		}

		/// <summary>
		/// Supplies the cached callback for cmdSetSession, an int-to-int command.
		/// </summary>
		static Delegate GetCmdSetSession_IHandler ()
		{
			if (cb_cmdSetSession_I == null)
				cb_cmdSetSession_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_CmdSetSession_I));
			return cb_cmdSetSession_I;
		}

		static int n_CmdSetSession_I (IntPtr jnienv, IntPtr native__this, int session)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// session is forwarded unchanged to the virtual method.
			return __this.CmdSetSession (session);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetSession' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetSession", "(I)I", "GetCmdSetSession_IHandler")]
		public virtual unsafe int CmdSetSession (int session)
		{
			// "(I)I": one int, int result.
			const string __id = "cmdSetSession.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The session number is sent as given, with no range check on this side.
				__args [0] = new JniArgumentValue (session);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Supplies the cached callback for cmdSetSingleTagSearch. Its delegate shape takes (env,
		/// this, int, object, int, int) and returns int, mirroring the four Java parameters in
		/// order.
		/// </summary>
		static Delegate GetCmdSetSingleTagSearch_ILjava_lang_String_IIHandler ()
		{
			if (cb_cmdSetSingleTagSearch_ILjava_lang_String_II == null)
				cb_cmdSetSingleTagSearch_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILII_I (n_CmdSetSingleTagSearch_ILjava_lang_String_II));
			return cb_cmdSetSingleTagSearch_ILjava_lang_String_II;
		}

		/// <summary>
		/// The JNI arguments arrive in Java declaration order: length, the ACS_EPC string
		/// reference, threshold and step.
		/// </summary>
		static int n_CmdSetSingleTagSearch_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int length, IntPtr native_ACS_EPC, int threshold, int step)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the string needs converting; the three ints come through by value.
			var ACS_EPC = JNIEnv.GetString (native_ACS_EPC, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetSingleTagSearch (length, ACS_EPC, threshold, step);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetSingleTagSearch' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("cmdSetSingleTagSearch", "(ILjava/lang/String;II)I", "GetCmdSetSingleTagSearch_ILjava_lang_String_IIHandler")]
		public virtual unsafe int CmdSetSingleTagSearch (int length, string? ACS_EPC, int threshold, int step)
		{
			// Creates the Java string and local reference for ACS_EPC ahead of the try, so the
			// finally block can release it.
			IntPtr native_ACS_EPC = JNIEnv.NewString (ACS_EPC);
			const string __id = "cmdSetSingleTagSearch.(ILjava/lang/String;II)I";
			try {
				// Four slots, one for each Java parameter.
				var __args = stackalloc JniArgumentValue [4];
				// Slot order must follow the signature. Swapping threshold and step would still
				// compile and still match the JNI types, yet would silently hand each value to the
				// wrong Java parameter.
				__args [0] = new JniArgumentValue (length);
				__args [1] = new JniArgumentValue (native_ACS_EPC);
				__args [2] = new JniArgumentValue (threshold);
				__args [3] = new JniArgumentValue (step);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the ACS_EPC local reference, including when the call throws.
				JNIEnv.DeleteLocalRef (native_ACS_EPC);
			}
		}

		/// <summary>
		/// Supplies the cached callback for cmdSetSuffix. cmdSetSuffix, cmdSetSuffix1 and
		/// cmdSetSuffix2 are three distinct Java methods, each with its own id and cached delegate.
		/// </summary>
		static Delegate GetCmdSetSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetSuffix_Ljava_lang_String_ == null)
				cb_cmdSetSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CmdSetSuffix_Ljava_lang_String_));
			return cb_cmdSetSuffix_Ljava_lang_String_;
		}

		static int n_CmdSetSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suffix)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the suffix text into a managed string without taking ownership of the
			// reference.
			var suffix = JNIEnv.GetString (native_suffix, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetSuffix (suffix);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetSuffix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cmdSetSuffix", "(Ljava/lang/String;)I", "GetCmdSetSuffix_Ljava_lang_String_Handler")]
		public virtual unsafe int CmdSetSuffix (string? suffix)
		{
			// Makes a Java string and local reference from suffix.
			IntPtr native_suffix = JNIEnv.NewString (suffix);
			const string __id = "cmdSetSuffix.(Ljava/lang/String;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_suffix);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the suffix reference after the call in every case.
				JNIEnv.DeleteLocalRef (native_suffix);
			}
		}

		/// <summary>
		/// Supplies the cached callback for cmdSetSuffix1; it follows the same string pattern as
		/// cmdSetSuffix but binds a separate Java method.
		/// </summary>
		static Delegate GetCmdSetSuffix1_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetSuffix1_Ljava_lang_String_ == null)
				cb_cmdSetSuffix1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CmdSetSuffix1_Ljava_lang_String_));
			return cb_cmdSetSuffix1_Ljava_lang_String_;
		}

		static int n_CmdSetSuffix1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suffix1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// suffix1 is converted the same way as suffix, from a borrowed reference.
			var suffix1 = JNIEnv.GetString (native_suffix1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetSuffix1 (suffix1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetSuffix1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cmdSetSuffix1", "(Ljava/lang/String;)I", "GetCmdSetSuffix1_Ljava_lang_String_Handler")]
		public virtual unsafe int CmdSetSuffix1 (string? suffix1)
		{
			// Creates the local reference for suffix1.
			IntPtr native_suffix1 = JNIEnv.NewString (suffix1);
			// The id must name cmdSetSuffix1 exactly; reusing the cmdSetSuffix id here would call
			// the wrong Java method.
			const string __id = "cmdSetSuffix1.(Ljava/lang/String;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_suffix1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the suffix1 reference after the call.
				JNIEnv.DeleteLocalRef (native_suffix1);
			}
		}

		/// <summary>
		/// Supplies the cached callback for cmdSetSuffix2, the third suffix command.
		/// </summary>
		static Delegate GetCmdSetSuffix2_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetSuffix2_Ljava_lang_String_ == null)
				cb_cmdSetSuffix2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CmdSetSuffix2_Ljava_lang_String_));
			return cb_cmdSetSuffix2_Ljava_lang_String_;
		}

		static int n_CmdSetSuffix2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suffix2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// suffix2 is copied into managed text from a borrowed reference.
			var suffix2 = JNIEnv.GetString (native_suffix2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetSuffix2 (suffix2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetSuffix2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cmdSetSuffix2", "(Ljava/lang/String;)I", "GetCmdSetSuffix2_Ljava_lang_String_Handler")]
		public virtual unsafe int CmdSetSuffix2 (string? suffix2)
		{
			// Creates the local reference for suffix2.
			IntPtr native_suffix2 = JNIEnv.NewString (suffix2);
			const string __id = "cmdSetSuffix2.(Ljava/lang/String;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_suffix2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the suffix2 reference after the call.
				JNIEnv.DeleteLocalRef (native_suffix2);
			}
		}

		/// <summary>
		/// Supplies the cached callback for cmdSetSuspendTimeout, an int-to-int command.
		/// </summary>
		static Delegate GetCmdSetSuspendTimeout_IHandler ()
		{
			if (cb_cmdSetSuspendTimeout_I == null)
				cb_cmdSetSuspendTimeout_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_CmdSetSuspendTimeout_I));
			return cb_cmdSetSuspendTimeout_I;
		}

		static int n_CmdSetSuspendTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// timeout crosses unchanged; this layer defines no unit for it.
			return __this.CmdSetSuspendTimeout (timeout);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetSuspendTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetSuspendTimeout", "(I)I", "GetCmdSetSuspendTimeout_IHandler")]
		public virtual unsafe int CmdSetSuspendTimeout (int timeout)
		{
			// "(I)I": one int parameter and an int return.
			const string __id = "cmdSetSuspendTimeout.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The timeout is placed in the only argument slot without any conversion.
				__args [0] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Supplies the cached callback for cmdSetTagFocus.
		/// </summary>
		static Delegate GetCmdSetTagFocus_IHandler ()
		{
			if (cb_cmdSetTagFocus_I == null)
				cb_cmdSetTagFocus_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_CmdSetTagFocus_I));
			return cb_cmdSetTagFocus_I;
		}

		static int n_CmdSetTagFocus_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// enable is an int rather than a bool because the Java parameter type is int; it is
			// forwarded as is.
			return __this.CmdSetTagFocus (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetTagFocus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetTagFocus", "(I)I", "GetCmdSetTagFocus_IHandler")]
		public virtual unsafe int CmdSetTagFocus (int enable)
		{
			// "(I)I": an int flag in, an int result out.
			const string __id = "cmdSetTagFocus.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Whatever int the caller supplies is sent; no mapping to a boolean happens here.
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// cmdSetTerminatorType returns void, so, as with cmdSetResultType, the delegate uses the
		/// void-returning int shape.
		/// </summary>
		static Delegate GetCmdSetTerminatorType_IHandler ()
		{
			if (cb_cmdSetTerminatorType_I == null)
				cb_cmdSetTerminatorType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_CmdSetTerminatorType_I));
			return cb_cmdSetTerminatorType_I;
		}

		static void n_CmdSetTerminatorType_I (IntPtr jnienv, IntPtr native__this, int terminatorType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call only dispatches; there is no value to return to Java.
			__this.CmdSetTerminatorType (terminatorType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetTerminatorType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetTerminatorType", "(I)V", "GetCmdSetTerminatorType_IHandler")]
		public virtual unsafe void CmdSetTerminatorType (int terminatorType)
		{
			// "(I)V": one int and a void return.
			const string __id = "cmdSetTerminatorType.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (terminatorType);
				// The void invoke is used because no result comes back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Supplies the cached callback for cmdSetTimer.
		/// </summary>
		static Delegate GetCmdSetTimer_IHandler ()
		{
			if (cb_cmdSetTimer_I == null)
				cb_cmdSetTimer_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_CmdSetTimer_I));
			return cb_cmdSetTimer_I;
		}

		static int n_CmdSetTimer_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// time is forwarded unchanged to the virtual method.
			return __this.CmdSetTimer (time);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetTimer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetTimer", "(I)I", "GetCmdSetTimer_IHandler")]
		public virtual unsafe int CmdSetTimer (int time)
		{
			// "(I)I": one int parameter and an int return.
			const string __id = "cmdSetTimer.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The time value is sent as given, with no unit conversion or range check here.
				__args [0] = new JniArgumentValue (time);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Supplies the cached callback for cmdSetTriggerMode.
		/// </summary>
		static Delegate GetCmdSetTriggerMode_IHandler ()
		{
			if (cb_cmdSetTriggerMode_I == null)
				cb_cmdSetTriggerMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_CmdSetTriggerMode_I));
			return cb_cmdSetTriggerMode_I;
		}

		static int n_CmdSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// mode passes through by value.
			return __this.CmdSetTriggerMode (mode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetTriggerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetTriggerMode", "(I)I", "GetCmdSetTriggerMode_IHandler")]
		public virtual unsafe int CmdSetTriggerMode (int mode)
		{
			// "(I)I": one int and an int return.
			const string __id = "cmdSetTriggerMode.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The raw mode number is forwarded; valid values are not checked on this side.
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Supplies the cached callback for cmdSetTxCycle, whose argument is a
		/// device.common.rfid.TxCycle object.
		/// </summary>
		static Delegate GetCmdSetTxCycle_Ldevice_common_rfid_TxCycle_Handler ()
		{
			if (cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_ == null)
				cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CmdSetTxCycle_Ldevice_common_rfid_TxCycle_));
			return cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_;
		}

		static int n_CmdSetTxCycle_Ldevice_common_rfid_TxCycle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txCycle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The TxCycle wrapper is resolved from the borrowed handle; null if Java passed null.
			var txCycle = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.TxCycle> (native_txCycle, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetTxCycle (txCycle);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetTxCycle' and count(parameter)=1 and parameter[1][@type='device.common.rfid.TxCycle']]"
		[Register ("cmdSetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetCmdSetTxCycle_Ldevice_common_rfid_TxCycle_Handler")]
		public virtual unsafe int CmdSetTxCycle (global::Melvidor.Common.RFID.TxCycle? txCycle)
		{
			// The signature names the TxCycle class in slash form.
			const string __id = "cmdSetTxCycle.(Ldevice/common/rfid/TxCycle;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null txCycle is sent as IntPtr.Zero; otherwise its peer's handle is sent.
				__args [0] = new JniArgumentValue ((txCycle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) txCycle).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps txCycle reachable until the Java call returns.
				GC.KeepAlive (txCycle);
			}
		}

		/// <summary>
		/// Supplies the cached callback for cmdSetTxDataFormat.
		/// </summary>
		static Delegate GetCmdSetTxDataFormat_IHandler ()
		{
			if (cb_cmdSetTxDataFormat_I == null)
				cb_cmdSetTxDataFormat_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_CmdSetTxDataFormat_I));
			return cb_cmdSetTxDataFormat_I;
		}

		static int n_CmdSetTxDataFormat_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// index passes through unchanged.
			return __this.CmdSetTxDataFormat (index);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetTxDataFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetTxDataFormat", "(I)I", "GetCmdSetTxDataFormat_IHandler")]
		public virtual unsafe int CmdSetTxDataFormat (int index)
		{
			// "(I)I": one int and an int return.
			const string __id = "cmdSetTxDataFormat.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The index is sent as given, with no bounds check here.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Supplies the cached callback for cmdSetTxPower, the last command in this group.
		/// </summary>
		static Delegate GetCmdSetTxPower_IHandler ()
		{
			if (cb_cmdSetTxPower_I == null)
				cb_cmdSetTxPower_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_CmdSetTxPower_I));
			return cb_cmdSetTxPower_I;
		}

		static int n_CmdSetTxPower_I (IntPtr jnienv, IntPtr native__this, int pwr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// pwr is forwarded by value to the virtual method.
			return __this.CmdSetTxPower (pwr);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdSetTxPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetTxPower", "(I)I", "GetCmdSetTxPower_IHandler")]
		public virtual unsafe int CmdSetTxPower (int pwr)
		{
			// "(I)I": one int parameter and an int return.
			const string __id = "cmdSetTxPower.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// pwr is passed unchanged in the single slot; no range check is made on the
				// managed side.
				__args [0] = new JniArgumentValue (pwr);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
	}
}
