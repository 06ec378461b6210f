/*
 * Wraps the Java class device/common/ISerialService$Default so .NET code can call its serial-port
 * methods, and so Java can reach overrides written in managed subclasses. Each Java method has two
 * paths. In one, a public virtual method turns its arguments into JNI values and invokes the Java
 * method through the shared _members table. In the other, a static n_ callback, exposed through a
 * cached delegate, lets Java call back into the managed virtual method. Strings and byte arrays
 * become JNI local references that are released in finally blocks, and byte arrays are copied back
 * after the call so changes made on the other side are visible.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='ISerialService.Default']"
	[global::Android.Runtime.Register ("device/common/ISerialService$Default", DoNotGenerateAcw=true)]
	public class SerialServiceDefault : global::Java.Lang.Object, global::Melvidor.Common.ISerialService {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved from the registered
		/// class name; it is read from the same table as ThresholdClass, so both report the same
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this class's member table, so lookups made through the base type
			// resolve against ISerialService$Default instead of java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle this wrapper is tied to, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which is SerialServiceDefault as
			// passed to the XAPeerMembers constructor below.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether this wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		protected SerialServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table for the class, keyed by the JNI class name and the managed type; every
		/// invocation in this class looks up its Java method here, so the name must match the one
		/// in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/ISerialService$Default", typeof (SerialServiceDefault));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/interface[@name='ISerialService.Default']/constructor[@name='ISerialService.Default' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SerialServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when the runtime built this object to wrap an existing
			// Java instance, so creating a second Java object would leave one of the two
			// unmatched.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for the "()V" constructor, passing
			// GetType() so a managed subclass is taken into account rather than only this class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the new local reference before FinishCreateInstance
			// runs, so the Java object is already tied to this instance when construction
			// completes.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the asBinder callback; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AsBinder; the runtime asks for it when a
		/// managed subclass that overrides AsBinder is registered with Java, and the cached
		/// delegate is then reused.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed wrapper for native__this without taking
		/// ownership, because Java still owns that reference, then calls the virtual AsBinder so
		/// any override runs.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.SerialServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is handed back as a fresh local reference that Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService.Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Calls Java asBinder by its JNI name and signature; TransferLocalRef makes the
			// returned wrapper own and release the local reference.
			return Java.Lang.Object.GetObject<Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the close callback, created on first request like the others below.
		/// </summary>
		static Delegate? cb_close_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClose_Ljava_lang_String_Handler ()
		{
			if (cb_close_Ljava_lang_String_ == null)
				cb_close_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Close_Ljava_lang_String_);
			return cb_close_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed close: the path is copied into a .NET string with DoNotTransfer, since
		/// the Java caller still owns that reference.
		/// </summary>
		static void n_Close_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.SerialServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.Close (path);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService.Default']/method[@name='close' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("close", "(Ljava/lang/String;)V", "GetClose_Ljava_lang_String_Handler")]
		public virtual unsafe void Close (string? path)
		{
			// The path becomes a Java string local reference, which must be freed after the call.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freeing in finally releases the reference even if the Java method throws, so
				// repeated calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate? cb_getBaudrate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBaudrate_Ljava_lang_String_Handler ()
		{
			if (cb_getBaudrate_Ljava_lang_String_ == null)
				cb_getBaudrate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetBaudrate_Ljava_lang_String_);
			return cb_getBaudrate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed getBaudrate: converts the path and returns the override's int unchanged
		/// to Java.
		/// </summary>
		static int n_GetBaudrate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.SerialServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return __this.GetBaudrate (path);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService.Default']/method[@name='getBaudrate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBaudrate", "(Ljava/lang/String;)I", "GetGetBaudrate_Ljava_lang_String_Handler")]
		public virtual unsafe int GetBaudrate (string? path)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// The return inside try is evaluated first, and finally then deletes the path
				// reference before the value reaches the caller.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBaudrate.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate? cb_getIOCount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIOCount_Ljava_lang_String_Handler ()
		{
			if (cb_getIOCount_Ljava_lang_String_ == null)
				cb_getIOCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetIOCount_Ljava_lang_String_);
			return cb_getIOCount_Ljava_lang_String_;
		}

		/// <summary>
		/// Same callback shape as getBaudrate: one string in, one int out.
		/// </summary>
		static int n_GetIOCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.SerialServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return __this.GetIOCount (path);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService.Default']/method[@name='getIOCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIOCount", "(Ljava/lang/String;)I", "GetGetIOCount_Ljava_lang_String_Handler")]
		public virtual unsafe int GetIOCount (string? path)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// Passes the Java int result through as it is; what the count means is decided by
				// the Java side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getIOCount.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate? cb_getParcelFileDescriptor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetParcelFileDescriptor_Ljava_lang_String_Handler ()
		{
			if (cb_getParcelFileDescriptor_Ljava_lang_String_ == null)
				cb_getParcelFileDescriptor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetParcelFileDescriptor_Ljava_lang_String_);
			return cb_getParcelFileDescriptor_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed getParcelFileDescriptor: the override's result goes back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetParcelFileDescriptor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.SerialServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetParcelFileDescriptor (path));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService.Default']/method[@name='getParcelFileDescriptor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getParcelFileDescriptor", "(Ljava/lang/String;)Landroid/os/ParcelFileDescriptor;", "GetGetParcelFileDescriptor_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.ParcelFileDescriptor? GetParcelFileDescriptor (string? path)
		{
			// Same string marshaling as the other single-path methods, but the result here is an
			// object rather than a primitive.
			var native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParcelFileDescriptor.(Ljava/lang/String;)Landroid/os/ParcelFileDescriptor;", this, __args);
				// TransferLocalRef makes the wrapper the owner of the returned reference, so it is
				// not deleted separately.
				return global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate? cb_getSerialPortAllDevices;
#pragma warning disable 0169
		static Delegate GetGetSerialPortAllDevicesHandler ()
		{
			if (cb_getSerialPortAllDevices == null)
				cb_getSerialPortAllDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialPortAllDevices);
			return cb_getSerialPortAllDevices;
		}

		/// <summary>
		/// Java-to-managed getSerialPortAllDevices: the managed string array is copied into a new
		/// Java String[] for the caller.
		/// </summary>
		static IntPtr n_GetSerialPortAllDevices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.SerialServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSerialPortAllDevices ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService.Default']/method[@name='getSerialPortAllDevices' and count(parameter)=0]"
		[Register ("getSerialPortAllDevices", "()[Ljava/lang/String;", "GetGetSerialPortAllDevicesHandler")]
		public virtual unsafe string?[] GetSerialPortAllDevices ()
		{
			// GetArray copies the returned Java String[] into a managed array and releases its
			// local reference; the cast is needed because GetArray returns an untyped Array.
			return (string?[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSerialPortAllDevices.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate? cb_getSerialPortAllDevicesPath;
#pragma warning disable 0169
		static Delegate GetGetSerialPortAllDevicesPathHandler ()
		{
			if (cb_getSerialPortAllDevicesPath == null)
				cb_getSerialPortAllDevicesPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialPortAllDevicesPath);
			return cb_getSerialPortAllDevicesPath;
		}

		/// <summary>
		/// Same as GetSerialPortAllDevices, but for the path list.
		/// </summary>
		static IntPtr n_GetSerialPortAllDevicesPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.SerialServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSerialPortAllDevicesPath ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService.Default']/method[@name='getSerialPortAllDevicesPath' and count(parameter)=0]"
		[Register ("getSerialPortAllDevicesPath", "()[Ljava/lang/String;", "GetGetSerialPortAllDevicesPathHandler")]
		public virtual unsafe string?[] GetSerialPortAllDevicesPath ()
		{
			// Same copy and ownership rules as GetSerialPortAllDevices; only the Java method name
			// differs.
			return (string?[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSerialPortAllDevicesPath.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate? cb_open_Ljava_lang_String_IIZ;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_lang_String_IIZHandler ()
		{
			if (cb_open_Ljava_lang_String_IIZ == null)
				cb_open_Ljava_lang_String_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZ_Z) n_Open_Ljava_lang_String_IIZ);
			return cb_open_Ljava_lang_String_IIZ;
		}

		/// <summary>
		/// Java-to-managed open: baudrate, flags and hwflow arrive as plain values, and only the
		/// path needs converting.
		/// </summary>
		static bool n_Open_Ljava_lang_String_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, int baudrate, int flags, bool hwflow)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.SerialServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return __this.Open (path, baudrate, flags, hwflow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService.Default']/method[@name='open' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("open", "(Ljava/lang/String;IIZ)Z", "GetOpen_Ljava_lang_String_IIZHandler")]
		public virtual unsafe bool Open (string? path, int baudrate, int flags, bool hwflow)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				// The four slots follow the order in "(Ljava/lang/String;IIZ)Z": path, baudrate,
				// flags, hwflow. Reordering them would pass values that do not match the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (baudrate);
				__args [2] = new JniArgumentValue (flags);
				__args [3] = new JniArgumentValue (hwflow);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("open.(Ljava/lang/String;IIZ)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate? cb_read_Ljava_lang_String_arrayBII;
#pragma warning disable 0169
		static Delegate GetRead_Ljava_lang_String_arrayBIIHandler ()
		{
			if (cb_read_Ljava_lang_String_arrayBII == null)
				cb_read_Ljava_lang_String_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_I) n_Read_Ljava_lang_String_arrayBII);
			return cb_read_Ljava_lang_String_arrayBII;
		}

		/// <summary>
		/// Java-to-managed read: the Java byte array is copied into a managed array for the
		/// override to fill, then copied back, so a Java caller's 64-byte buffer receives whatever
		/// the override wrote into the 64-byte managed copy.
		/// </summary>
		static int n_Read_Ljava_lang_String_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_buffer, int length, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.SerialServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// GetArray with DoNotTransfer makes a managed copy and leaves the Java caller's
			// reference alone.
			byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (path, buffer, length, timeout);
			// With a null buffer there is nothing to copy back, and the override's result is still
			// returned.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService.Default']/method[@name='read' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("read", "(Ljava/lang/String;[BII)I", "GetRead_Ljava_lang_String_arrayBIIHandler")]
		public virtual unsafe int Read (string? path, byte[]? buffer, int length, int timeout)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			// The managed buffer is copied into a new Java array, not shared with it, so the Java
			// method fills that copy rather than the caller's array.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_buffer);
				// length and timeout are passed through unchecked; any limits on them are left to
				// the Java method.
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (timeout);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("read.(Ljava/lang/String;[BII)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				if (buffer != null) {
					// Copying back in finally puts the Java array's contents into the caller's
					// buffer after the read, including when the call throws, and the Java array is
					// released afterward.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps buffer reachable until the copy-back has finished, so it cannot be
				// collected while the Java call is still running.
				GC.KeepAlive (buffer);
			}
		}

		static Delegate? cb_sendBreak_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendBreak_Ljava_lang_String_Handler ()
		{
			if (cb_sendBreak_Ljava_lang_String_ == null)
				cb_sendBreak_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendBreak_Ljava_lang_String_);
			return cb_sendBreak_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed sendBreak: converts the path and calls the virtual method, so an
		/// override runs.
		/// </summary>
		static void n_SendBreak_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.SerialServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.SendBreak (path);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService.Default']/method[@name='sendBreak' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendBreak", "(Ljava/lang/String;)V", "GetSendBreak_Ljava_lang_String_Handler")]
		public virtual unsafe void SendBreak (string? path)
		{
			// Same single-string marshaling and cleanup as Close.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendBreak.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate? cb_setBaudrate_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetBaudrate_Ljava_lang_String_IHandler ()
		{
			if (cb_setBaudrate_Ljava_lang_String_I == null)
				cb_setBaudrate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SetBaudrate_Ljava_lang_String_I);
			return cb_setBaudrate_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed setBaudrate: the int result of the override goes back to Java unchanged.
		/// </summary>
		static int n_SetBaudrate_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_path, int baudrate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.SerialServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return __this.SetBaudrate (path, baudrate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService.Default']/method[@name='setBaudrate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setBaudrate", "(Ljava/lang/String;I)I", "GetSetBaudrate_Ljava_lang_String_IHandler")]
		public virtual unsafe int SetBaudrate (string? path, int baudrate)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				// Two slots, in the order of "(Ljava/lang/String;I)I": path, then baudrate.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (baudrate);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setBaudrate.(Ljava/lang/String;I)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate? cb_write_Ljava_lang_String_arrayBII;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_lang_String_arrayBIIHandler ()
		{
			if (cb_write_Ljava_lang_String_arrayBII == null)
				cb_write_Ljava_lang_String_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_Z) n_Write_Ljava_lang_String_arrayBII);
			return cb_write_Ljava_lang_String_arrayBII;
		}

		/// <summary>
		/// Java-to-managed write: like read, the buffer is copied in and then copied back after the
		/// override, so any change the override makes to the array reaches the Java caller.
		/// </summary>
		static bool n_Write_Ljava_lang_String_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_buffer, int offset, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.SerialServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Write (path, buffer, offset, length);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISerialService.Default']/method[@name='write' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("write", "(Ljava/lang/String;[BII)Z", "GetWrite_Ljava_lang_String_arrayBIIHandler")]
		public virtual unsafe bool Write (string? path, byte[]? buffer, int offset, int length)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			// The whole buffer is copied to Java regardless of offset and length. For example, a
			// 1024-byte buffer with offset 10 and length 5 still copies 1024 bytes, and the Java
			// method is the one that applies offset and length.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_buffer);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("write.(Ljava/lang/String;[BII)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				if (buffer != null) {
					// The Java array is copied back into buffer just as in Read, so the caller's
					// array matches the Java array's contents after the call.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps buffer alive until the Java call and the copy-back are done.
				GC.KeepAlive (buffer);
			}
		}

	}
}
