/*
 * Exposes the Java class device/sdk/UartManager to C# through the same JNI binding pattern. Calls
 * made in C# are packed into JNI argument values and sent to the Java method named in each __id
 * string through the shared _members table. Calls that Java makes on an object with a C# override
 * come back through the static n_ methods and their cached delegates. Besides open, read, write
 * and close, it reads the baud rate and an IO count, sets the baud rate and sends a break. The int
 * constants are single bits, and path strings and byte arrays cross as temporary Java copies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.SDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']"
	[global::Android.Runtime.Register ("device/sdk/UartManager", DoNotGenerateAcw=true)]
	public class UartManager : global::Java.Lang.Object {
		/// <summary>
		/// Each constant is a distinct single bit, so they combine with | without overlap: Cs8 |
		/// Parenb | Parodd is 8 + 32 + 64 = 104. The Register attributes tie them to the Java
		/// fields of the same names.
		/// </summary>
		[Register ("CS5")]
		public const int Cs5 = (int) (1<<0);
		[Register ("CS6")]
		public const int Cs6 = (int) (1<<1);
		[Register ("CS7")]
		public const int Cs7 = (int) (1<<2);
		[Register ("CS8")]
		public const int Cs8 = (int) (1<<3);
		[Register ("CSTOPB")]
		public const int Cstopb = (int) (1<<4);
		/// <summary>
		/// Ignpar is bit 9 and Inpck is bit 8, so the declaration order does not follow bit order;
		/// no constant here uses bit 7.
		/// </summary>
		[Register ("IGNPAR")]
		public const int Ignpar = (int) (1<<9);
		[Register ("INPCK")]
		public const int Inpck = (int) (1<<8);
		[Register ("PARENB")]
		public const int Parenb = (int) (1<<5);
		[Register ("PARMRK")]
		public const int Parmrk = (int) (1<<10);
		[Register ("PARODD")]
		public const int Parodd = (int) (1<<6);

		/// <summary>
		/// Shared table for the Java class, its method IDs and the managed peer type; each call
		/// below looks its Java method up here by the __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/UartManager", typeof (UartManager));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and C# type this wrapper
		/// level stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer decides whether this
		/// wrapper takes over the reference it receives.
		/// </summary>
		protected UartManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/constructor[@name='UartManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UartManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this wrapper, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// SetHandle has to come between the two calls, because FinishCreateInstance is
				// passed this and needs its handle bound; TransferLocalRef makes the wrapper own
				// the new local reference.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_GetBaudrate, created on the first GetGetBaudrateHandler call; the
		/// Register attribute on the Baudrate getter names that handler.
		/// </summary>
		static Delegate cb_getBaudrate;
#pragma warning disable 0169
		static Delegate GetGetBaudrateHandler ()
		{
			if (cb_getBaudrate == null)
				cb_getBaudrate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBaudrate);
			return cb_getBaudrate;
		}

		/// <summary>
		/// Runs when Java calls getBaudrate on an object with a C# override: the managed peer is
		/// found without taking over its reference, and the Baudrate property supplies the result.
		/// </summary>
		static int n_GetBaudrate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UartManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Baudrate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: every read calls Java getBaudrate and nothing is cached, while changes
		/// go through SetBaudrate.
		/// </summary>
		public virtual unsafe int Baudrate {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/method[@name='getBaudrate' and count(parameter)=0]"
			[Register ("getBaudrate", "()I", "GetGetBaudrateHandler")]
			get {
				const string __id = "getBaudrate.()I";
				try {
					// When this is an instance of a C# subclass, the call is made non-virtually on
					// this class's Java method, so it does not loop back through n_GetBaudrate
					// into the override.
					var __rtype = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rtype;
				} finally {
				}
			}
		}

		static Delegate cb_getIOCount;
#pragma warning disable 0169
		static Delegate GetGetIOCountHandler ()
		{
			if (cb_getIOCount == null)
				cb_getIOCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIOCount);
			return cb_getIOCount;
		}

		static int n_GetIOCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UartManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IOCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like Baudrate, a read-only property whose every read calls Java getIOCount, with no
		/// value kept on the C# side.
		/// </summary>
		public virtual unsafe int IOCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/method[@name='getIOCount' and count(parameter)=0]"
			[Register ("getIOCount", "()I", "GetGetIOCountHandler")]
			get {
				const string __id = "getIOCount.()I";
				try {
					var __rtype = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rtype;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_Close, made on first request by GetCloseHandler.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
			return cb_close;
		}

		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UartManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			const string __id = "close.()Z";
			try {
				var __rtype = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rtype;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ldevice/sdk/UartManager;", "")]
		public static unsafe UartManager Get ()
		{
			try {
				// The static call takes no arguments; the local reference it returns goes to
				// GetObject with TransferLocalRef, which takes over its release.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.()Ldevice/sdk/UartManager;", null);
				return global::Java.Lang.Object.GetObject<UartManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_open_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_lang_String_IIHandler ()
		{
			if (cb_open_Ljava_lang_String_II == null)
				cb_open_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_Open_Ljava_lang_String_II);
			return cb_open_Ljava_lang_String_II;
		}

		/// <summary>
		/// The path arrives as a Java string its caller keeps (DoNotTransfer) and is turned into a
		/// C# string before the three-argument Open override runs.
		/// </summary>
		static bool n_Open_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_path, int baudrate, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<UartManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return __this.Open (path, baudrate, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/method[@name='open' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("open", "(Ljava/lang/String;II)Z", "GetOpen_Ljava_lang_String_IIHandler")]
		public virtual unsafe bool Open (string path, int baudrate, int flags)
		{
			const string __id = "open.(Ljava/lang/String;II)Z";
			// The Java string made from path is a local reference, and the finally block deletes
			// it whether the call returns or throws.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				// Slots follow (Ljava/lang/String;II)Z: path, baudrate, flags. Swapping baudrate
				// and flags would still compile, since both are int, but each value would land in
				// the other's place.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (baudrate);
				__args [2] = new JniArgumentValue (flags);
				var __rtype = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rtype;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_open_Ljava_lang_String_IIZ;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_lang_String_IIZHandler ()
		{
			if (cb_open_Ljava_lang_String_IIZ == null)
				cb_open_Ljava_lang_String_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZ_Z) n_Open_Ljava_lang_String_IIZ);
			return cb_open_Ljava_lang_String_IIZ;
		}

		/// <summary>
		/// Four-argument callback: the hwflow bool arrives as the last JNI argument and is passed
		/// on unchanged.
		/// </summary>
		static bool n_Open_Ljava_lang_String_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, int baudrate, int flags, bool hwflow)
		{
			var __this = global::Java.Lang.Object.GetObject<UartManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return __this.Open (path, baudrate, flags, hwflow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/method[@name='open' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("open", "(Ljava/lang/String;IIZ)Z", "GetOpen_Ljava_lang_String_IIZHandler")]
		public virtual unsafe bool Open (string path, int baudrate, int flags, bool hwflow)
		{
			const string __id = "open.(Ljava/lang/String;IIZ)Z";
			// As in the three-argument form, the local reference for the path string is deleted in
			// finally.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (baudrate);
				__args [2] = new JniArgumentValue (flags);
				// hwflow takes the fourth slot, matching the Z just before the closing parenthesis
				// in (Ljava/lang/String;IIZ)Z.
				__args [3] = new JniArgumentValue (hwflow);
				var __rtype = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rtype;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_read_arrayBI;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIHandler ()
		{
			if (cb_read_arrayBI == null)
				cb_read_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Read_arrayBI);
			return cb_read_arrayBI;
		}

		/// <summary>
		/// Java's array is copied into a new C# array for the override and copied back afterwards,
		/// so bytes the override stored reach the Java caller; with no C# array the copy-back is
		/// skipped.
		/// </summary>
		static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int len)
		{
			var __this = global::Java.Lang.Object.GetObject<UartManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (buf, len);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/method[@name='read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("read", "([BI)I", "GetRead_arrayBIHandler")]
		public virtual unsafe int Read (byte[] buf, int len)
		{
			const string __id = "read.([BI)I";
			// buf crosses by copy: the Java array gets all of buf's bytes, and len goes across as
			// given, without being compared with buf.Length here.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (len);
				var __rtype = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rtype;
			} finally {
				if (buf != null) {
					// The copy-back makes the bytes the Java read stored visible in buf, and only
					// then is the Java array released; a null buf skips both steps.
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				// Keeps buf reachable until the copy-back in this block has run.
				GC.KeepAlive (buf);
			}
		}

		static Delegate cb_read_arrayBII;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIIHandler ()
		{
			if (cb_read_arrayBII == null)
				cb_read_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Read_arrayBII);
			return cb_read_arrayBII;
		}

		/// <summary>
		/// Same marshaling as n_Read_arrayBI, with the timeout int passed on after len.
		/// </summary>
		static int n_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int len, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<UartManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (buf, len, timeout);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/method[@name='read' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("read", "([BII)I", "GetRead_arrayBIIHandler")]
		public virtual unsafe int Read (byte[] buf, int len, int timeout)
		{
			const string __id = "read.([BII)I";
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (len);
				__args [2] = new JniArgumentValue (timeout);
				var __rtype = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rtype;
			} finally {
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				GC.KeepAlive (buf);
			}
		}

		/// <summary>
		/// Cached delegate for n_SendBreak, built on first request.
		/// </summary>
		static Delegate cb_sendBreak;
#pragma warning disable 0169
		static Delegate GetSendBreakHandler ()
		{
			if (cb_sendBreak == null)
				cb_sendBreak = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SendBreak);
			return cb_sendBreak;
		}

		static bool n_SendBreak (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UartManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendBreak ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/method[@name='sendBreak' and count(parameter)=0]"
		[Register ("sendBreak", "()Z", "GetSendBreakHandler")]
		public virtual unsafe bool SendBreak ()
		{
			// With no arguments, null is passed in place of an argument block, and the boolean
			// comes straight from Java sendBreak.
			const string __id = "sendBreak.()Z";
			try {
				var __rtype = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rtype;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetBaudrate_I, built on first request.
		/// </summary>
		static Delegate cb_setBaudrate_I;
#pragma warning disable 0169
		static Delegate GetSetBaudrate_IHandler ()
		{
			if (cb_setBaudrate_I == null)
				cb_setBaudrate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetBaudrate_I);
			return cb_setBaudrate_I;
		}

		/// <summary>
		/// The int arrives by value, so no conversion or cleanup is needed before the override
		/// runs.
		/// </summary>
		static bool n_SetBaudrate_I (IntPtr jnienv, IntPtr native__this, int baudrate)
		{
			var __this = global::Java.Lang.Object.GetObject<UartManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBaudrate (baudrate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/method[@name='setBaudrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBaudrate", "(I)Z", "GetSetBaudrate_IHandler")]
		public virtual unsafe bool SetBaudrate (int baudrate)
		{
			const string __id = "setBaudrate.(I)Z";
			try {
				// A single int slot, as (I)Z requires; no references are created, so the finally
				// block has nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (baudrate);
				var __rtype = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rtype;
			} finally {
			}
		}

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
			var __this = global::Java.Lang.Object.GetObject<UartManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's changes to its copy are written back into the Java array before the
			// result is returned.
			bool __ret = __this.Write (buf, len);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/method[@name='write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("write", "([BI)Z", "GetWrite_arrayBIHandler")]
		public virtual unsafe bool Write (byte[] buf, int len)
		{
			const string __id = "write.([BI)Z";
			// Write also copies the Java array back into buf afterwards, so a change made on the
			// Java side would show in the caller's array.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (len);
				var __rtype = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rtype;
			} finally {
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				GC.KeepAlive (buf);
			}
		}

		static Delegate cb_write_arrayBII;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIIHandler ()
		{
			if (cb_write_arrayBII == null)
				cb_write_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_Write_arrayBII);
			return cb_write_arrayBII;
		}

		static bool n_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int pos, int len)
		{
			var __this = global::Java.Lang.Object.GetObject<UartManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Write (buf, pos, len);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/method[@name='write' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("write", "([BII)Z", "GetWrite_arrayBIIHandler")]
		public virtual unsafe bool Write (byte[] buf, int pos, int len)
		{
			const string __id = "write.([BII)Z";
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buf);
				// pos and len are sent as given, in that order, while the whole of buf is copied
				// to Java regardless of that range.
				__args [1] = new JniArgumentValue (pos);
				__args [2] = new JniArgumentValue (len);
				var __rtype = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rtype;
			} finally {
				// Copy-back and release happen only for a non-null buf; the KeepAlive below holds
				// buf until they are done.
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				GC.KeepAlive (buf);
			}
		}

	}
}
