/*
 * Bridges calls in both directions between managed code and a Java object that implements the
 * reader service interface. Static n_ callbacks take a JNI environment and a Java receiver handle,
 * look up the managed IRFIDService behind that handle, convert any arguments, forward the call and
 * convert the result back for Java. Get...Handler methods build a delegate over the matching
 * callback once and keep it in a static cb_ field. The public instance methods go the other way:
 * on first use they look up a JNI method ID on class_ref, store it in a static id_ field, and then
 * call the Java method on this wrapper's Handle. Strings cross as Java strings, and local
 * references created along the way are released after use.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Melvidor.Common.RFID
{
	internal partial class IRFIDServiceInvoker {

		/// <summary>
		/// Java-to-managed entry for cmdGetCustomIntentConfig: wraps the receiver and the config
		/// argument as managed objects, then runs the managed implementation. With DoNotTransfer
		/// the JNI caller keeps ownership of both references, so this method releases neither.
		/// </summary>
		private static void n_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.CustomIntentConfig p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.CustomIntentConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CmdGetCustomIntentConfig (p0);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static cache slot for a callback delegate; it is null until something assigns it, and
		/// being static it lives for the whole process.
		/// </summary>
		static Delegate cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for cmdGetCustomIntentConfig. IntPtr.Zero means it has not been looked up
		/// yet; once set it is reused by every instance because the field is static.
		/// </summary>
		static IntPtr id_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		public unsafe void CmdGetCustomIntentConfig (global::Melvidor.Common.RFID.CustomIntentConfig p0)
		{
			// The lookup runs only on the first call. The descriptor names one parameter of Java
			// class device.common.rfid.CustomIntentConfig and a void return; it must match the
			// Java declaration exactly, or no method ID is found.
			if (id_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ == IntPtr.Zero)
				id_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ = JNIEnv.GetMethodID (class_ref, "cmdGetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V");
			// A one-slot argument array on the stack is enough because CallVoidMethod reads it
			// during this call only and the slot count matches the single parameter in the
			// descriptor.
			JValue* __args = stackalloc JValue [1];
			// The wrapper is passed by its JNI handle, so Java receives the same Java object the
			// wrapper refers to, and any fields Java sets on it are seen through p0 afterward.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_, __args);
		}

		/// <summary>
		/// Returns the delegate over n_CmdGetDataFormat, creating it on first request. The cast to
		/// _JniMarshal_PP_I fixes a shape of two pointer arguments and an int result, which must
		/// line up with the callback's parameters.
		/// </summary>
		static Delegate GetCmdGetDataFormatHandler ()
		{
			// Building once and storing in a static field means every later request returns the
			// same delegate, and the static reference keeps it from being collected while native
			// code may still hold a pointer to it.
			if (cb_cmdGetDataFormat == null)
				cb_cmdGetDataFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetDataFormat);
			return cb_cmdGetDataFormat;
		}

		/// <summary>
		/// Resolves the managed service for the Java receiver and returns its int as is; an int
		/// needs no conversion across JNI, unlike the string-returning callbacks.
		/// </summary>
		private static int n_CmdGetDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CmdGetDataFormat ();
		}

		#pragma warning disable 0169
		static Delegate cb_cmdGetDataFormat;
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for cmdGetDataFormat; its descriptor "()I" means no parameters and an int
		/// result, which is why CallIntMethod is used without an argument array.
		/// </summary>
		static IntPtr id_cmdGetDataFormat;
		public unsafe int CmdGetDataFormat ()
		{
			if (id_cmdGetDataFormat == IntPtr.Zero)
				id_cmdGetDataFormat = JNIEnv.GetMethodID (class_ref, "cmdGetDataFormat", "()I");
			// Returns the Java method's int unchanged; what each value means is decided on the
			// Java side, not here.
			return JNIEnv.CallIntMethod (Handle, id_cmdGetDataFormat);
		}

		/// <summary>
		/// Same lazy caching as GetCmdGetDataFormatHandler, over n_CmdGetFastID.
		/// </summary>
		static Delegate GetCmdGetFastIDHandler ()
		{
			if (cb_cmdGetFastID == null)
				cb_cmdGetFastID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetFastID);
			return cb_cmdGetFastID;
		}

		/// <summary>
		/// Forwards a Java call to the managed CmdGetFastID; the receiver reference stays owned by
		/// the JNI caller.
		/// </summary>
		private static int n_CmdGetFastID (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CmdGetFastID ();
		}

		#pragma warning disable 0169
		static Delegate cb_cmdGetFastID;
		#pragma warning restore 0169

		static IntPtr id_cmdGetFastID;
		/// <summary>
		/// Calls cmdGetFastID on the Java object behind Handle and returns its int result directly.
		/// </summary>
		public unsafe int CmdGetFastID ()
		{
			if (id_cmdGetFastID == IntPtr.Zero)
				id_cmdGetFastID = JNIEnv.GetMethodID (class_ref, "cmdGetFastID", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdGetFastID);
		}

		/// <summary>
		/// Builds and caches the delegate for n_CmdGetFilterDuplicateTags with the two-pointer,
		/// int-result shape.
		/// </summary>
		static Delegate GetCmdGetFilterDuplicateTagsHandler ()
		{
			if (cb_cmdGetFilterDuplicateTags == null)
				cb_cmdGetFilterDuplicateTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetFilterDuplicateTags);
			return cb_cmdGetFilterDuplicateTags;
		}

		/// <summary>
		/// Forwards to the managed CmdGetFilterDuplicateTags and passes its int back to Java.
		/// </summary>
		private static int n_CmdGetFilterDuplicateTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CmdGetFilterDuplicateTags ();
		}

		#pragma warning disable 0169
		static Delegate cb_cmdGetFilterDuplicateTags;
		#pragma warning restore 0169

		static IntPtr id_cmdGetFilterDuplicateTags;
		/// <summary>
		/// The method ID is looked up only on the first call; later calls go straight to
		/// CallIntMethod.
		/// </summary>
		public unsafe int CmdGetFilterDuplicateTags ()
		{
			if (id_cmdGetFilterDuplicateTags == IntPtr.Zero)
				id_cmdGetFilterDuplicateTags = JNIEnv.GetMethodID (class_ref, "cmdGetFilterDuplicateTags", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdGetFilterDuplicateTags);
		}

		/// <summary>
		/// The _JniMarshal_PP_L shape returns a pointer-sized value instead of an int, because the
		/// callback hands back a Java string reference.
		/// </summary>
		static Delegate GetCmdGetFwVersionHandler ()
		{
			if (cb_cmdGetFwVersion == null)
				cb_cmdGetFwVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetFwVersion);
			return cb_cmdGetFwVersion;
		}

		/// <summary>
		/// Java-to-managed path for a string result: the managed string must be turned into a Java
		/// object before it can be returned through JNI.
		/// </summary>
		private static IntPtr n_CmdGetFwVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string and returns its local reference; that reference
			// becomes the callback's return value, so the JNI caller receives it.
			return JNIEnv.NewString (__this.CmdGetFwVersion ());
		}

		#pragma warning disable 0169
		static Delegate cb_cmdGetFwVersion;
		#pragma warning restore 0169

		static IntPtr id_cmdGetFwVersion;
		/// <summary>
		/// Managed-to-Java call for a string result; the descriptor "()Ljava/lang/String;" means no
		/// parameters and a java.lang.String result.
		/// </summary>
		public unsafe string CmdGetFwVersion ()
		{
			if (id_cmdGetFwVersion == IntPtr.Zero)
				id_cmdGetFwVersion = JNIEnv.GetMethodID (class_ref, "cmdGetFwVersion", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference to the Java string. TransferLocalRef
			// hands that reference to GetString, which reads it into a managed string and releases
			// it, so each call leaves no local reference behind.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_cmdGetFwVersion), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Despite the version name, this handler uses the int-result shape, matching
		/// n_CmdGetHwVersion, which returns an int, unlike the firmware and OS versions, which
		/// return strings.
		/// </summary>
		static Delegate GetCmdGetHwVersionHandler ()
		{
			if (cb_cmdGetHwVersion == null)
				cb_cmdGetHwVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetHwVersion);
			return cb_cmdGetHwVersion;
		}

		/// <summary>
		/// Forwards to the managed CmdGetHwVersion and returns the int directly.
		/// </summary>
		private static int n_CmdGetHwVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CmdGetHwVersion ();
		}

		#pragma warning disable 0169
		static Delegate cb_cmdGetHwVersion;
		#pragma warning restore 0169

		static IntPtr id_cmdGetHwVersion;
		/// <summary>
		/// Returns cmdGetHwVersion's int result; the descriptor "()I" must agree with the int
		/// return type here.
		/// </summary>
		public unsafe int CmdGetHwVersion ()
		{
			if (id_cmdGetHwVersion == IntPtr.Zero)
				id_cmdGetHwVersion = JNIEnv.GetMethodID (class_ref, "cmdGetHwVersion", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdGetHwVersion);
		}

		/// <summary>
		/// The _JniMarshal_PPL_I shape adds a third pointer for the object argument and keeps the
		/// int result.
		/// </summary>
		static Delegate GetCmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler ()
		{
			if (cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_ == null)
				cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_);
			return cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_;
		}

		/// <summary>
		/// Wraps the Java receiver and the ParamOfInvent argument without taking ownership of
		/// either reference, then returns the managed result.
		/// </summary>
		private static int n_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.ParamOfInvent p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ParamOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CmdGetInventParam (p0);
		}

		#pragma warning disable 0169
		static Delegate cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_;
		#pragma warning restore 0169

		static IntPtr id_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_;
		/// <summary>
		/// Passes a ParamOfInvent to cmdGetInventParam and returns its int. Because the argument is
		/// the same Java object, any values Java writes into it can be read from p0 after the call.
		/// </summary>
		public unsafe int CmdGetInventParam (global::Melvidor.Common.RFID.ParamOfInvent p0)
		{
			// The descriptor names device.common.rfid.ParamOfInvent as the one parameter; changing
			// the Java class or package would require changing this string too.
			if (id_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_ == IntPtr.Zero)
				id_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_ = JNIEnv.GetMethodID (class_ref, "cmdGetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_, __args);
		}

		/// <summary>
		/// Caches the delegate over
		/// n_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ using the
		/// object-argument, int-result shape.
		/// </summary>
		static Delegate GetCmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler ()
		{
			if (cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ == null)
				cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
			return cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		}

		/// <summary>
		/// Converts the ReportFormatOfInvent handle into its managed wrapper before forwarding,
		/// since the managed interface takes typed objects, not raw handles.
		/// </summary>
		private static int n_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.ReportFormatOfInvent p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ReportFormatOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CmdGetInventoryReportFormat (p0);
		}

		#pragma warning disable 0169
		static Delegate cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		#pragma warning restore 0169

		static IntPtr id_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		/// <summary>
		/// Same single-object-argument call as CmdGetInventParam, here with a ReportFormatOfInvent;
		/// the int result is returned unchanged.
		/// </summary>
		public unsafe int CmdGetInventoryReportFormat (global::Melvidor.Common.RFID.ReportFormatOfInvent p0)
		{
			if (id_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ == IntPtr.Zero)
				id_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ = JNIEnv.GetMethodID (class_ref, "cmdGetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_, __args);
		}

		/// <summary>
		/// Handler for the _ext variant; its delegate and method ID are cached in separate fields,
		/// so this and the non-_ext method never share a lookup.
		/// </summary>
		static Delegate GetCmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler ()
		{
			if (cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ == null)
				cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
			return cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		}

		/// <summary>
		/// Forwards with a ReportFormatOfInvent_ext argument, a different Java class from the
		/// non-_ext variant, wrapped without taking ownership.
		/// </summary>
		private static int n_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.ReportFormatOfInvent_ext p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ReportFormatOfInvent_ext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CmdGetInventoryReportFormat_ext (p0);
		}

		#pragma warning disable 0169
		static Delegate cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		#pragma warning restore 0169

		static IntPtr id_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		/// <summary>
		/// The descriptor names ReportFormatOfInvent_ext; passing the non-_ext type would not match
		/// this signature.
		/// </summary>
		public unsafe int CmdGetInventoryReportFormat_ext (global::Melvidor.Common.RFID.ReportFormatOfInvent_ext p0)
		{
			if (id_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ == IntPtr.Zero)
				id_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ = JNIEnv.GetMethodID (class_ref, "cmdGetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_, __args);
		}

		/// <summary>
		/// Caches the delegate over n_CmdGetLBTState with the no-argument, int-result shape.
		/// </summary>
		static Delegate GetCmdGetLBTStateHandler ()
		{
			if (cb_cmdGetLBTState == null)
				cb_cmdGetLBTState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetLBTState);
			return cb_cmdGetLBTState;
		}

		/// <summary>
		/// Forwards to the managed CmdGetLBTState and returns its int.
		/// </summary>
		private static int n_CmdGetLBTState (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CmdGetLBTState ();
		}

		#pragma warning disable 0169
		static Delegate cb_cmdGetLBTState;
		#pragma warning restore 0169

		static IntPtr id_cmdGetLBTState;
		/// <summary>
		/// Returns cmdGetLBTState's int result from the Java object behind Handle.
		/// </summary>
		public unsafe int CmdGetLBTState ()
		{
			if (id_cmdGetLBTState == IntPtr.Zero)
				id_cmdGetLBTState = JNIEnv.GetMethodID (class_ref, "cmdGetLBTState", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdGetLBTState);
		}

		/// <summary>
		/// Lazy delegate creation for n_CmdGetLcdOff, same pattern as the other int getters.
		/// </summary>
		static Delegate GetCmdGetLcdOffHandler ()
		{
			if (cb_cmdGetLcdOff == null)
				cb_cmdGetLcdOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetLcdOff);
			return cb_cmdGetLcdOff;
		}

		/// <summary>
		/// Forwards to the managed CmdGetLcdOff; no argument conversion is needed.
		/// </summary>
		private static int n_CmdGetLcdOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CmdGetLcdOff ();
		}

		#pragma warning disable 0169
		static Delegate cb_cmdGetLcdOff;
		#pragma warning restore 0169

		static IntPtr id_cmdGetLcdOff;
		/// <summary>
		/// Looks up cmdGetLcdOff once, then returns its int result on each call.
		/// </summary>
		public unsafe int CmdGetLcdOff ()
		{
			if (id_cmdGetLcdOff == IntPtr.Zero)
				id_cmdGetLcdOff = JNIEnv.GetMethodID (class_ref, "cmdGetLcdOff", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdGetLcdOff);
		}

		/// <summary>
		/// Caches the delegate over n_CmdGetLinkProfile.
		/// </summary>
		static Delegate GetCmdGetLinkProfileHandler ()
		{
			if (cb_cmdGetLinkProfile == null)
				cb_cmdGetLinkProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetLinkProfile);
			return cb_cmdGetLinkProfile;
		}

		/// <summary>
		/// Forwards to the managed CmdGetLinkProfile and returns its int.
		/// </summary>
		private static int n_CmdGetLinkProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CmdGetLinkProfile ();
		}

		#pragma warning disable 0169
		static Delegate cb_cmdGetLinkProfile;
		#pragma warning restore 0169

		static IntPtr id_cmdGetLinkProfile;
		/// <summary>
		/// Returns cmdGetLinkProfile's int as the Java side reports it.
		/// </summary>
		public unsafe int CmdGetLinkProfile ()
		{
			if (id_cmdGetLinkProfile == IntPtr.Zero)
				id_cmdGetLinkProfile = JNIEnv.GetMethodID (class_ref, "cmdGetLinkProfile", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdGetLinkProfile);
		}

		/// <summary>
		/// Caches the delegate over n_CmdGetMaxPower.
		/// </summary>
		static Delegate GetCmdGetMaxPowerHandler ()
		{
			if (cb_cmdGetMaxPower == null)
				cb_cmdGetMaxPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetMaxPower);
			return cb_cmdGetMaxPower;
		}

		/// <summary>
		/// Forwards to the managed CmdGetMaxPower and returns its int.
		/// </summary>
		private static int n_CmdGetMaxPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CmdGetMaxPower ();
		}

		#pragma warning disable 0169
		static Delegate cb_cmdGetMaxPower;
		#pragma warning restore 0169

		static IntPtr id_cmdGetMaxPower;
		/// <summary>
		/// Returns cmdGetMaxPower's int result; no units or range are applied here.
		/// </summary>
		public unsafe int CmdGetMaxPower ()
		{
			if (id_cmdGetMaxPower == IntPtr.Zero)
				id_cmdGetMaxPower = JNIEnv.GetMethodID (class_ref, "cmdGetMaxPower", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdGetMaxPower);
		}

		/// <summary>
		/// Caches the delegate over n_CmdGetMultiTagList with the no-argument shape; the _ext
		/// variant below uses a different shape.
		/// </summary>
		static Delegate GetCmdGetMultiTagListHandler ()
		{
			if (cb_cmdGetMultiTagList == null)
				cb_cmdGetMultiTagList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetMultiTagList);
			return cb_cmdGetMultiTagList;
		}

		/// <summary>
		/// Forwards to the managed CmdGetMultiTagList and returns its int.
		/// </summary>
		private static int n_CmdGetMultiTagList (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CmdGetMultiTagList ();
		}

		#pragma warning disable 0169
		static Delegate cb_cmdGetMultiTagList;
		#pragma warning restore 0169

		static IntPtr id_cmdGetMultiTagList;
		/// <summary>
		/// Calls cmdGetMultiTagList with no arguments and returns its int result.
		/// </summary>
		public unsafe int CmdGetMultiTagList ()
		{
			if (id_cmdGetMultiTagList == IntPtr.Zero)
				id_cmdGetMultiTagList = JNIEnv.GetMethodID (class_ref, "cmdGetMultiTagList", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdGetMultiTagList);
		}

		/// <summary>
		/// The _JniMarshal_PPI_I shape carries a primitive int as the third argument instead of an
		/// object reference.
		/// </summary>
		static Delegate GetCmdGetMultiTagList_ext_IHandler ()
		{
			if (cb_cmdGetMultiTagList_ext_I == null)
				cb_cmdGetMultiTagList_ext_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdGetMultiTagList_ext_I);
			return cb_cmdGetMultiTagList_ext_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value, so unlike object arguments it needs no
		/// wrapping before forwarding.
		/// </summary>
		private static int n_CmdGetMultiTagList_ext_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CmdGetMultiTagList_ext (p0);
		}

		#pragma warning disable 0169
		static Delegate cb_cmdGetMultiTagList_ext_I;
		#pragma warning restore 0169

		static IntPtr id_cmdGetMultiTagList_ext_I;
		/// <summary>
		/// Passes one int to cmdGetMultiTagList_ext, descriptor "(I)I"; the value is copied into
		/// the JValue slot, so nothing needs releasing afterward.
		/// </summary>
		public unsafe int CmdGetMultiTagList_ext (int p0)
		{
			if (id_cmdGetMultiTagList_ext_I == IntPtr.Zero)
				id_cmdGetMultiTagList_ext_I = JNIEnv.GetMethodID (class_ref, "cmdGetMultiTagList_ext", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_cmdGetMultiTagList_ext_I, __args);
		}

		/// <summary>
		/// Caches the delegate over n_CmdGetOSVersion with the pointer-result shape used for string
		/// returns.
		/// </summary>
		static Delegate GetCmdGetOSVersionHandler ()
		{
			if (cb_cmdGetOSVersion == null)
				cb_cmdGetOSVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetOSVersion);
			return cb_cmdGetOSVersion;
		}

		/// <summary>
		/// Converts the managed result into a Java string, as in n_CmdGetFwVersion.
		/// </summary>
		private static IntPtr n_CmdGetOSVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates the Java string; its local reference is the value Java receives.
			return JNIEnv.NewString (__this.CmdGetOSVersion ());
		}

		#pragma warning disable 0169
		static Delegate cb_cmdGetOSVersion;
		#pragma warning restore 0169

		static IntPtr id_cmdGetOSVersion;
		/// <summary>
		/// Returns cmdGetOSVersion's result as a managed string.
		/// </summary>
		public unsafe string CmdGetOSVersion ()
		{
			if (id_cmdGetOSVersion == IntPtr.Zero)
				id_cmdGetOSVersion = JNIEnv.GetMethodID (class_ref, "cmdGetOSVersion", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString release the returned reference after reading it.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_cmdGetOSVersion), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate over n_CmdGetOemInfo for string results.
		/// </summary>
		static Delegate GetCmdGetOemInfoHandler ()
		{
			if (cb_cmdGetOemInfo == null)
				cb_cmdGetOemInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetOemInfo);
			return cb_cmdGetOemInfo;
		}

		/// <summary>
		/// Forwards to the managed CmdGetOemInfo and returns its text as a new Java string.
		/// </summary>
		private static IntPtr n_CmdGetOemInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CmdGetOemInfo ());
		}

		#pragma warning disable 0169
		static Delegate cb_cmdGetOemInfo;
		#pragma warning restore 0169

		static IntPtr id_cmdGetOemInfo;
		/// <summary>
		/// Calls cmdGetOemInfo and converts the returned Java string to a managed one.
		/// </summary>
		public unsafe string CmdGetOemInfo ()
		{
			if (id_cmdGetOemInfo == IntPtr.Zero)
				id_cmdGetOemInfo = JNIEnv.GetMethodID (class_ref, "cmdGetOemInfo", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_cmdGetOemInfo), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate over n_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_, which takes
		/// one object argument.
		/// </summary>
		static Delegate GetCmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler ()
		{
			if (cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_ == null)
				cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_);
			return cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_;
		}

		/// <summary>
		/// Wraps the ModeOfInvent argument without owning its reference and returns the managed int
		/// result.
		/// </summary>
		private static int n_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.ModeOfInvent p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ModeOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CmdGetOpMode (p0);
		}

		#pragma warning disable 0169
		static Delegate cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_;
		#pragma warning restore 0169

		static IntPtr id_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_;
		/// <summary>
		/// Passes a ModeOfInvent to cmdGetOpMode; as with the other object arguments, Java works on
		/// the same object the wrapper refers to.
		/// </summary>
		public unsafe int CmdGetOpMode (global::Melvidor.Common.RFID.ModeOfInvent p0)
		{
			if (id_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_ == IntPtr.Zero)
				id_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_ = JNIEnv.GetMethodID (class_ref, "cmdGetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_, __args);
		}

		/// <summary>
		/// The _JniMarshal_PPLL_I shape carries two object references, here two strings, and an int
		/// result.
		/// </summary>
		static Delegate GetCmdGetParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_CmdGetParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are read into managed strings; DoNotTransfer leaves their references
		/// with the JNI caller, so they are not released here.
		/// </summary>
		private static int n_CmdGetParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.CmdGetParameter (p0, p1);
		}

		#pragma warning disable 0169
		static Delegate cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning restore 0169

		static IntPtr id_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Unlike the object-argument calls, managed strings have no Java handle of their own, so
		/// each is first turned into a new Java string.
		/// </summary>
		public unsafe int CmdGetParameter (string p0, string p1)
		{
			if (id_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cmdGetParameter", "(Ljava/lang/String;Ljava/lang/String;)I");
			// NewString creates local references that this method owns; they are released after
			// the call, so repeated calls do not fill the JNI local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is held in __ret so both local references can be deleted before
			// returning.
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate over n_CmdGetPrefix with the string-result shape.
		/// </summary>
		static Delegate GetCmdGetPrefixHandler ()
		{
			if (cb_cmdGetPrefix == null)
				cb_cmdGetPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetPrefix);
			return cb_cmdGetPrefix;
		}

		/// <summary>
		/// Forwards to the managed CmdGetPrefix and returns its value as a new Java string.
		/// </summary>
		private static IntPtr n_CmdGetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CmdGetPrefix ());
		}

		#pragma warning disable 0169
		static Delegate cb_cmdGetPrefix;
		#pragma warning restore 0169

		static IntPtr id_cmdGetPrefix;
		/// <summary>
		/// Returns cmdGetPrefix's Java string as a managed string, releasing the returned
		/// reference.
		/// </summary>
		public unsafe string CmdGetPrefix ()
		{
			if (id_cmdGetPrefix == IntPtr.Zero)
				id_cmdGetPrefix = JNIEnv.GetMethodID (class_ref, "cmdGetPrefix", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_cmdGetPrefix), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate over n_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_.
		/// </summary>
		static Delegate GetCmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler ()
		{
			if (cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_ == null)
				cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_);
			return cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
		}

		/// <summary>
		/// Wraps the StatusEvent argument and forwards it; the JNI caller keeps ownership of both
		/// references.
		/// </summary>
		private static int n_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.StatusEvent p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.StatusEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CmdGetReaderStateReport (p0);
		}

		#pragma warning disable 0169
		static Delegate cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
		#pragma warning restore 0169

		static IntPtr id_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
		/// <summary>
		/// Passes a StatusEvent to cmdGetReaderStateReport and returns its int; the descriptor must
		/// name device.common.rfid.StatusEvent exactly.
		/// </summary>
		public unsafe int CmdGetReaderStateReport (global::Melvidor.Common.RFID.StatusEvent p0)
		{
			if (id_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_ == IntPtr.Zero)
				id_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_ = JNIEnv.GetMethodID (class_ref, "cmdGetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_, __args);
		}

		/// <summary>
		/// Caches the delegate over n_CmdGetResultType.
		/// </summary>
		static Delegate GetCmdGetResultTypeHandler ()
		{
			if (cb_cmdGetResultType == null)
				cb_cmdGetResultType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetResultType);
			return cb_cmdGetResultType;
		}

		/// <summary>
		/// Forwards to the managed CmdGetResultType and returns its int.
		/// </summary>
		private static int n_CmdGetResultType (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CmdGetResultType ();
		}

		#pragma warning disable 0169
		static Delegate cb_cmdGetResultType;
		#pragma warning restore 0169

		static IntPtr id_cmdGetResultType;
		/// <summary>
		/// Returns cmdGetResultType's int unchanged.
		/// </summary>
		public unsafe int CmdGetResultType ()
		{
			if (id_cmdGetResultType == IntPtr.Zero)
				id_cmdGetResultType = JNIEnv.GetMethodID (class_ref, "cmdGetResultType", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdGetResultType);
		}

		/// <summary>
		/// Caches the delegate over n_CmdGetSelectMask_Ldevice_common_rfid_SelConfig_ using the
		/// object-argument shape.
		/// </summary>
		static Delegate GetCmdGetSelectMask_Ldevice_common_rfid_SelConfig_Handler ()
		{
			if (cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_ == null)
				cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetSelectMask_Ldevice_common_rfid_SelConfig_);
			return cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_;
		}

		/// <summary>
		/// Wraps the SelConfig argument without taking ownership, then returns the managed result.
		/// </summary>
		private static int n_CmdGetSelectMask_Ldevice_common_rfid_SelConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.RFID.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.SelConfig p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.SelConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CmdGetSelectMask (p0);
		}

		#pragma warning disable 0169
		static Delegate cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_;
		#pragma warning restore 0169

		static IntPtr id_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_;
		/// <summary>
		/// Passes a SelConfig to cmdGetSelectMask and returns its int; any values Java writes into
		/// the object can be read through p0 after the call.
		/// </summary>
		public unsafe int CmdGetSelectMask (global::Melvidor.Common.RFID.SelConfig p0)
		{
			if (id_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_ == IntPtr.Zero)
				id_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_ = JNIEnv.GetMethodID (class_ref, "cmdGetSelectMask", "(Ldevice/common/rfid/SelConfig;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_, __args);
		}
	}
}
