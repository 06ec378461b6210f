/*
 * Wraps the Java class device/common/IMsrService$Default as a managed peer. C# code can call its
 * methods, and a C# subclass can override them for Java callers. Each Java method appears twice: a
 * public virtual member that forwards the call into Java through the shared _members table, and a
 * static n_ method that Java reaches through a cached delegate and that forwards into the managed
 * member. Byte arrays cross the boundary as copies, and non-null ones have their changes copied
 * back after the call. Local JNI references created for arguments are deleted in finally blocks.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='IMsrService.Default']"
	[global::Android.Runtime.Register ("device/common/IMsrService$Default", DoNotGenerateAcw=true)]
	public class MsrServiceDefault : global::Java.Lang.Object, global::Melvidor.Common.IMsrService
	{
		/// <summary>
		/// Returns the JNI class handle held by _members. ThresholdClass reads the same handle, so
		/// both name this binding's Java class whatever the runtime subclass is.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MemberWithExportAttribute.set is populated from Java metadata which is preserved")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base type the same static _members table that every wrapper below calls
			// through, so lookups from base code and from these members agree on one Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Both thresholds come from _members, so they report the declared binding class and
			// type even when the object is an instance of a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value tells the base
		/// whether this peer takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected MsrServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the no-argument Java constructor, which the JNI
		/// signature ()V names.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe MsrServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already bound to this peer, so
			// creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than a fixed type lets a managed subclass be matched
			// to its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be bound before FinishCreateInstance runs, because that step is
			// handed this peer. TransferLocalRef makes the peer take over the local reference
			// returned just above.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the delegate that Java invokes for getFirmwareVersion. Because the field is
		/// static, the delegate is created once and stays reachable, so the native entry point
		/// keeps working. The other cb_ fields below follow the same pattern for their methods.
		/// </summary>
		static Delegate? cb_getFirmwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the FirmwareVersion getter names this method; no C# code here
		/// calls it. It builds the delegate on the first request and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		/// <summary>
		/// Runs when Java calls getFirmwareVersion on an object bound to a managed peer. It finds
		/// the peer for native__this and returns that peer's FirmwareVersion to Java.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI call frame. The
			// null-forgiving operator assumes Java only calls this on an object that has a managed
			// peer.
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed string into a new Java string, whose local reference becomes
			// Java's return value.
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter. A managed subclass can override this property, and Java calls to
		/// getFirmwareVersion then reach the override through n_GetFirmwareVersion.
		/// </summary>
		public virtual unsafe string? FirmwareVersion {
			[global::Android.Runtime.Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				// The id joins the Java method name to its JNI signature. The signature
				// ()Ljava/lang/String; means no parameters and a String result.
				const string __id = "getFirmwareVersion.()Ljava/lang/String;";
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the returned local reference after
				// copying the text into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTxMode;
#pragma warning disable 0169
		static Delegate GetGetTxModeHandler ()
		{
			if (cb_getTxMode == null)
				cb_getTxMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTxMode);
			return cb_getTxMode;
		}

		/// <summary>
		/// Returns the managed TxMode straight to Java. An int needs no reference handling, unlike
		/// the callbacks that return objects.
		/// </summary>
		static int n_GetTxMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TxMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a managed subclass can supply the value Java receives through
		/// n_GetTxMode.
		/// </summary>
		public virtual unsafe int TxMode {
			[global::Android.Runtime.Register ("getTxMode", "()I", "GetGetTxModeHandler")]
			get {
				const string __id = "getTxMode.()I";
				// getTxMode takes no parameters, so no argument block is built and null is passed
				// in its place.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the binder's Java object, and Java
			// then owns it as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's asBinder and wraps the result. Java reaches a managed override of
		/// this method through n_AsBinder.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject takes ownership of the returned local reference and yields a managed
			// IBinder wrapper for it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_msr_Close;
#pragma warning disable 0169
		static Delegate GetMsr_CloseHandler ()
		{
			if (cb_msr_Close == null)
				cb_msr_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_Close);
			return cb_msr_Close;
		}

		/// <summary>
		/// Passes the int result of the managed Msr_Close to Java unchanged. Its meaning is set by
		/// the Java side and is not checked here.
		/// </summary>
		static int n_Msr_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Msr_Close ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("msr_Close", "()I", "GetMsr_CloseHandler")]
		public virtual unsafe int Msr_Close ()
		{
			const string __id = "msr_Close.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_msr_Command_arrayB;
#pragma warning disable 0169
		static Delegate GetMsr_Command_arrayBHandler ()
		{
			if (cb_msr_Command_arrayB == null)
				cb_msr_Command_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Msr_Command_arrayB);
			return cb_msr_Command_arrayB;
		}

		/// <summary>
		/// Managed code sees the byte array Java passes only as a copy. This callback copies it in,
		/// calls the override, copies any edits back out, and returns the result as a new Java
		/// array.
		/// </summary>
		static IntPtr n_Msr_Command_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_byteArray)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer keeps the incoming array reference owned by the JNI frame. GetArray
			// yields a managed copy of its elements.
			byte[] byteArray = (byte[]?) JNIEnv.GetArray (native_byteArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Msr_Command (byteArray);
			// Copying back after the call makes in-place edits by the override visible to the Java
			// caller. A null argument has nothing to copy.
			if (byteArray != null)
				JNIEnv.CopyArray (byteArray, native_byteArray);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends byteArray to Java as a copy and returns Java's reply as a new managed array. For
		/// example, a 4-byte command goes out as a 4-element Java byte[], and any bytes Java
		/// changed in it are written back into the caller's array.
		/// </summary>
		[global::Android.Runtime.Register ("msr_Command", "([B)[B", "GetMsr_Command_arrayBHandler")]
		public virtual unsafe byte[] Msr_Command (byte[] byteArray)
		{
			const string __id = "msr_Command.([B)[B";
			// The Java copy is created before the try, so the finally block can copy it back and
			// delete it even if the call throws.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				// stackalloc puts the one-slot argument block on the stack for the length of the
				// call, so nothing needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetArray release the returned reference after copying the
				// reply into a new managed array.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				// Only a non-null argument produced a Java array to copy from and delete.
				if (byteArray != null) {
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				// Keeps byteArray reachable until the Java call and the copy-back have finished.
				GC.KeepAlive (byteArray);
			}
		}

		static Delegate? cb_msr_GetData_I;
#pragma warning disable 0169
		static Delegate GetMsr_GetData_IHandler ()
		{
			if (cb_msr_GetData_I == null)
				cb_msr_GetData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Msr_GetData_I);
			return cb_msr_GetData_I;
		}

		static IntPtr n_Msr_GetData_I (IntPtr jnienv, IntPtr native__this, int read_track)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the MsrResult peer to Java as a new local reference. read_track is passed
			// through unchanged.
			return JNIEnv.ToLocalJniHandle (__this.Msr_GetData (read_track));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes read_track to Java as a single int argument. The signature
		/// (I)Ldevice/common/MsrResult; means one int in and a device.common.MsrResult object out.
		/// </summary>
		[global::Android.Runtime.Register ("msr_GetData", "(I)Ldevice/common/MsrResult;", "GetMsr_GetData_IHandler")]
		public virtual unsafe global::Melvidor.Common.MsrResult? Msr_GetData (int read_track)
		{
			const string __id = "msr_GetData.(I)Ldevice/common/MsrResult;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (read_track);
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject takes the returned local reference and returns the managed MsrResult peer
			// for it.
			return global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_msr_Open_Ldevice_common_IMsrResultCallback_;
#pragma warning disable 0169
		static Delegate GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler ()
		{
			if (cb_msr_Open_Ldevice_common_IMsrResultCallback_ == null)
				cb_msr_Open_Ldevice_common_IMsrResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Msr_Open_Ldevice_common_IMsrResultCallback_);
			return cb_msr_Open_Ldevice_common_IMsrResultCallback_;
		}

		static int n_Msr_Open_Ldevice_common_IMsrResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or wraps the callback argument as a managed IMsrResultCallback.
			// DoNotTransfer leaves its reference with the JNI frame, and a Java null becomes a
			// managed null.
			global::Melvidor.Common.IMsrResultCallback? _callback = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IMsrResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_Open (_callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the callback object's own Java handle to msr_Open, so Java sees that same object
		/// rather than a copy. Java can then call back into it for as long as it keeps the
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("msr_Open", "(Ldevice/common/IMsrResultCallback;)I", "GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler")]
		public virtual unsafe int Msr_Open (global::Melvidor.Common.IMsrResultCallback? callback)
		{
			const string __id = "msr_Open.(Ldevice/common/IMsrResultCallback;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a Java null. A non-null callback must be a
				// Java.Lang.Object, because the cast used to reach its Handle throws otherwise.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable so its handle stays valid while Java uses
				// it during the call.
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_msr_StartRead;
#pragma warning disable 0169
		static Delegate GetMsr_StartReadHandler ()
		{
			if (cb_msr_StartRead == null)
				cb_msr_StartRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_StartRead);
			return cb_msr_StartRead;
		}

		static int n_Msr_StartRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Msr_StartRead ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("msr_StartRead", "()I", "GetMsr_StartReadHandler")]
		public virtual unsafe int Msr_StartRead ()
		{
			const string __id = "msr_StartRead.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_msr_StopRead;
#pragma warning disable 0169
		static Delegate GetMsr_StopReadHandler ()
		{
			if (cb_msr_StopRead == null)
				cb_msr_StopRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_StopRead);
			return cb_msr_StopRead;
		}

		static int n_Msr_StopRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Msr_StopRead ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("msr_StopRead", "()I", "GetMsr_StopReadHandler")]
		public virtual unsafe int Msr_StopRead ()
		{
			const string __id = "msr_StopRead.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_msr_UseEncryption_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetMsr_UseEncryption_arrayBarrayBHandler ()
		{
			if (cb_msr_UseEncryption_arrayBarrayB == null)
				cb_msr_UseEncryption_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Msr_UseEncryption_arrayBarrayB);
			return cb_msr_UseEncryption_arrayBarrayB;
		}

		/// <summary>
		/// Copies both arrays in, passes them to the override, and copies each back separately, so
		/// Java sees any change the override makes to either one.
		/// </summary>
		static bool n_Msr_UseEncryption_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ksn, IntPtr native_initKey)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] ksn = (byte[]?) JNIEnv.GetArray (native_ksn, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] initKey = (byte[]?) JNIEnv.GetArray (native_initKey, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Msr_UseEncryption (ksn, initKey);
			if (ksn != null)
				JNIEnv.CopyArray (ksn, native_ksn);
			if (initKey != null)
				JNIEnv.CopyArray (initKey, native_initKey);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each array becomes its own Java copy. The signature ([B[B)Z means two byte arrays in and
		/// a boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("msr_UseEncryption", "([B[B)Z", "GetMsr_UseEncryption_arrayBarrayBHandler")]
		public virtual unsafe bool Msr_UseEncryption (byte[] ksn, byte[] initKey)
		{
			const string __id = "msr_UseEncryption.([B[B)Z";
			// Both Java copies exist before the try, so the finally block copies back and releases
			// each one whatever the call does.
			IntPtr native_ksn = JNIEnv.NewArray (ksn);
			IntPtr native_initKey = JNIEnv.NewArray (initKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ksn);
				__args [1] = new JniArgumentValue (native_initKey);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Copy-back and release run per array, so a null ksn does not stop initKey's copy
				// from being handled, and the reverse.
				if (ksn != null) {
					JNIEnv.CopyArray (native_ksn, ksn);
					JNIEnv.DeleteLocalRef (native_ksn);
				}
				if (initKey != null) {
					JNIEnv.CopyArray (native_initKey, initKey);
					JNIEnv.DeleteLocalRef (native_initKey);
				}
				// Keeps both caller arrays reachable until every copy-back is done.
				GC.KeepAlive (ksn);
				GC.KeepAlive (initKey);
			}
		}

		static Delegate? cb_msr_endFirmwareUpdate;
#pragma warning disable 0169
		static Delegate GetMsr_endFirmwareUpdateHandler ()
		{
			if (cb_msr_endFirmwareUpdate == null)
				cb_msr_endFirmwareUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Msr_endFirmwareUpdate);
			return cb_msr_endFirmwareUpdate;
		}

		static bool n_Msr_endFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Msr_endFirmwareUpdate ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("msr_endFirmwareUpdate", "()Z", "GetMsr_endFirmwareUpdateHandler")]
		public virtual unsafe bool Msr_endFirmwareUpdate ()
		{
			const string __id = "msr_endFirmwareUpdate.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_msr_getEncryptionData;
#pragma warning disable 0169
		static Delegate GetMsr_getEncryptionDataHandler ()
		{
			if (cb_msr_getEncryptionData == null)
				cb_msr_getEncryptionData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Msr_getEncryptionData);
			return cb_msr_getEncryptionData;
		}

		static IntPtr n_Msr_getEncryptionData (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed result into a new Java byte array, which becomes Java's return
			// value.
			return JNIEnv.NewArray (__this.Msr_getEncryptionData ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("msr_getEncryptionData", "()[B", "GetMsr_getEncryptionDataHandler")]
		public virtual unsafe byte[] Msr_getEncryptionData ()
		{
			const string __id = "msr_getEncryptionData.()[B";
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the ()[B reply into a new managed array and releases the Java reference.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		static Delegate? cb_msr_rdi_clear;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_clearHandler ()
		{
			if (cb_msr_rdi_clear == null)
				cb_msr_rdi_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_clear);
			return cb_msr_rdi_clear;
		}

		static int n_Msr_rdi_clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Msr_rdi_clear ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("msr_rdi_clear", "()I", "GetMsr_rdi_clearHandler")]
		public virtual unsafe int Msr_rdi_clear ()
		{
			const string __id = "msr_rdi_clear.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_msr_rdi_close;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_closeHandler ()
		{
			if (cb_msr_rdi_close == null)
				cb_msr_rdi_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_close);
			return cb_msr_rdi_close;
		}

		static int n_Msr_rdi_close (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Msr_rdi_close ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("msr_rdi_close", "()I", "GetMsr_rdi_closeHandler")]
		public virtual unsafe int Msr_rdi_close ()
		{
			const string __id = "msr_rdi_close.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_msr_rdi_enable_I;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_enable_IHandler ()
		{
			if (cb_msr_rdi_enable_I == null)
				cb_msr_rdi_enable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Msr_rdi_enable_I);
			return cb_msr_rdi_enable_I;
		}

		/// <summary>
		/// Forwards the enable argument exactly as Java passed it. No range is enforced here.
		/// </summary>
		static int n_Msr_rdi_enable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Msr_rdi_enable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends enable as the single int argument of msr_rdi_enable and returns Java's int result.
		/// </summary>
		[global::Android.Runtime.Register ("msr_rdi_enable", "(I)I", "GetMsr_rdi_enable_IHandler")]
		public virtual unsafe int Msr_rdi_enable (int enable)
		{
			const string __id = "msr_rdi_enable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_msr_rdi_is_enabled;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_is_enabledHandler ()
		{
			if (cb_msr_rdi_is_enabled == null)
				cb_msr_rdi_is_enabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_is_enabled);
			return cb_msr_rdi_is_enabled;
		}

		static int n_Msr_rdi_is_enabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Msr_rdi_is_enabled ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("msr_rdi_is_enabled", "()I", "GetMsr_rdi_is_enabledHandler")]
		public virtual unsafe int Msr_rdi_is_enabled ()
		{
			const string __id = "msr_rdi_is_enabled.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_msr_rdi_nelem;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_nelemHandler ()
		{
			if (cb_msr_rdi_nelem == null)
				cb_msr_rdi_nelem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_nelem);
			return cb_msr_rdi_nelem;
		}

		static int n_Msr_rdi_nelem (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Msr_rdi_nelem ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("msr_rdi_nelem", "()I", "GetMsr_rdi_nelemHandler")]
		public virtual unsafe int Msr_rdi_nelem ()
		{
			const string __id = "msr_rdi_nelem.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_msr_rdi_open;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_openHandler ()
		{
			if (cb_msr_rdi_open == null)
				cb_msr_rdi_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_open);
			return cb_msr_rdi_open;
		}

		static int n_Msr_rdi_open (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Msr_rdi_open ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("msr_rdi_open", "()I", "GetMsr_rdi_openHandler")]
		public virtual unsafe int Msr_rdi_open ()
		{
			const string __id = "msr_rdi_open.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_msr_rdi_open_with_timeout_I;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_open_with_timeout_IHandler ()
		{
			if (cb_msr_rdi_open_with_timeout_I == null)
				cb_msr_rdi_open_with_timeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Msr_rdi_open_with_timeout_I);
			return cb_msr_rdi_open_with_timeout_I;
		}

		static int n_Msr_rdi_open_with_timeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards timeout unchanged. Its units and limits are left to the Java method.
			return __this.Msr_rdi_open_with_timeout (timeout);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("msr_rdi_open_with_timeout", "(I)I", "GetMsr_rdi_open_with_timeout_IHandler")]
		public virtual unsafe int Msr_rdi_open_with_timeout (int timeout)
		{
			const string __id = "msr_rdi_open_with_timeout.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_msr_rdi_read_arrayBI;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_read_arrayBIHandler ()
		{
			if (cb_msr_rdi_read_arrayBI == null)
				cb_msr_rdi_read_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Msr_rdi_read_arrayBI);
			return cb_msr_rdi_read_arrayBI;
		}

		/// <summary>
		/// data is the buffer the override works on. Its contents after the call are copied back
		/// into Java's array, so bytes the override stores in it reach the caller.
		/// </summary>
		static int n_Msr_rdi_read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Msr_rdi_read (data, length);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads into the caller's buffer: Java fills a copy, and the finally block writes that
		/// copy back into data. For example, with a 64-byte data and a length of 16, Java receives
		/// a 64-element array plus 16, and whatever it writes comes back in data. length is not
		/// checked against data.Length here.
		/// </summary>
		[global::Android.Runtime.Register ("msr_rdi_read", "([BI)I", "GetMsr_rdi_read_arrayBIHandler")]
		public virtual unsafe int Msr_rdi_read (byte[] data, int length)
		{
			const string __id = "msr_rdi_read.([BI)I";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (length);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Java only ever works on its own copy, so without this copy-back the caller would
				// never see the bytes Java wrote.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_msr_rdi_write_arrayBI;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_write_arrayBIHandler ()
		{
			if (cb_msr_rdi_write_arrayBI == null)
				cb_msr_rdi_write_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Msr_rdi_write_arrayBI);
			return cb_msr_rdi_write_arrayBI;
		}

		/// <summary>
		/// Runs the same copy-in, call and copy-back sequence as the read callback, applied to the
		/// buffer being written.
		/// </summary>
		static int n_Msr_rdi_write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_byteArrays, int length)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] byteArrays = (byte[]?) JNIEnv.GetArray (native_byteArrays, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Msr_rdi_write (byteArrays, length);
			if (byteArrays != null)
				JNIEnv.CopyArray (byteArrays, native_byteArrays);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The buffer goes out as a copy and is copied back afterwards. length travels as a
		/// separate int and is not checked against byteArrays.Length here.
		/// </summary>
		[global::Android.Runtime.Register ("msr_rdi_write", "([BI)I", "GetMsr_rdi_write_arrayBIHandler")]
		public virtual unsafe int Msr_rdi_write (byte[] byteArrays, int length)
		{
			const string __id = "msr_rdi_write.([BI)I";
			IntPtr native_byteArrays = JNIEnv.NewArray (byteArrays);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_byteArrays);
				__args [1] = new JniArgumentValue (length);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (byteArrays != null) {
					JNIEnv.CopyArray (native_byteArrays, byteArrays);
					JNIEnv.DeleteLocalRef (native_byteArrays);
				}
				GC.KeepAlive (byteArrays);
			}
		}

		static Delegate? cb_msr_reset_I;
#pragma warning disable 0169
		static Delegate GetMsr_reset_IHandler ()
		{
			if (cb_msr_reset_I == null)
				cb_msr_reset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Msr_reset_I);
			return cb_msr_reset_I;
		}

		static int n_Msr_reset_I (IntPtr jnienv, IntPtr native__this, int on)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes on through unchanged as an int.
			return __this.Msr_reset (on);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("msr_reset", "(I)I", "GetMsr_reset_IHandler")]
		public virtual unsafe int Msr_reset (int on)
		{
			const string __id = "msr_reset.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (on);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_msr_sendFirmwareData_arrayBI;
#pragma warning disable 0169
		static Delegate GetMsr_sendFirmwareData_arrayBIHandler ()
		{
			if (cb_msr_sendFirmwareData_arrayBI == null)
				cb_msr_sendFirmwareData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_Msr_sendFirmwareData_arrayBI);
			return cb_msr_sendFirmwareData_arrayBI;
		}

		/// <summary>
		/// Returns the override's boolean to Java after data has been copied back into Java's
		/// array.
		/// </summary>
		static bool n_Msr_sendFirmwareData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Msr_sendFirmwareData (data, length);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a chunk of data with its length and returns Java's boolean. The finally block
		/// copies data back and deletes the Java copy whether the call returns or throws.
		/// </summary>
		[global::Android.Runtime.Register ("msr_sendFirmwareData", "([BI)Z", "GetMsr_sendFirmwareData_arrayBIHandler")]
		public virtual unsafe bool Msr_sendFirmwareData (byte[] data, int length)
		{
			const string __id = "msr_sendFirmwareData.([BI)Z";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (length);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_msr_startFirmwareUpdate;
#pragma warning disable 0169
		static Delegate GetMsr_startFirmwareUpdateHandler ()
		{
			if (cb_msr_startFirmwareUpdate == null)
				cb_msr_startFirmwareUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Msr_startFirmwareUpdate);
			return cb_msr_startFirmwareUpdate;
		}

		static bool n_Msr_startFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Msr_startFirmwareUpdate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// startFirmwareUpdate, sendFirmwareData and endFirmwareUpdate are separate Java calls, and
		/// this class keeps no state between them.
		/// </summary>
		[global::Android.Runtime.Register ("msr_startFirmwareUpdate", "()Z", "GetMsr_startFirmwareUpdateHandler")]
		public virtual unsafe bool Msr_startFirmwareUpdate ()
		{
			const string __id = "msr_startFirmwareUpdate.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_setPublicKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPublicKey_Ljava_lang_String_Handler ()
		{
			if (cb_setPublicKey_Ljava_lang_String_ == null)
				cb_setPublicKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetPublicKey_Ljava_lang_String_);
			return cb_setPublicKey_Ljava_lang_String_;
		}

		static bool n_SetPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pemKey)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. A Java null becomes a null pemKey.
			string? pemKey = JNIEnv.GetString (native_pemKey, JniHandleOwnership.DoNotTransfer);
			return __this.SetPublicKey (pemKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies pemKey into a new Java string for the call. The signature (Ljava/lang/String;)Z
		/// means one String in and a boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("setPublicKey", "(Ljava/lang/String;)Z", "GetSetPublicKey_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetPublicKey (string? pemKey)
		{
			const string __id = "setPublicKey.(Ljava/lang/String;)Z";
			IntPtr native_pemKey = JNIEnv.NewString (pemKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pemKey);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Deletes the string's local reference on every exit, since it is only needed for
				// the length of the call.
				JNIEnv.DeleteLocalRef (native_pemKey);
			}
		}

		static Delegate? cb_setTxMode_III;
#pragma warning disable 0169
		static Delegate GetSetTxMode_IIIHandler ()
		{
			if (cb_setTxMode_III == null)
				cb_setTxMode_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_SetTxMode_III);
			return cb_setTxMode_III;
		}

		static int n_SetTxMode_III (IntPtr jnienv, IntPtr native__this, int txmode, int allTerror, int ksnRes)
		{
			global::Melvidor.Common.MsrServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all three ints in the order Java passed them: txmode, allTerror, ksnRes.
			return __this.SetTxMode (txmode, allTerror, ksnRes);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTxMode", "(III)I", "GetSetTxMode_IIIHandler")]
		public virtual unsafe int SetTxMode (int txmode, int allTerror, int ksnRes)
		{
			const string __id = "setTxMode.(III)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (txmode);
			__args [1] = new JniArgumentValue (allTerror);
			__args [2] = new JniArgumentValue (ksnRes);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Shared by every member. It ties the JNI class name device/common/IMsrService$Default to
		/// this managed type. Each wrapper looks up its Java method here by an id such as
		/// msr_rdi_read.([BI)I, which means a byte array and an int in and an int out.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IMsrService$Default", typeof (MsrServiceDefault));
	}
}
