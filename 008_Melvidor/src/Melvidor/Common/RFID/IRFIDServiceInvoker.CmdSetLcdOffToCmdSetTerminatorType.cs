/*
 * Connects a Java RFID service interface with .NET in both directions, one command at a time. Each
 * command has three parts that share static cache fields. A static Get…Handler builds a callback
 * delegate once and caches it. A static n_… method receives raw JNI arguments, resolves the
 * managed IRFIDService object and forwards the call to it. A public instance method calls the
 * matching Java method on Handle, finding its method ID in class_ref by name and JNI signature and
 * caching it. String arguments are turned into Java strings and released right after the call,
 * while object arguments are passed as references.
 */
using System;
using Android.OS;
using Android.Runtime;

namespace Melvidor.Common.RFID
{	
	internal partial class IRFIDServiceInvoker : Java.Lang.Object, IRFIDService, IInterface
	{
		/// <summary>
		/// Returns the delegate for the Java-to-.NET direction of cmdSetLcdOff, building it only on
		/// the first call and reusing the one stored in cb_cmdSetLcdOff_I after that. The
		/// _JniMarshal_PPI_I cast fixes the native shape: a JNI environment pointer, the target
		/// object pointer and one int in, one int out.
		/// </summary>
		static Delegate GetCmdSetLcdOff_IHandler ()
		{
			// A null field means no delegate has been built yet, so every later call skips
			// CreateDelegate and returns the same instance.
			if (cb_cmdSetLcdOff_I == null)
				cb_cmdSetLcdOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetLcdOff_I);
			return cb_cmdSetLcdOff_I;
		}

