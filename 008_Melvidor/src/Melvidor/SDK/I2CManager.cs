/*
 * Exposes the Java class device/sdk/I2CManager as a managed peer. Its methods forward open, close,
 * slave-address, read and write calls over JNI, and managed subclasses can override them for calls
 * coming from Java. Strings are converted to Java strings, and byte arrays are copied into new
 * Java arrays before each call. Afterwards the Java array is copied back into the caller's buffer,
 * which is how bytes filled in on the Java side reach the caller. The n_ callbacks do the reverse:
 * they give an override a managed copy of the Java array and write it back before returning.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.SDK {
	[global::Android.Runtime.Register ("device/sdk/I2CManager", DoNotGenerateAcw=true)]
	public class I2CManager : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base class_ref and returns this class's JNI handle from _members, for code
		/// that needs the Java class itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Keep strong reference until it's clobbered.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Keep strong reference until it's clobbered.")]
		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request and cached, so registering natives for an overriding
		/// subclass reuses one delegate.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Runs when Java calls close on an object whose managed peer may override Close.
		/// DoNotTransfer is used because native__this belongs to the calling frame.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.SDK.I2CManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.I2CManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Keep strong reference until it's clobbered.")]
		static Delegate cb_open_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_lang_String_IHandler ()
		{
			if (cb_open_Ljava_lang_String_I == null)
				cb_open_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_Open_Ljava_lang_String_I);
			return cb_open_Ljava_lang_String_I;
		}

		/// <summary>
		/// native_path is converted to a managed string before the override sees it; the Java
		/// string reference stays with the caller.
		/// </summary>
		static bool n_Open_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_path, int flags)
		{
			global::Melvidor.SDK.I2CManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.I2CManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return __this.Open (path, flags);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Keep strong reference until it's clobbered.")]
		static Delegate cb_read_arrayBI;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIHandler ()
		{
			if (cb_read_arrayBI == null)
				cb_read_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Read_arrayBI);
			return cb_read_arrayBI;
		}

		static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int len)
		{
			global::Melvidor.SDK.I2CManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.I2CManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy of the Java byte array, so whatever the override
			// writes lands in that copy first.
			byte[] buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (buf, len);
			// Copying back publishes the override's writes to the Java array; the check skips the
			// copy when no managed array was produced.
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Keep strong reference until it's clobbered.")]
		static Delegate cb_setSlaveAddress_I;
#pragma warning disable 0169
		static Delegate GetSetSlaveAddress_IHandler ()
		{
			if (cb_setSlaveAddress_I == null)
				cb_setSlaveAddress_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetSlaveAddress_I);
			return cb_setSlaveAddress_I;
		}

		/// <summary>
		/// Passes the int address through and returns the override's result unchanged.
		/// </summary>
		static bool n_SetSlaveAddress_I (IntPtr jnienv, IntPtr native__this, int address)
		{
			global::Melvidor.SDK.I2CManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.I2CManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSlaveAddress (address);
		}
#pragma warning restore 0169

		/// <summary>
		/// As in the GPIO binding, these report the declared Java class and managed type for the
		/// base class's dispatch decisions.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// javaReference.
		/// </summary>
		protected I2CManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Keep strong reference until it's clobbered.")]
		static Delegate cb_write_arrayBI;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIHandler ()
		{
			if (cb_write_arrayBI == null)
				cb_write_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_Write_arrayBI);
			return cb_write_arrayBI;
		}

		static bool n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int len)
		{
			global::Melvidor.SDK.I2CManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.I2CManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same copy-in, copy-back pattern as n_Read_arrayBI, so even a write override can
			// change the bytes Java sees.
			byte[] buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Write (buf, len);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Keep strong reference until it's clobbered.")]
		static Delegate cb_write_arrayBII;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIIHandler ()
		{
			if (cb_write_arrayBII == null)
				cb_write_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_Write_arrayBII);
			return cb_write_arrayBII;
		}

		/// <summary>
		/// Only buf is copied; pos and len pass through untouched. For example, pos 2 and len 3 on
		/// an 8-byte array reach Write(buf, 2, 3) exactly.
		/// </summary>
		static bool n_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int pos, int len)
		{
			global::Melvidor.SDK.I2CManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.I2CManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Write (buf, pos, len);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One JNI lookup table for device/sdk/I2CManager, shared by all instances; it must name
		/// the same Java class as the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/I2CManager", typeof (I2CManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.sdk']/class[@name='I2CManager']/constructor[@name='I2CManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe I2CManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this peer, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Construction is split into start and finish steps; SetHandle runs between them,
				// binding the new Java object to this peer and taking over its local reference.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("close", "()Z", "GetCloseHandler")]
		public unsafe virtual bool Close ()
		{
			// "()Z" takes no arguments, so the arguments pointer is null.
			const string __id = "close.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("get", "()Ldevice/sdk/I2CManager;", "")]
		public unsafe static global::Melvidor.SDK.I2CManager Get ()
		{
			const string __id = "get.()Ldevice/sdk/I2CManager;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef lets GetObject release the static call's local reference after
			// finding or creating the managed peer.
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.I2CManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("open", "(Ljava/lang/String;I)Z", "GetOpen_Ljava_lang_String_IHandler")]
		public unsafe virtual bool Open (string path, int flags)
		{
			const string __id = "open.(Ljava/lang/String;I)Z";
			// NewString creates a local reference, which the finally block deletes whether the
			// Java call returns or throws.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		[global::Android.Runtime.Register ("read", "([BI)I", "GetRead_arrayBIHandler")]
		public unsafe virtual int Read (byte[] buf, int len)
		{
			const string __id = "read.([BI)I";
			// NewArray copies buf into a fresh Java byte array, so Java reads into that copy
			// rather than into buf directly.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (len);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copying native_buf back into buf is what makes bytes read by Java visible to the
				// caller. The whole array is copied, so a 16-byte buf read with len 4 gets all 16
				// Java bytes back, including ones Java left unchanged.
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				// Keeps buf reachable until the copy-back has finished.
				global::System.GC.KeepAlive (buf);
			}
		}

		[global::Android.Runtime.Register ("setSlaveAddress", "(I)Z", "GetSetSlaveAddress_IHandler")]
		public unsafe virtual bool SetSlaveAddress (int address)
		{
			// The address passes as a plain int, with no range check on this side.
			const string __id = "setSlaveAddress.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (address);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("write", "([BI)Z", "GetWrite_arrayBIHandler")]
		public unsafe virtual bool Write (byte[] buf, int len)
		{
			const string __id = "write.([BI)Z";
			// Write also copies buf into a new Java array, and the finally block copies that array
			// back over buf. Any change Java makes to its copy therefore shows up in buf
			// afterwards.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (len);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				// Keeps buf reachable until the copy-back and reference release are done.
				global::System.GC.KeepAlive (buf);
			}
		}

		[global::Android.Runtime.Register ("write", "([BII)Z", "GetWrite_arrayBIIHandler")]
		public unsafe virtual bool Write (byte[] buf, int pos, int len)
		{
			// Slots follow "([BII)Z": the array, then pos, then len; pos and len are not checked
			// against buf here.
			const string __id = "write.([BII)Z";
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (pos);
				__args [2] = new JniArgumentValue (len);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (buf != null) {
					// The copy-back and reference release mirror the two-argument Write.
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}

	}
}
