/*
 * Exposes the Java class device/sdk/SPIManager to C# through a thin JNI binding. Each public
 * method converts its arguments to JNI values and calls the Java method named in its __id string
 * through the shared _members table, then returns the Java result unchanged. Get returns the
 * instance that the Java static get method hands back. Byte arrays cross by copy: a Java array is
 * built from buf, and its contents are copied back into buf after the call. The static n_ methods
 * carry calls the other way, from Java into C# overrides, through delegates that the Get...Handler
 * methods create once and cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.SDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='SPIManager']"
	[global::Android.Runtime.Register ("device/sdk/SPIManager", DoNotGenerateAcw=true)]
	public class SPIManager : global::Java.Lang.Object {

		/// <summary>
		/// Shared lookup table for the Java class, its method IDs and the managed peer type; every
		/// call below resolves its Java method here by the __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/SPIManager", typeof (SPIManager));

		/// <summary>
		/// JNI handle of the Java class, returned as ThresholdClass so the runtime knows which Java
		/// class this wrapper level binds to.
		/// </summary>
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
		/// The runtime uses this to wrap an existing Java object; transfer says whether this
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected SPIManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.sdk']/class[@name='SPIManager']/constructor[@name='SPIManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SPIManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// SetHandle must sit between the two calls, because FinishCreateInstance receives
				// this and needs its handle already bound; TransferLocalRef makes the wrapper own
				// the new local reference.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_Close, filled on the first GetCloseHandler call and reused
		/// afterwards; the Register attribute on Close names that handler.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Runs when Java invokes close on an object whose C# type overrides Close: it finds the
		/// existing managed peer without taking over its reference and forwards the call.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SPIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='SPIManager']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			const string __id = "close.()Z";
			try {
				// When this is an instance of a C# subclass, the call is made non-virtually on
				// this class's Java method, so it does not loop back through n_Close into the
				// override.
				var __rtype = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rtype;
			} finally {
			}
		}

		static Delegate cb_open_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_lang_String_IHandler ()
		{
			if (cb_open_Ljava_lang_String_I == null)
				cb_open_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_Open_Ljava_lang_String_I);
			return cb_open_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java passes the path as a string reference that its caller keeps (DoNotTransfer); it is
		/// converted to a C# string before the override runs.
		/// </summary>
		static bool n_Open_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_path, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<SPIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return __this.Open (path, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='SPIManager']/method[@name='open' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("open", "(Ljava/lang/String;I)Z", "GetOpen_Ljava_lang_String_IHandler")]
		public virtual unsafe bool Open (string path, int flags)
		{
			const string __id = "open.(Ljava/lang/String;I)Z";
			// The Java string is a local reference, and the finally block deletes it whether the
			// call returns or throws.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				// Argument slots live on the stack and must follow the signature
				// (Ljava/lang/String;I)Z: path first, then flags, with a boolean result.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (flags);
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
		/// Java's byte array is copied into a new C# array for the override and copied back
		/// afterwards, so bytes the override stored reach the Java caller; the copy-back is skipped
		/// when no C# array was produced.
		/// </summary>
		static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int len)
		{
			var __this = global::Java.Lang.Object.GetObject<SPIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (buf, len);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='SPIManager']/method[@name='read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("read", "([BI)I", "GetRead_arrayBIHandler")]
		public virtual unsafe int Read (byte[] buf, int len)
		{
			const string __id = "read.([BI)I";
			// buf crosses by copy into a new Java array; len is passed as given and is not
			// compared with buf.Length here.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (len);
				var __rtype = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rtype;
			} finally {
				// Copying back lets the caller see the bytes the Java read placed in the array,
				// and only then is the Java array released; with a null buf neither step runs.
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				// Keeps buf reachable until the copy-back above has finished.
				GC.KeepAlive (buf);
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
			var __this = global::Java.Lang.Object.GetObject<SPIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Write (buf, len);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='SPIManager']/method[@name='write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("write", "([BI)Z", "GetWrite_arrayBIHandler")]
		public virtual unsafe bool Write (byte[] buf, int len)
		{
			const string __id = "write.([BI)Z";
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (len);
				var __rtype = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rtype;
			} finally {
				// Write copies the Java array back into buf as well, so any change the Java side
				// made to the bytes shows up in the caller's array.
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
			var __this = global::Java.Lang.Object.GetObject<SPIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Write (buf, pos, len);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='SPIManager']/method[@name='write' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("write", "([BII)Z", "GetWrite_arrayBIIHandler")]
		public virtual unsafe bool Write (byte[] buf, int pos, int len)
		{
			const string __id = "write.([BII)Z";
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buf);
				// pos and len go to Java as given, in the order ([BII)Z requires, while the whole
				// of buf is copied across regardless of that range.
				__args [1] = new JniArgumentValue (pos);
				__args [2] = new JniArgumentValue (len);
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

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='SPIManager']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ldevice/sdk/SPIManager;", "")]
		public static unsafe SPIManager Get ()
		{
			try {
				// The static get returns a local reference; TransferLocalRef hands it to
				// GetObject, which takes over its release, so no DeleteLocalRef follows.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.()Ldevice/sdk/SPIManager;", null);
				return global::Java.Lang.Object.GetObject<SPIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