		/// <summary>
		/// Entry point for calls coming from Java. native__this is turned into its managed
		/// IRFIDService peer, and the int result of that object's CmdSetLcdOff goes back to the
		/// caller unchanged. DoNotTransfer leaves ownership of the incoming reference with the
		/// caller, so this method never releases it.
		/// </summary>
		static int n_CmdSetLcdOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdSetLcdOff (p0);
		}

		/// <summary>
		/// Calls the Java method cmdSetLcdOff on the object behind Handle and returns its int
		/// result as is.
		/// </summary>
		public unsafe int CmdSetLcdOff (int p0)
		{
			// The method ID is looked up by name and the signature "(I)I" (one int in, int out) on
			// first use only. If the Java class lacks a method with exactly that name and
			// signature, the lookup fails here rather than at the call.
			if (id_cmdSetLcdOff_I == IntPtr.Zero)
				id_cmdSetLcdOff_I = JNIEnv.GetMethodID (class_ref, "cmdSetLcdOff", "(I)I");
			// One JValue per Java parameter, in declaration order, allocated on the stack so it
			// exists only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallIntMethod runs the Java method synchronously and yields its int return value.
			var __rm = JNIEnv.CallIntMethod (Handle, id_cmdSetLcdOff_I, __args);
			return __rm;
		}

		/// <summary>
		/// Same lazy delegate caching as for cmdSetLcdOff, here for cmdSetLinkProfile with an
		/// int-to-int shape.
		/// </summary>
		static Delegate GetCmdSetLinkProfile_IHandler ()
		{
			if (cb_cmdSetLinkProfile_I == null)
				cb_cmdSetLinkProfile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetLinkProfile_I);
			return cb_cmdSetLinkProfile_I;
		}

		/// <summary>
		/// Forwards an incoming Java call to the managed peer's CmdSetLinkProfile and returns its
		/// int.
		/// </summary>
		static int n_CmdSetLinkProfile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdSetLinkProfile (p0);
		}

		/// <summary>
		/// Passes p0 through to Java cmdSetLinkProfile with signature "(I)I".
		/// </summary>
		public unsafe int CmdSetLinkProfile (int p0)
		{
			if (id_cmdSetLinkProfile_I == IntPtr.Zero)
				id_cmdSetLinkProfile_I = JNIEnv.GetMethodID (class_ref, "cmdSetLinkProfile", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_cmdSetLinkProfile_I, __args);
			return __rm;
		}

		/// <summary>
		/// The _JniMarshal_PPIIL_I shape means two ints followed by one object reference, the
		/// string, returning int.
		/// </summary>
		static Delegate GetCmdSetMultiTagList_IILjava_lang_String_Handler ()
		{
			if (cb_cmdSetMultiTagList_IILjava_lang_String_ == null)
				cb_cmdSetMultiTagList_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_CmdSetMultiTagList_IILjava_lang_String_);
			return cb_cmdSetMultiTagList_IILjava_lang_String_;
		}

		static int n_CmdSetMultiTagList_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			// The managed peer is resolved before the string is converted. Both use DoNotTransfer,
			// so the Java side keeps ownership of both references.
			var __this = Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string so the managed implementation never
			// handles the raw reference.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.CmdSetMultiTagList (p0, p1, p2);
		}

		/// <summary>
		/// Sends two ints and a string to Java cmdSetMultiTagList and returns its int result.
		/// </summary>
		public unsafe int CmdSetMultiTagList (int p0, int p1, string p2)
		{
			if (id_cmdSetMultiTagList_IILjava_lang_String_ == IntPtr.Zero)
				id_cmdSetMultiTagList_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cmdSetMultiTagList", "(IILjava/lang/String;)I");
			// NewString creates a JNI local reference to a new Java string holding p2's
			// characters. It has to stay alive until the call below returns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The argument order must match "(IILjava/lang/String;)I": p0, p1, then the string
			// reference.
			__args [2] = new JValue (native_p2);
			var __rm = JNIEnv.CallIntMethod (Handle, id_cmdSetMultiTagList_IILjava_lang_String_, __args);
			// Released only after CallIntMethod because the Java method reads the string during
			// the call. Skipping this would leave local references piling up on a thread that
			// keeps calling from .NET.
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		/// <summary>
		/// Delegate for the parameterless cmdSetMultiTagSearch, shape _JniMarshal_PP_I: environment
		/// and object pointers only, int returned.
		/// </summary>
		static Delegate GetCmdSetMultiTagSearchHandler ()
		{
			if (cb_cmdSetMultiTagSearch == null)
				cb_cmdSetMultiTagSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdSetMultiTagSearch);
			return cb_cmdSetMultiTagSearch;
		}

		static int n_CmdSetMultiTagSearch (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdSetMultiTagSearch ();
		}

		/// <summary>
		/// With no parameters there is no argument array, so this method needs no unsafe context
		/// and uses the CallIntMethod overload without arguments.
		/// </summary>
		public int CmdSetMultiTagSearch ()
		{
			if (id_cmdSetMultiTagSearch == IntPtr.Zero)
				id_cmdSetMultiTagSearch = JNIEnv.GetMethodID (class_ref, "cmdSetMultiTagSearch", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdSetMultiTagSearch);
		}

		/// <summary>
		/// Lazy delegate cache for cmdSetOSUpdate, same parameterless int-returning shape.
		/// </summary>
		static Delegate GetCmdSetOSUpdateHandler ()
		{
			if (cb_cmdSetOSUpdate == null)
				cb_cmdSetOSUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdSetOSUpdate);
			return cb_cmdSetOSUpdate;
		}

		static int n_CmdSetOSUpdate (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdSetOSUpdate ();
		}

		/// <summary>
		/// Invokes Java cmdSetOSUpdate with no arguments and returns its int.
		/// </summary>
		public int CmdSetOSUpdate ()
		{
			if (id_cmdSetOSUpdate == IntPtr.Zero)
				id_cmdSetOSUpdate = JNIEnv.GetMethodID (class_ref, "cmdSetOSUpdate", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cmdSetOSUpdate);
		}

		/// <summary>
		/// Delegate for cmdSetOpMode, whose single argument is an object reference (shape PPL_I).
		/// </summary>
		static Delegate GetCmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler ()
		{
			if (cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ == null)
				cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_);
			return cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_;
		}

		/// <summary>
		/// Resolves both the service peer and the argument. native_p0 becomes a managed
		/// ModeOfInvent wrapper, again without taking ownership of the reference.
		/// </summary>
		static int n_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Melvidor.Common.RFID.ModeOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CmdSetOpMode (p0);
		}

		/// <summary>
		/// Passes a ModeOfInvent to Java cmdSetOpMode. The JNI signature names the Java class
		/// device/common/rfid/ModeOfInvent, not the managed namespace, so renaming the Java class
		/// means changing this string.
		/// </summary>
		public unsafe int CmdSetOpMode (Melvidor.Common.RFID.ModeOfInvent p0)
		{
			if (id_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ == IntPtr.Zero)
				id_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ = JNIEnv.GetMethodID (class_ref, "cmdSetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I");
			JValue* __args = stackalloc JValue [1];
			// Wrapping a Java-backed object in a JValue passes its existing Java reference, so no
			// conversion or cleanup is needed, unlike strings.
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for cmdSetPrefix, one string reference in, int out.
		/// </summary>
		static Delegate GetCmdSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetPrefix_Ljava_lang_String_ == null)
				cb_cmdSetPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetPrefix_Ljava_lang_String_);
			return cb_cmdSetPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and forwards it to the managed CmdSetPrefix.
		/// </summary>
		static int n_CmdSetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CmdSetPrefix (p0);
		}

		/// <summary>
		/// Sends p0 as a new Java string to cmdSetPrefix. The temporary reference is deleted after
		/// the call, following the same pattern as CmdSetMultiTagList.
		/// </summary>
		public unsafe int CmdSetPrefix (string p0)
		{
			if (id_cmdSetPrefix_Ljava_lang_String_ == IntPtr.Zero)
				id_cmdSetPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cmdSetPrefix", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_cmdSetPrefix_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Lazy delegate for cmdSetQValue, int in and int out.
		/// </summary>
		static Delegate GetCmdSetQValue_IHandler ()
		{
			if (cb_cmdSetQValue_I == null)
				cb_cmdSetQValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetQValue_I);
			return cb_cmdSetQValue_I;
		}

		static int n_CmdSetQValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdSetQValue (p0);
		}

		/// <summary>
		/// Forwards p0 to Java cmdSetQValue and returns its int.
		/// </summary>
		public unsafe int CmdSetQValue (int p0)
		{
			if (id_cmdSetQValue_I == IntPtr.Zero)
				id_cmdSetQValue_I = JNIEnv.GetMethodID (class_ref, "cmdSetQValue", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_cmdSetQValue_I, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for cmdSetReaderStateReport, taking one object reference, a StatusEvent.
		/// </summary>
		static Delegate GetCmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler ()
		{
			if (cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ == null)
				cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_);
			return cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
		}

		/// <summary>
		/// Resolves the caller and wraps native_p0 as a managed StatusEvent before calling
		/// CmdSetReaderStateReport.
		/// </summary>
		static int n_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Melvidor.Common.RFID.StatusEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CmdSetReaderStateReport (p0);
		}

		/// <summary>
		/// Passes the StatusEvent's Java reference to cmdSetReaderStateReport, with signature
		/// naming device/common/rfid/StatusEvent.
		/// </summary>
		public unsafe int CmdSetReaderStateReport (Melvidor.Common.RFID.StatusEvent p0)
		{
			if (id_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ == IntPtr.Zero)
				id_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ = JNIEnv.GetMethodID (class_ref, "cmdSetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for cmdSetRegion, one string in, int out.
		/// </summary>
		static Delegate GetCmdSetRegion_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetRegion_Ljava_lang_String_ == null)
				cb_cmdSetRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetRegion_Ljava_lang_String_);
			return cb_cmdSetRegion_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java region string and forwards it to the managed CmdSetRegion.
		/// </summary>
		static int n_CmdSetRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CmdSetRegion (p0);
		}

		/// <summary>
		/// Creates a temporary Java string for p0, calls cmdSetRegion, then frees the string before
		/// returning the int.
		/// </summary>
		public unsafe int CmdSetRegion (string p0)
		{
			if (id_cmdSetRegion_Ljava_lang_String_ == IntPtr.Zero)
				id_cmdSetRegion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cmdSetRegion", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_cmdSetRegion_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Lazy delegate for cmdSetReportBatteryState, int in and int out.
		/// </summary>
		static Delegate GetCmdSetReportBatteryState_IHandler ()
		{
			if (cb_cmdSetReportBatteryState_I == null)
				cb_cmdSetReportBatteryState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetReportBatteryState_I);
			return cb_cmdSetReportBatteryState_I;
		}

		static int n_CmdSetReportBatteryState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdSetReportBatteryState (p0);
		}

		/// <summary>
		/// Forwards p0 to Java cmdSetReportBatteryState and returns its int.
		/// </summary>
		public unsafe int CmdSetReportBatteryState (int p0)
		{
			if (id_cmdSetReportBatteryState_I == IntPtr.Zero)
				id_cmdSetReportBatteryState_I = JNIEnv.GetMethodID (class_ref, "cmdSetReportBatteryState", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_cmdSetReportBatteryState_I, __args);
			return __rm;
		}

		/// <summary>
		/// Unlike most commands here, this one returns nothing. The _JniMarshal_PPI_V shape takes
		/// one int and returns void.
		/// </summary>
		static Delegate GetCmdSetResultType_IHandler ()
		{
			if (cb_cmdSetResultType_I == null)
				cb_cmdSetResultType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CmdSetResultType_I);
			return cb_cmdSetResultType_I;
		}

		/// <summary>
		/// Forwards to the managed CmdSetResultType and has no result to hand back to Java.
		/// </summary>
		static void n_CmdSetResultType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdSetResultType (p0);
		}

		/// <summary>
		/// Calls Java cmdSetResultType with signature "(I)V". CallVoidMethod is used because there
		/// is no return value, so callers get no status code from this command.
		/// </summary>
		public unsafe void CmdSetResultType (int p0)
		{
			if (id_cmdSetResultType_I == IntPtr.Zero)
				id_cmdSetResultType_I = JNIEnv.GetMethodID (class_ref, "cmdSetResultType", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_cmdSetResultType_I, __args);
		}

		/// <summary>
		/// Delegate for cmdSetSelectMask, taking one SelConfig object reference and returning int.
		/// </summary>
		static Delegate GetCmdSetSelectMask_Ldevice_common_rfid_SelConfig_Handler ()
		{
			if (cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_ == null)
				cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetSelectMask_Ldevice_common_rfid_SelConfig_);
			return cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_;
		}

		/// <summary>
		/// Wraps native_p0 as a managed SelConfig and forwards it to the peer's CmdSetSelectMask.
		/// </summary>
		static int n_CmdSetSelectMask_Ldevice_common_rfid_SelConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Melvidor.Common.RFID.SelConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CmdSetSelectMask (p0);
		}

		/// <summary>
		/// Passes the SelConfig's Java reference to cmdSetSelectMask, whose signature names
		/// device/common/rfid/SelConfig.
		/// </summary>
		public unsafe int CmdSetSelectMask (Melvidor.Common.RFID.SelConfig p0)
		{
			if (id_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_ == IntPtr.Zero)
				id_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_ = JNIEnv.GetMethodID (class_ref, "cmdSetSelectMask", "(Ldevice/common/rfid/SelConfig;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_, __args);
			return __rm;
		}

		/// <summary>
		/// Lazy delegate for cmdSetSession, int in and int out.
		/// </summary>
		static Delegate GetCmdSetSession_IHandler ()
		{
			if (cb_cmdSetSession_I == null)
				cb_cmdSetSession_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetSession_I);
			return cb_cmdSetSession_I;
		}

		static int n_CmdSetSession_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdSetSession (p0);
		}

		/// <summary>
		/// Forwards p0 to Java cmdSetSession and returns its int.
		/// </summary>
		public unsafe int CmdSetSession (int p0)
		{
			if (id_cmdSetSession_I == IntPtr.Zero)
				id_cmdSetSession_I = JNIEnv.GetMethodID (class_ref, "cmdSetSession", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_cmdSetSession_I, __args);
			return __rm;
		}

		/// <summary>
		/// The _JniMarshal_PPILII_I shape reads int, reference, int, int in that order, matching
		/// the Java parameter list, and returns int.
		/// </summary>
		static Delegate GetCmdSetSingleTagSearch_ILjava_lang_String_IIHandler ()
		{
			if (cb_cmdSetSingleTagSearch_ILjava_lang_String_II == null)
				cb_cmdSetSingleTagSearch_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_I) n_CmdSetSingleTagSearch_ILjava_lang_String_II);
			return cb_cmdSetSingleTagSearch_ILjava_lang_String_II;
		}

		/// <summary>
		/// Only the second argument is a reference, so native_p1 is the only one converted. The
		/// three ints pass through unchanged.
		/// </summary>
		static int n_CmdSetSingleTagSearch_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.CmdSetSingleTagSearch (p0, p1, p2, p3);
		}

		/// <summary>
		/// Calls Java cmdSetSingleTagSearch with the string in the second position. The array slots
		/// must follow "(ILjava/lang/String;II)I" exactly.
		/// </summary>
		public unsafe int CmdSetSingleTagSearch (int p0, string p1, int p2, int p3)
		{
			if (id_cmdSetSingleTagSearch_ILjava_lang_String_II == IntPtr.Zero)
				id_cmdSetSingleTagSearch_ILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "cmdSetSingleTagSearch", "(ILjava/lang/String;II)I");
			// The local string reference created here is deleted below, once the Java call has
			// returned.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __rm = JNIEnv.CallIntMethod (Handle, id_cmdSetSingleTagSearch_ILjava_lang_String_II, __args);
			// Frees the temporary Java string before the result is returned.
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Delegate for cmdSetSuffix. cmdSetSuffix, cmdSetSuffix1 and cmdSetSuffix2 are three
		/// separate Java methods with the same string-to-int shape, each with its own cache fields.
		/// </summary>
		static Delegate GetCmdSetSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetSuffix_Ljava_lang_String_ == null)
				cb_cmdSetSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetSuffix_Ljava_lang_String_);
			return cb_cmdSetSuffix_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming string and forwards it to the managed CmdSetSuffix.
		/// </summary>
		static int n_CmdSetSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CmdSetSuffix (p0);
		}

		/// <summary>
		/// Temporary Java string for p0, call to cmdSetSuffix, then release of the string.
		/// </summary>
		public unsafe int CmdSetSuffix (string p0)
		{
			if (id_cmdSetSuffix_Ljava_lang_String_ == IntPtr.Zero)
				id_cmdSetSuffix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cmdSetSuffix", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_cmdSetSuffix_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate for cmdSetSuffix1, cached in its own field apart from the other suffix
		/// variants.
		/// </summary>
		static Delegate GetCmdSetSuffix1_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetSuffix1_Ljava_lang_String_ == null)
				cb_cmdSetSuffix1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetSuffix1_Ljava_lang_String_);
			return cb_cmdSetSuffix1_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the converted string to the managed CmdSetSuffix1.
		/// </summary>
		static int n_CmdSetSuffix1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CmdSetSuffix1 (p0);
		}

		/// <summary>
		/// Calls Java cmdSetSuffix1. Its method ID is cached separately, so a lookup for one suffix
		/// variant never serves another.
		/// </summary>
		public unsafe int CmdSetSuffix1 (string p0)
		{
			if (id_cmdSetSuffix1_Ljava_lang_String_ == IntPtr.Zero)
				id_cmdSetSuffix1_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cmdSetSuffix1", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_cmdSetSuffix1_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate for cmdSetSuffix2, the third string-to-int suffix variant.
		/// </summary>
		static Delegate GetCmdSetSuffix2_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetSuffix2_Ljava_lang_String_ == null)
				cb_cmdSetSuffix2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetSuffix2_Ljava_lang_String_);
			return cb_cmdSetSuffix2_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the converted string to the managed CmdSetSuffix2.
		/// </summary>
		static int n_CmdSetSuffix2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CmdSetSuffix2 (p0);
		}

		/// <summary>
		/// Calls Java cmdSetSuffix2 with a temporary string reference that is deleted after the
		/// call.
		/// </summary>
		public unsafe int CmdSetSuffix2 (string p0)
		{
			if (id_cmdSetSuffix2_Ljava_lang_String_ == IntPtr.Zero)
				id_cmdSetSuffix2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cmdSetSuffix2", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_cmdSetSuffix2_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Lazy delegate for cmdSetSuspendTimeout, int in and int out.
		/// </summary>
		static Delegate GetCmdSetSuspendTimeout_IHandler ()
		{
			if (cb_cmdSetSuspendTimeout_I == null)
				cb_cmdSetSuspendTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetSuspendTimeout_I);
			return cb_cmdSetSuspendTimeout_I;
		}

		static int n_CmdSetSuspendTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdSetSuspendTimeout (p0);
		}

		/// <summary>
		/// Forwards p0 to Java cmdSetSuspendTimeout as is. Any unit or range for the value is
		/// decided on the Java side.
		/// </summary>
		public unsafe int CmdSetSuspendTimeout (int p0)
		{
			if (id_cmdSetSuspendTimeout_I == IntPtr.Zero)
				id_cmdSetSuspendTimeout_I = JNIEnv.GetMethodID (class_ref, "cmdSetSuspendTimeout", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_cmdSetSuspendTimeout_I, __args);
			return __rm;
		}

		/// <summary>
		/// Lazy delegate for cmdSetTagFocus, int in and int out.
		/// </summary>
		static Delegate GetCmdSetTagFocus_IHandler ()
		{
			if (cb_cmdSetTagFocus_I == null)
				cb_cmdSetTagFocus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetTagFocus_I);
			return cb_cmdSetTagFocus_I;
		}

		static int n_CmdSetTagFocus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdSetTagFocus (p0);
		}

		/// <summary>
		/// Forwards p0 to Java cmdSetTagFocus and returns its int.
		/// </summary>
		public unsafe int CmdSetTagFocus (int p0)
		{
			if (id_cmdSetTagFocus_I == IntPtr.Zero)
				id_cmdSetTagFocus_I = JNIEnv.GetMethodID (class_ref, "cmdSetTagFocus", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_cmdSetTagFocus_I, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for cmdSetTerminatorType, which, like cmdSetResultType, takes an int and
		/// returns void.
		/// </summary>
		static Delegate GetCmdSetTerminatorType_IHandler ()
		{
			if (cb_cmdSetTerminatorType_I == null)
				cb_cmdSetTerminatorType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CmdSetTerminatorType_I);
			return cb_cmdSetTerminatorType_I;
		}

		/// <summary>
		/// Forwards to the managed CmdSetTerminatorType with nothing to return.
		/// </summary>
		static void n_CmdSetTerminatorType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Melvidor.Common.RFID.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdSetTerminatorType (p0);
		}

		/// <summary>
		/// Calls Java cmdSetTerminatorType with signature "(I)V", so no status comes back to the
		/// caller.
		/// </summary>
		public unsafe void CmdSetTerminatorType (int p0)
		{
			if (id_cmdSetTerminatorType_I == IntPtr.Zero)
				id_cmdSetTerminatorType_I = JNIEnv.GetMethodID (class_ref, "cmdSetTerminatorType", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_cmdSetTerminatorType_I, __args);
		}

		/// <summary>
		/// Lazy delegate for cmdSetTimer, built from n_CmdSetTimer_I with the int-in, int-out shape
		/// and cached in cb_cmdSetTimer_I.
		/// </summary>
		static Delegate GetCmdSetTimer_IHandler ()
		{
			if (cb_cmdSetTimer_I == null)
				cb_cmdSetTimer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetTimer_I);
			return cb_cmdSetTimer_I;
		}
	}
}
