/*
 * Binds the Java class device/common/IHiddenService$Stub to managed code and carries calls in both
 * directions. Outward, the constructor, DefaultImpl, AsBinder, AsInterface, OnTransact and
 * SetDefaultImpl look up cached JNI method IDs in the shared _members table and call into Java
 * with arguments packed as JniArgumentValue slots. Inward, each abstract method or property
 * accessor has a Register attribute that names a connector method. The connector builds and caches
 * a delegate to a matching n_ method, and Java calls that n_ method when a managed subclass's Java
 * wrapper receives the call. Each n_ method finds the managed instance from the borrowed this
 * handle, converts any string, array, object or map arguments, calls the subclass override, and
 * turns the result into a JNI return value.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Content;
using Java.Interop;
using System.Collections;
using System.Collections.Generic;

namespace Melvidor.Common {
	/// <summary>
	/// Maps this managed type to the existing Java class. DoNotGenerateAcw stops the build from
	/// emitting a Java wrapper for this abstract type itself, so only a concrete managed subclass
	/// gets a generated Java class that extends the stub and routes its overridden methods to the
	/// n_ callbacks below.
	/// </summary>
	[Register ("device/common/IHiddenService$Stub", DoNotGenerateAcw=true)]
	public abstract class HiddenServiceStub : Android.OS.Binder, Melvidor.Common.IHiddenService {

		/// <summary>
		/// Per-type cache of the JNI class reference and method IDs, shared by every outward call
		/// in this class. Each call looks its method up by a key of the form "name.signature", for
		/// example "asBinder.()Landroid/os/IBinder;". If a key does not match the Java declaration
		/// exactly, the lookup fails only when that call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IHiddenService$Stub", typeof (HiddenServiceStub));

		/// <summary>
		/// Raw JNI handle of the Java stub class, read from the same _members cache, for code in
		/// this assembly that has to pass the class itself to JNI rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this type's member table to the interop layer in place of the one inherited from
		/// Binder, so lookups made through the instance use IHiddenService$Stub.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the interop layer the Java class that this binding covers. It is read from the
		/// same _members object as ThresholdType, so the class and the managed type below always
		/// describe the same binding.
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
		/// Used by the runtime to wrap a Java object that already exists. transfer tells the
		/// wrapper whether to take over the given reference or only borrow it, so passing the wrong
		/// value either leaks a reference or releases one that the caller still uses.
		/// </summary>
		protected HiddenServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/constructor[@name='IHiddenService.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HiddenServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when Java created the object first and the runtime is
			// now building its managed peer. In that case no second Java object may be created, so
			// the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				JniObjectReference o;
				// Passes GetType() rather than this class, so for a managed subclass the Java
				// object created is the subclass's generated wrapper, not the bare stub. The "()V"
				// signature selects the Java constructor that takes no arguments.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Hands the new local reference to this wrapper, which takes ownership of it. From
				// this point Handle is nonzero, which is what the check at the top of the
				// constructor tests on activation.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is registered, so a call back
				// into managed code during construction already finds this instance rather than
				// creating a second peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
		public static unsafe global::Melvidor.Common.IHiddenService DefaultImpl {
			// The third Register argument is empty, so no connector exists. This static getter
			// always calls Java and cannot be overridden from managed code.
			[Register ("getDefaultImpl", "()Ldevice/common/IHiddenService;", "")]
			get {
				// Lookup key into _members: the Java method name, a dot, then the JNI signature.
				// Here the signature has no parameters and an IHiddenService result.
				const string __id = "getDefaultImpl.()Ldevice/common/IHiddenService;";
				try {
					// Passing null as the argument pointer matches the empty parameter list in the
					// signature. A non-empty signature would need a stack array like the one in
					// AsInterface.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef lets the returned wrapper take over and release the local
					// reference. A zero handle from Java yields null here, so callers must allow
					// for no default being set.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiddenService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the native-callable delegate for asBinder. Because the field is static, the
		/// delegate stays reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AsBinder. The runtime finds it by that name
		/// when it registers a subclass's Java overrides, so renaming it without updating the
		/// attribute breaks the registration.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// The null check makes creation lazy: the first call builds the delegate through
			// JNINativeWrapper, which adds exception handling at the JNI boundary, and later calls
			// return the cached one.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point for a Java call to asBinder on a managed subclass. jnienv and native__this
		/// belong to the JNI frame, hence DoNotTransfer. The result goes back as a new local
		/// reference, which JNI hands to the Java caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// AsBinder is virtual, so this reaches the subclass override if there is one.
			// Otherwise the base AsBinder below calls the stub's own Java method.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Calls asBinder virtually when this object's type is exactly the binding's
				// managed type, and non-virtually on the stub class otherwise. Because of this,
				// calling the base method from a subclass does not loop back into the managed
				// override through Java.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned binder, and the wrapper takes over the local reference. A
				// zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IHiddenService;", "")]
		public static unsafe global::Melvidor.Common.IHiddenService AsInterface (global::Android.OS.IBinder obj)
		{
			// Static call with one object parameter. The key pairs asInterface with
			// "(Landroid/os/IBinder;)Ldevice/common/IHiddenService;".
			const string __id = "asInterface.(Landroid/os/IBinder;)Ldevice/common/IHiddenService;";
			try {
				// Allocates one JniArgumentValue per Java parameter on the stack; the memory is
				// gone when the method returns. The slot count must match the signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder goes to Java as a zero handle, which Java sees as null. Otherwise
				// the cast to Java.Lang.Object reads the JNI handle of the managed wrapper.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps whatever IHiddenService reference Java returns. Whether this is a proxy, a
				// local object or null is decided entirely on the Java side.
				return global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiddenService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj's wrapper alive until the JNI call has finished. Only its raw handle
				// was placed in __args, so without this a collection could release the handle
				// while Java still uses it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for onTransact, the Binder method through which incoming transactions
		/// reach this stub on the Java side.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			// The Func shape mirrors "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z" after the
			// JNIEnv and this handles: code as int, two Parcel handles as IntPtr, flags as int,
			// and a bool result.
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Receives the transaction code, the request and reply Parcels, and flags from Java. The
		/// Parcel references are borrowed for the length of this call.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the request Parcel without taking its reference. reply on the next line is
			// wrapped the same way, so anything the override writes to it lands in the caller's
			// Java Parcel object.
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool to Java unchanged; under the Binder convention it
			// reports whether the code was handled.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots in the order of the signature: code, data, reply, flags. The two ints
				// are stored by value and the Parcels as handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null Parcel becomes a Java null here rather than failing in managed code;
				// whether Java accepts it is up to the Java method.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Calls the Java onTransact. From a managed subclass this dispatches non-virtually
				// to the stub's own Java method, not back into the managed override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both Parcels are kept alive until the Java call returns, since only their raw
				// handles sit in __args.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='device.common.IHiddenService']]"
		[Register ("setDefaultImpl", "(Ldevice/common/IHiddenService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Melvidor.Common.IHiddenService impl)
		{
			const string __id = "setDefaultImpl.(Ldevice/common/IHiddenService;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null impl is sent as Java null. A non-null impl must be a Java-backed object,
				// because the cast reads its Handle.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				// Returns the Java method's boolean as it is. No managed state is changed here,
				// and DefaultImpl reads the value back from Java.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Keeps impl referenced until Java has received its handle.
				GC.KeepAlive (impl);
			}
		}

		static Delegate cb_checkPassword_arrayBILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckPassword_arrayBILjava_lang_String_Handler ()
		{
			// The cast fixes the native shape: JNIEnv, this, the byte[] handle, userId, the
			// keyword handle and a bool result. It must stay in step with the parameter list of
			// n_CheckPassword.
			if (cb_checkPassword_arrayBILjava_lang_String_ == null)
				cb_checkPassword_arrayBILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_CheckPassword_arrayBILjava_lang_String_);
			return cb_checkPassword_arrayBILjava_lang_String_;
		}

		/// <summary>
		/// Called from Java through the delegate above. The password arrives as a raw array handle
		/// and the keyword as a raw string handle, both still owned by the JNI frame.
		/// </summary>
		static bool n_CheckPassword_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, int userId, IntPtr native_keyword)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array, so the override works on a
			// copy. A null Java array yields null.
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string keyword = JNIEnv.GetString (native_keyword, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckPassword (password, userId, keyword);
			// Copies the managed bytes back into the Java array after the override returns, so
			// changes made in place reach the caller's array. It is skipped for null, since there
			// is no Java array to write into.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			// Returned only after the copy-back, so Java sees the updated array together with the
			// result.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='checkPassword' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("checkPassword", "([BILjava/lang/String;)Z", "GetCheckPassword_arrayBILjava_lang_String_Handler")]
		public abstract bool CheckPassword (byte[] password, int userId, string keyword);

		/// <summary>
		/// Delegate for clearFieldMDB, "(I)I": one int in and one int out.
		/// </summary>
		static Delegate cb_clearFieldMDB_I;
#pragma warning disable 0169
		static Delegate GetClearFieldMDB_IHandler ()
		{
			if (cb_clearFieldMDB_I == null)
				cb_clearFieldMDB_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ClearFieldMDB_I);
			return cb_clearFieldMDB_I;
		}

		/// <summary>
		/// The argument and the result are JNI primitives passed by value, so unlike the array
		/// callbacks there is no conversion before the call and no copy-back after it.
		/// </summary>
		static int n_ClearFieldMDB_I (IntPtr jnienv, IntPtr native__this, int number)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's int reaches Java unchanged; this layer gives no value a special
			// meaning.
			int __ret = __this.ClearFieldMDB (number);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='clearFieldMDB' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clearFieldMDB", "(I)I", "GetClearFieldMDB_IHandler")]
		public abstract int ClearFieldMDB (int number);

		/// <summary>
		/// Delegate for clearRegionMDB, "(II)I".
		/// </summary>
		static Delegate cb_clearRegionMDB_II;
#pragma warning disable 0169
		static Delegate GetClearRegionMDB_IIHandler ()
		{
			if (cb_clearRegionMDB_II == null)
				cb_clearRegionMDB_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_ClearRegionMDB_II);
			return cb_clearRegionMDB_II;
		}

		/// <summary>
		/// offset and length arrive in the order of the Java declaration. Both are ints, so
		/// swapping them in the delegate type or here would compile and pass each value to the
		/// wrong parameter without any error.
		/// </summary>
		static int n_ClearRegionMDB_II (IntPtr jnienv, IntPtr native__this, int offset, int length)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ClearRegionMDB (offset, length);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='clearRegionMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("clearRegionMDB", "(II)I", "GetClearRegionMDB_IIHandler")]
		public abstract int ClearRegionMDB (int offset, int length);

		/// <summary>
		/// Delegate for deleteCustomBootScreenLogoBmp, "()V". With no arguments and no result, the
		/// delegate is an Action over only the JNIEnv and this handles.
		/// </summary>
		static Delegate cb_deleteCustomBootScreenLogoBmp;
#pragma warning disable 0169
		static Delegate GetDeleteCustomBootScreenLogoBmpHandler ()
		{
			if (cb_deleteCustomBootScreenLogoBmp == null)
				cb_deleteCustomBootScreenLogoBmp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteCustomBootScreenLogoBmp);
			return cb_deleteCustomBootScreenLogoBmp;
		}

		/// <summary>
		/// Returns nothing to Java. A managed exception from the override is handled by the wrapper
		/// that JNINativeWrapper placed around this method.
		/// </summary>
		static void n_DeleteCustomBootScreenLogoBmp (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteCustomBootScreenLogoBmp ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='deleteCustomBootScreenLogoBmp' and count(parameter)=0]"
		[Register ("deleteCustomBootScreenLogoBmp", "()V", "GetDeleteCustomBootScreenLogoBmpHandler")]
		public abstract void DeleteCustomBootScreenLogoBmp ();

		/// <summary>
		/// Delegate for getBoolean, "(Ljava/lang/String;ZILjava/lang/String;)Z": key, defaultValue,
		/// userId and keyword, with a bool result.
		/// </summary>
		static Delegate cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
		{
			// In the Func, bool sits where Z sits in the signature, after the key handle and
			// before userId. Moving either one shifts every later argument.
			if (cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_ == null)
				cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, IntPtr, bool>) n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_);
			return cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_;
		}

		/// <summary>
		/// Only the two strings need converting; defaultValue and userId are already managed values
		/// when they arrive.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool defaultValue, int userId, IntPtr native_keyword)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString makes a managed copy of each Java string. A null Java string gives a null
			// key or keyword, and the override receives it as it is.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string keyword = JNIEnv.GetString (native_keyword, JniHandleOwnership.DoNotTransfer);
			// defaultValue is forwarded untouched; choosing between it and a stored value is left
			// to the override.
			bool __ret = __this.GetBoolean (key, defaultValue, userId, keyword);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getBoolean' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("getBoolean", "(Ljava/lang/String;ZILjava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler")]
		public abstract bool GetBoolean (string key, bool defaultValue, int userId, string keyword);

		/// <summary>
		/// Delegate for getCpuScalingAvailableFreqs, "()[I", which returns an int array.
		/// </summary>
		static Delegate cb_getCpuScalingAvailableFreqs;
#pragma warning disable 0169
		static Delegate GetGetCpuScalingAvailableFreqsHandler ()
		{
			if (cb_getCpuScalingAvailableFreqs == null)
				cb_getCpuScalingAvailableFreqs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCpuScalingAvailableFreqs);
			return cb_getCpuScalingAvailableFreqs;
		}

		/// <summary>
		/// The return type is IntPtr because a Java array crosses JNI as a handle, not as values.
		/// </summary>
		static IntPtr n_GetCpuScalingAvailableFreqs (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] __ret = __this.GetCpuScalingAvailableFreqs ();
			// NewArray creates a new Java int[] holding a copy of the managed array and returns it
			// as a local reference for the caller; a null result becomes Java null. For example, {
			// 300, 600 } becomes a Java int[2] with the same two values.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getCpuScalingAvailableFreqs' and count(parameter)=0]"
		[Register ("getCpuScalingAvailableFreqs", "()[I", "GetGetCpuScalingAvailableFreqsHandler")]
		public abstract int[] GetCpuScalingAvailableFreqs ();

		/// <summary>
		/// Delegate for getCpuScalingAvailableFreqsWidthCpu, "(I)[I": an int in and an int array
		/// out.
		/// </summary>
		static Delegate cb_getCpuScalingAvailableFreqsWidthCpu_I;
#pragma warning disable 0169
		static Delegate GetGetCpuScalingAvailableFreqsWidthCpu_IHandler ()
		{
			if (cb_getCpuScalingAvailableFreqsWidthCpu_I == null)
				cb_getCpuScalingAvailableFreqsWidthCpu_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetCpuScalingAvailableFreqsWidthCpu_I);
			return cb_getCpuScalingAvailableFreqsWidthCpu_I;
		}

		static IntPtr n_GetCpuScalingAvailableFreqsWidthCpu_I (IntPtr jnienv, IntPtr native__this, int cpuId)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the same return path as the overload without cpuId. The array is copied into a
			// new Java array, so later changes to the managed array do not reach Java.
			int[] __ret = __this.GetCpuScalingAvailableFreqsWidthCpu (cpuId);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getCpuScalingAvailableFreqsWidthCpu' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCpuScalingAvailableFreqsWidthCpu", "(I)[I", "GetGetCpuScalingAvailableFreqsWidthCpu_IHandler")]
		public abstract int[] GetCpuScalingAvailableFreqsWidthCpu (int cpuId);

		/// <summary>
		/// Delegate for getCpuScalingCurFreq, "(I)I".
		/// </summary>
		static Delegate cb_getCpuScalingCurFreq_I;
#pragma warning disable 0169
		static Delegate GetGetCpuScalingCurFreq_IHandler ()
		{
			if (cb_getCpuScalingCurFreq_I == null)
				cb_getCpuScalingCurFreq_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetCpuScalingCurFreq_I);
			return cb_getCpuScalingCurFreq_I;
		}

		/// <summary>
		/// cpuId is passed through with no range check; any check on it belongs to the override.
		/// </summary>
		static int n_GetCpuScalingCurFreq_I (IntPtr jnienv, IntPtr native__this, int cpuId)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetCpuScalingCurFreq (cpuId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getCpuScalingCurFreq' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCpuScalingCurFreq", "(I)I", "GetGetCpuScalingCurFreq_IHandler")]
		public abstract int GetCpuScalingCurFreq (int cpuId);

		/// <summary>
		/// Delegate for getGlobalSettings, "(Ljava/lang/String;)Ljava/lang/String;": a string key
		/// in and a string out.
		/// </summary>
		static Delegate cb_getGlobalSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetGlobalSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getGlobalSettings_Ljava_lang_String_ == null)
				cb_getGlobalSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGlobalSettings_Ljava_lang_String_);
			return cb_getGlobalSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// A string goes in and a string comes out, so both directions need a conversion: GetString
		/// on the way in and NewString on the way out.
		/// </summary>
		static IntPtr n_GetGlobalSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetGlobalSettings (key);
			// NewString creates a new Java string and returns it as a local reference to the
			// caller. A null result comes back as Java null.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getGlobalSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getGlobalSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetGlobalSettings_Ljava_lang_String_Handler")]
		public abstract string GetGlobalSettings (string key);

		/// <summary>
		/// Delegate for getHashPassword, "(ILjava/lang/String;)[B": userId and keyword in, a byte[]
		/// out.
		/// </summary>
		static Delegate cb_getHashPassword_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetHashPassword_ILjava_lang_String_Handler ()
		{
			if (cb_getHashPassword_ILjava_lang_String_ == null)
				cb_getHashPassword_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetHashPassword_ILjava_lang_String_);
			return cb_getHashPassword_ILjava_lang_String_;
		}

		/// <summary>
		/// Here the byte array is a result, not a parameter, so it is built new with NewArray and
		/// there is no copy-back step as in checkPassword.
		/// </summary>
		static IntPtr n_GetHashPassword_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int userId, IntPtr native_keyword)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string keyword = JNIEnv.GetString (native_keyword, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.GetHashPassword (userId, keyword);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getHashPassword' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("getHashPassword", "(ILjava/lang/String;)[B", "GetGetHashPassword_ILjava_lang_String_Handler")]
		public abstract byte[] GetHashPassword (int userId, string keyword);

		/// <summary>
		/// Delegate for getLong, "(Ljava/lang/String;JILjava/lang/String;)J". J is the 64-bit long
		/// and sits where Z sits in getBoolean.
		/// </summary>
		static Delegate cb_getLong_Ljava_lang_String_JILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler ()
		{
			if (cb_getLong_Ljava_lang_String_JILjava_lang_String_ == null)
				cb_getLong_Ljava_lang_String_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, int, IntPtr, long>) n_GetLong_Ljava_lang_String_JILjava_lang_String_);
			return cb_getLong_Ljava_lang_String_JILjava_lang_String_;
		}

		/// <summary>
		/// defaultValue and the result are 64-bit on both sides, so a value such as 5000000000,
		/// beyond the int range, passes through without being cut short.
		/// </summary>
		static long n_GetLong_Ljava_lang_String_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long defaultValue, int userId, IntPtr native_keyword)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string keyword = JNIEnv.GetString (native_keyword, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetLong (key, defaultValue, userId, keyword);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getLong' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("getLong", "(Ljava/lang/String;JILjava/lang/String;)J", "GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler")]
		public abstract long GetLong (string key, long defaultValue, int userId, string keyword);

		/// <summary>
		/// Delegate for getModuleName, "(I)Ljava/lang/String;".
		/// </summary>
		static Delegate cb_getModuleName_I;
#pragma warning disable 0169
		static Delegate GetGetModuleName_IHandler ()
		{
			if (cb_getModuleName_I == null)
				cb_getModuleName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetModuleName_I);
			return cb_getModuleName_I;
		}

		static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int module)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The module number goes in as an int. The returned name is copied into a new Java
			// string on the next line.
			string __ret = __this.GetModuleName (module);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getModuleName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
		public abstract string GetModuleName (int module);

		/// <summary>
		/// Delegate for getModuleType, "(I)J": an int in and a long out, so the last type argument
		/// of the Func is long.
		/// </summary>
		static Delegate cb_getModuleType_I;
#pragma warning disable 0169
		static Delegate GetGetModuleType_IHandler ()
		{
			if (cb_getModuleType_I == null)
				cb_getModuleType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_GetModuleType_I);
			return cb_getModuleType_I;
		}

		static long n_GetModuleType_I (IntPtr jnienv, IntPtr native__this, int module)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The 64-bit result is returned directly, with no handle or conversion.
			long __ret = __this.GetModuleType (module);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getModuleType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getModuleType", "(I)J", "GetGetModuleType_IHandler")]
		public abstract long GetModuleType (int module);

		/// <summary>
		/// Delegate for getPasswordHistoryLength, the first callback with the shape
		/// "(Landroid/content/ComponentName;I)I": a ComponentName object, an int user handle and an
		/// int result.
		/// </summary>
		static Delegate cb_getPasswordHistoryLength_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordHistoryLength_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordHistoryLength_Landroid_content_ComponentName_I == null)
				cb_getPasswordHistoryLength_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetPasswordHistoryLength_Landroid_content_ComponentName_I);
			return cb_getPasswordHistoryLength_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// who arrives as an object handle, unlike the strings and arrays above, so it is wrapped
		/// as a Java peer rather than copied.
		/// </summary>
		static int n_GetPasswordHistoryLength_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns a managed ComponentName wrapper over the borrowed reference.
			// DoNotTransfer leaves the reference with JNI, and a zero handle gives null.
			global::Android.Content.ComponentName who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordHistoryLength (who, userHandle);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getPasswordHistoryLength' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
		[Register ("getPasswordHistoryLength", "(Landroid/content/ComponentName;I)I", "GetGetPasswordHistoryLength_Landroid_content_ComponentName_IHandler")]
		public abstract int GetPasswordHistoryLength (global::Android.Content.ComponentName who, int userHandle);

		/// <summary>
		/// Delegate for getPasswordMinimumLength. It has the same signature and the same flow as
		/// getPasswordHistoryLength.
		/// </summary>
		static Delegate cb_getPasswordMinimumLength_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumLength_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumLength_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumLength_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetPasswordMinimumLength_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumLength_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// userHandle is a plain int, so only who needs wrapping before the override runs.
		/// </summary>
		static int n_GetPasswordMinimumLength_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer);
			// The override's int goes back to Java as it is.
			int __ret = __this.GetPasswordMinimumLength (who, userHandle);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getPasswordMinimumLength' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
		[Register ("getPasswordMinimumLength", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLength_Landroid_content_ComponentName_IHandler")]
		public abstract int GetPasswordMinimumLength (global::Android.Content.ComponentName who, int userHandle);

		/// <summary>
		/// Delegate for getPasswordMinimumLetters, another "(Landroid/content/ComponentName;I)I"
		/// callback.
		/// </summary>
		static Delegate cb_getPasswordMinimumLetters_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumLetters_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumLetters_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumLetters_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetPasswordMinimumLetters_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumLetters_Landroid_content_ComponentName_I;
		}

		static int n_GetPasswordMinimumLetters_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject can return an existing managed peer for the same Java object instead of a
			// new wrapper, so the override may see the same ComponentName instance across calls.
			global::Android.Content.ComponentName who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumLetters (who, userHandle);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getPasswordMinimumLetters' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
		[Register ("getPasswordMinimumLetters", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLetters_Landroid_content_ComponentName_IHandler")]
		public abstract int GetPasswordMinimumLetters (global::Android.Content.ComponentName who, int userHandle);

		/// <summary>
		/// Delegate for getPasswordMinimumLowerCase.
		/// </summary>
		static Delegate cb_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumLowerCase_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Follows the same steps as the other ComponentName callbacks: wrap this, wrap who, call
		/// the override, return its int.
		/// </summary>
		static int n_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumLowerCase (who, userHandle);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getPasswordMinimumLowerCase' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
		[Register ("getPasswordMinimumLowerCase", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLowerCase_Landroid_content_ComponentName_IHandler")]
		public abstract int GetPasswordMinimumLowerCase (global::Android.Content.ComponentName who, int userHandle);

		/// <summary>
		/// Delegate for getPasswordMinimumNonLetter.
		/// </summary>
		static Delegate cb_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumNonLetter_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetPasswordMinimumNonLetter_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// For a Java call getPasswordMinimumNonLetter(c, 0), who becomes the wrapper for c and
		/// userHandle is 0, and both reach the override in that order.
		/// </summary>
		static int n_GetPasswordMinimumNonLetter_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumNonLetter (who, userHandle);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getPasswordMinimumNonLetter' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
		[Register ("getPasswordMinimumNonLetter", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumNonLetter_Landroid_content_ComponentName_IHandler")]
		public abstract int GetPasswordMinimumNonLetter (global::Android.Content.ComponentName who, int userHandle);

		/// <summary>
		/// Delegate for getPasswordMinimumNumeric.
		/// </summary>
		static Delegate cb_getPasswordMinimumNumeric_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumNumeric_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumNumeric_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumNumeric_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetPasswordMinimumNumeric_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumNumeric_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Only who is converted; the int userHandle and the int result cross JNI by value.
		/// </summary>
		static int n_GetPasswordMinimumNumeric_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumNumeric (who, userHandle);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getPasswordMinimumNumeric' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
		[Register ("getPasswordMinimumNumeric", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumNumeric_Landroid_content_ComponentName_IHandler")]
		public abstract int GetPasswordMinimumNumeric (global::Android.Content.ComponentName who, int userHandle);

		/// <summary>
		/// Delegate for getPasswordMinimumSymbols.
		/// </summary>
		static Delegate cb_getPasswordMinimumSymbols_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumSymbols_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumSymbols_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumSymbols_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetPasswordMinimumSymbols_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumSymbols_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// A null ComponentName from Java reaches the override as a null who rather than failing
		/// here.
		/// </summary>
		static int n_GetPasswordMinimumSymbols_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumSymbols (who, userHandle);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getPasswordMinimumSymbols' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
		[Register ("getPasswordMinimumSymbols", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumSymbols_Landroid_content_ComponentName_IHandler")]
		public abstract int GetPasswordMinimumSymbols (global::Android.Content.ComponentName who, int userHandle);

		/// <summary>
		/// Delegate for getPasswordMinimumUpperCase, the last of the eight ComponentName callbacks.
		/// </summary>
		static Delegate cb_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumUpperCase_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetPasswordMinimumUpperCase_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Uses the same conversion as the callbacks above. Adding a parameter to the Java method
		/// would need changes to the delegate type, this signature and the Register string
		/// together.
		/// </summary>
		static int n_GetPasswordMinimumUpperCase_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumUpperCase (who, userHandle);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getPasswordMinimumUpperCase' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
		[Register ("getPasswordMinimumUpperCase", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumUpperCase_Landroid_content_ComponentName_IHandler")]
		public abstract int GetPasswordMinimumUpperCase (global::Android.Content.ComponentName who, int userHandle);

		/// <summary>
		/// Delegate for getSecureSettings, "(Ljava/lang/String;)Ljava/lang/String;".
		/// </summary>
		static Delegate cb_getSecureSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSecureSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getSecureSettings_Ljava_lang_String_ == null)
				cb_getSecureSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSecureSettings_Ljava_lang_String_);
			return cb_getSecureSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// The key is copied in with GetString and the result copied out with NewString, so the
		/// override never holds a Java string handle.
		/// </summary>
		static IntPtr n_GetSecureSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetSecureSettings (key);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getSecureSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSecureSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSecureSettings_Ljava_lang_String_Handler")]
		public abstract string GetSecureSettings (string key);

		/// <summary>
		/// Delegate for getString,
		/// "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;": three
		/// strings around one int.
		/// </summary>
		static Delegate cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Three string handles arrive, one per String in the signature. Each is converted
		/// separately, so any of them can be null on its own.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defaultValue, int userId, IntPtr native_keyword)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The default value is converted like the key. A Java null default reaches the
			// override as null, not as an empty string.
			string defaultValue = JNIEnv.GetString (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			string keyword = JNIEnv.GetString (native_keyword, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetString (key, defaultValue, userId, keyword);
			// The chosen string goes back as a new Java string, or as Java null when the override
			// returns null.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public abstract string GetString (string key, string defaultValue, int userId, string keyword);

		/// <summary>
		/// Delegate for getSystemProperty,
		/// "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;".
		/// </summary>
		static Delegate cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two string arguments, key then defaultValue, and a string result; unlike getString there
		/// is no userId or keyword.
		/// </summary>
		static IntPtr n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defaultValue)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string defaultValue = JNIEnv.GetString (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetSystemProperty (key, defaultValue);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getSystemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract string GetSystemProperty (string key, string defaultValue);

		/// <summary>
		/// Delegate for getSystemSettings, "(Ljava/lang/String;)Ljava/lang/String;".
		/// </summary>
		static Delegate cb_getSystemSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSystemSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemSettings_Ljava_lang_String_ == null)
				cb_getSystemSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSystemSettings_Ljava_lang_String_);
			return cb_getSystemSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the key, calls the override and returns its string as a new local reference.
		/// </summary>
		static IntPtr n_GetSystemSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetSystemSettings (key);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getSystemSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSystemSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemSettings_Ljava_lang_String_Handler")]
		public abstract string GetSystemSettings (string key);

		/// <summary>
		/// Delegate for havePassword, "(ILjava/lang/String;)Z".
		/// </summary>
		static Delegate cb_havePassword_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHavePassword_ILjava_lang_String_Handler ()
		{
			if (cb_havePassword_ILjava_lang_String_ == null)
				cb_havePassword_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_HavePassword_ILjava_lang_String_);
			return cb_havePassword_ILjava_lang_String_;
		}

		/// <summary>
		/// userId is used as it arrives and only the keyword is converted; the bool answer goes
		/// straight back.
		/// </summary>
		static bool n_HavePassword_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int userId, IntPtr native_keyword)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string keyword = JNIEnv.GetString (native_keyword, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HavePassword (userId, keyword);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='havePassword' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("havePassword", "(ILjava/lang/String;)Z", "GetHavePassword_ILjava_lang_String_Handler")]
		public abstract bool HavePassword (int userId, string keyword);

		/// <summary>
		/// Delegate for loadKeyValues, "(Ljava/lang/String;)Ljava/util/Map;", the only callback
		/// here that returns a Java Map.
		/// </summary>
		static Delegate cb_loadKeyValues_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadKeyValues_Ljava_lang_String_Handler ()
		{
			if (cb_loadKeyValues_Ljava_lang_String_ == null)
				cb_loadKeyValues_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadKeyValues_Ljava_lang_String_);
			return cb_loadKeyValues_Ljava_lang_String_;
		}

		/// <summary>
		/// The path string is converted in, and the returned IDictionary is converted out as a
		/// java.util.Map handle.
		/// </summary>
		static IntPtr n_LoadKeyValues_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// The override returns a plain IDictionary, so any managed dictionary can serve as the
			// result.
			System.Collections.IDictionary __ret = __this.LoadKeyValues (path);
			// ToLocalJniHandle turns the dictionary into a java.util.Map local reference for the
			// caller; a null dictionary gives Java null.
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='loadKeyValues' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadKeyValues", "(Ljava/lang/String;)Ljava/util/Map;", "GetLoadKeyValues_Ljava_lang_String_Handler")]
		public abstract global::System.Collections.IDictionary LoadKeyValues (string path);

		/// <summary>
		/// Delegate for lockNow, "(Z)V".
		/// </summary>
		static Delegate cb_lockNow_Z;
#pragma warning disable 0169
		static Delegate GetLockNow_ZHandler ()
		{
			if (cb_lockNow_Z == null)
				cb_lockNow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_LockNow_Z);
			return cb_lockNow_Z;
		}

		/// <summary>
		/// The single bool autoPowerOff is passed straight to the override, and nothing is returned
		/// to Java.
		/// </summary>
		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, bool autoPowerOff)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LockNow (autoPowerOff);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='lockNow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
		public abstract void LockNow (bool autoPowerOff);

		/// <summary>
		/// Delegate for pulseExtendLED, "(III)V": colorValue, onTimeMs and offTimeMs.
		/// </summary>
		static Delegate cb_pulseExtendLED_III;
#pragma warning disable 0169
		static Delegate GetPulseExtendLED_IIIHandler ()
		{
			if (cb_pulseExtendLED_III == null)
				cb_pulseExtendLED_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_PulseExtendLED_III);
			return cb_pulseExtendLED_III;
		}

		/// <summary>
		/// All three ints keep the Java order. No check is made here on the times or the color
		/// value.
		/// </summary>
		static void n_PulseExtendLED_III (IntPtr jnienv, IntPtr native__this, int colorValue, int onTimeMs, int offTimeMs)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PulseExtendLED (colorValue, onTimeMs, offTimeMs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='pulseExtendLED' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("pulseExtendLED", "(III)V", "GetPulseExtendLED_IIIHandler")]
		public abstract void PulseExtendLED (int colorValue, int onTimeMs, int offTimeMs);

		/// <summary>
		/// Delegate for pulseLED, "(I)V".
		/// </summary>
		static Delegate cb_pulseLED_I;
#pragma warning disable 0169
		static Delegate GetPulseLED_IHandler ()
		{
			if (cb_pulseLED_I == null)
				cb_pulseLED_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PulseLED_I);
			return cb_pulseLED_I;
		}

		/// <summary>
		/// Forwards the code to the override and returns nothing.
		/// </summary>
		static void n_PulseLED_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PulseLED (code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='pulseLED' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("pulseLED", "(I)V", "GetPulseLED_IHandler")]
		public abstract void PulseLED (int code);

		/// <summary>
		/// Delegate for putGlobalSettings, "(Ljava/lang/String;Ljava/lang/String;)V".
		/// </summary>
		static Delegate cb_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutGlobalSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutGlobalSettings_Ljava_lang_String_Ljava_lang_String_);
			return cb_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts key and value to managed strings. Each can be null independently when Java
		/// passes null.
		/// </summary>
		static void n_PutGlobalSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PutGlobalSettings (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='putGlobalSettings' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putGlobalSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutGlobalSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void PutGlobalSettings (string key, string value);

		/// <summary>
		/// Delegate for putSecureSettings, with the same key and value shape as putGlobalSettings.
		/// </summary>
		static Delegate cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutSecureSettings_Ljava_lang_String_Ljava_lang_String_);
			return cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Nothing is returned, so the Java caller learns of a failure only if the override throws.
		/// </summary>
		static void n_PutSecureSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PutSecureSettings (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='putSecureSettings' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putSecureSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void PutSecureSettings (string key, string value);

		/// <summary>
		/// Delegate for putSystemSettings, the third of the key and value setters.
		/// </summary>
		static Delegate cb_putSystemSettings_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutSystemSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putSystemSettings_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putSystemSettings_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutSystemSettings_Ljava_lang_String_Ljava_lang_String_);
			return cb_putSystemSettings_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Uses the same two GetString conversions as the other put callbacks, then a void call.
		/// </summary>
		static void n_PutSystemSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PutSystemSettings (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='putSystemSettings' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putSystemSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSystemSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void PutSystemSettings (string key, string value);

		/// <summary>
		/// Delegate for readBytesMDB, "(II)[B": offset and length in, a byte array out.
		/// </summary>
		static Delegate cb_readBytesMDB_II;
#pragma warning disable 0169
		static Delegate GetReadBytesMDB_IIHandler ()
		{
			if (cb_readBytesMDB_II == null)
				cb_readBytesMDB_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_ReadBytesMDB_II);
			return cb_readBytesMDB_II;
		}

		/// <summary>
		/// The two ints pass by value. The override's byte[] is copied into a new Java byte array
		/// on the way back.
		/// </summary>
		static IntPtr n_ReadBytesMDB_II (IntPtr jnienv, IntPtr native__this, int offset, int length)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.ReadBytesMDB (offset, length);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='readBytesMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("readBytesMDB", "(II)[B", "GetReadBytesMDB_IIHandler")]
		public abstract byte[] ReadBytesMDB (int offset, int length);

		/// <summary>
		/// Delegate for readBytesSystem, "(Ljava/lang/String;)[B".
		/// </summary>
		static Delegate cb_readBytesSystem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadBytesSystem_Ljava_lang_String_Handler ()
		{
			if (cb_readBytesSystem_Ljava_lang_String_ == null)
				cb_readBytesSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadBytesSystem_Ljava_lang_String_);
			return cb_readBytesSystem_Ljava_lang_String_;
		}

		/// <summary>
		/// A path string goes in and a byte array comes out. A null array from the override becomes
		/// Java null, not an empty array.
		/// </summary>
		static IntPtr n_ReadBytesSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.ReadBytesSystem (path);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='readBytesSystem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readBytesSystem", "(Ljava/lang/String;)[B", "GetReadBytesSystem_Ljava_lang_String_Handler")]
		public abstract byte[] ReadBytesSystem (string path);

		/// <summary>
		/// Delegate for readFieldMDB, "(I)Ljava/lang/String;".
		/// </summary>
		static Delegate cb_readFieldMDB_I;
#pragma warning disable 0169
		static Delegate GetReadFieldMDB_IHandler ()
		{
			if (cb_readFieldMDB_I == null)
				cb_readFieldMDB_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadFieldMDB_I);
			return cb_readFieldMDB_I;
		}

		/// <summary>
		/// An int number goes in and the string result is copied into a new Java string.
		/// </summary>
		static IntPtr n_ReadFieldMDB_I (IntPtr jnienv, IntPtr native__this, int number)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.ReadFieldMDB (number);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='readFieldMDB' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readFieldMDB", "(I)Ljava/lang/String;", "GetReadFieldMDB_IHandler")]
		public abstract string ReadFieldMDB (int number);

		/// <summary>
		/// Delegate for readIntegerMDB, "(I)I".
		/// </summary>
		static Delegate cb_readIntegerMDB_I;
#pragma warning disable 0169
		static Delegate GetReadIntegerMDB_IHandler ()
		{
			if (cb_readIntegerMDB_I == null)
				cb_readIntegerMDB_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ReadIntegerMDB_I);
			return cb_readIntegerMDB_I;
		}

		/// <summary>
		/// Primitive in and primitive out, so the override's int is returned without conversion.
		/// </summary>
		static int n_ReadIntegerMDB_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadIntegerMDB (offset);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='readIntegerMDB' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readIntegerMDB", "(I)I", "GetReadIntegerMDB_IHandler")]
		public abstract int ReadIntegerMDB (int offset);

		/// <summary>
		/// Delegate for readLineSystem, "(Ljava/lang/String;)Ljava/lang/String;".
		/// </summary>
		static Delegate cb_readLineSystem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadLineSystem_Ljava_lang_String_Handler ()
		{
			if (cb_readLineSystem_Ljava_lang_String_ == null)
				cb_readLineSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadLineSystem_Ljava_lang_String_);
			return cb_readLineSystem_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the path, calls the override and returns its string as a new Java string.
		/// </summary>
		static IntPtr n_ReadLineSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.ReadLineSystem (path);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='readLineSystem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readLineSystem", "(Ljava/lang/String;)Ljava/lang/String;", "GetReadLineSystem_Ljava_lang_String_Handler")]
		public abstract string ReadLineSystem (string path);

		/// <summary>
		/// Delegate for readStringMDB, "(II)Ljava/lang/String;".
		/// </summary>
		static Delegate cb_readStringMDB_II;
#pragma warning disable 0169
		static Delegate GetReadStringMDB_IIHandler ()
		{
			if (cb_readStringMDB_II == null)
				cb_readStringMDB_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_ReadStringMDB_II);
			return cb_readStringMDB_II;
		}

		/// <summary>
		/// offset and length arrive in Java order. The string result crosses as a new local
		/// reference.
		/// </summary>
		static IntPtr n_ReadStringMDB_II (IntPtr jnienv, IntPtr native__this, int offset, int length)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.ReadStringMDB (offset, length);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='readStringMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("readStringMDB", "(II)Ljava/lang/String;", "GetReadStringMDB_IIHandler")]
		public abstract string ReadStringMDB (int offset, int length);

		/// <summary>
		/// Delegate for reboot, "(ZLjava/lang/String;Z)V": two bools around a string.
		/// </summary>
		static Delegate cb_reboot_ZLjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			if (cb_reboot_ZLjava_lang_String_Z == null)
				cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, bool>) n_Reboot_ZLjava_lang_String_Z);
			return cb_reboot_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// confirm, reason and wait keep the Java order. Because the first and last are both bool,
		/// swapping them would go unnoticed by the compiler.
		/// </summary>
		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool confirm, IntPtr native_reason, bool wait)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only reason needs conversion; a null reason stays null.
			string reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			__this.Reboot (confirm, reason, wait);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='reboot' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
		public abstract void Reboot (bool confirm, string reason, bool wait);

		/// <summary>
		/// Delegate for removeUser, "(I)V".
		/// </summary>
		static Delegate cb_removeUser_I;
#pragma warning disable 0169
		static Delegate GetRemoveUser_IHandler ()
		{
			if (cb_removeUser_I == null)
				cb_removeUser_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveUser_I);
			return cb_removeUser_I;
		}

		/// <summary>
		/// Forwards userId and returns nothing.
		/// </summary>
		static void n_RemoveUser_I (IntPtr jnienv, IntPtr native__this, int userId)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveUser (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='removeUser' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeUser", "(I)V", "GetRemoveUser_IHandler")]
		public abstract void RemoveUser (int userId);

		/// <summary>
		/// Delegate for runCommand, "([Ljava/lang/String;)V", the only callback that takes a string
		/// array.
		/// </summary>
		static Delegate cb_runCommand_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRunCommand_arrayLjava_lang_String_Handler ()
		{
			if (cb_runCommand_arrayLjava_lang_String_ == null)
				cb_runCommand_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RunCommand_arrayLjava_lang_String_);
			return cb_runCommand_arrayLjava_lang_String_;
		}

		/// <summary>
		/// cmds arrives as a handle to a Java String[]. It is copied into a managed string[] before
		/// the call and written back after it.
		/// </summary>
		static void n_RunCommand_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmds)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies each Java string into a new managed string[]. A null Java array
			// yields null.
			string[] cmds = (string[]) JNIEnv.GetArray (native_cmds, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RunCommand (cmds);
			// Writes the array elements back into the Java array after the call, so changes made
			// in place by the override reach the caller; skipped when cmds is null.
			if (cmds != null)
				JNIEnv.CopyArray (cmds, native_cmds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='runCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("runCommand", "([Ljava/lang/String;)V", "GetRunCommand_arrayLjava_lang_String_Handler")]
		public abstract void RunCommand (string[] cmds);

		/// <summary>
		/// Delegate for setAlwaysAllowUsbDebugging, "(Z)V".
		/// </summary>
		static Delegate cb_setAlwaysAllowUsbDebugging_Z;
#pragma warning disable 0169
		static Delegate GetSetAlwaysAllowUsbDebugging_ZHandler ()
		{
			if (cb_setAlwaysAllowUsbDebugging_Z == null)
				cb_setAlwaysAllowUsbDebugging_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAlwaysAllowUsbDebugging_Z);
			return cb_setAlwaysAllowUsbDebugging_Z;
		}

		/// <summary>
		/// Passes the bool straight through with no return value.
		/// </summary>
		static void n_SetAlwaysAllowUsbDebugging_Z (IntPtr jnienv, IntPtr native__this, bool newValue)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlwaysAllowUsbDebugging (newValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='setAlwaysAllowUsbDebugging' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAlwaysAllowUsbDebugging", "(Z)V", "GetSetAlwaysAllowUsbDebugging_ZHandler")]
		public abstract void SetAlwaysAllowUsbDebugging (bool newValue);

		/// <summary>
		/// Delegate for setBoolean, "(Ljava/lang/String;ZILjava/lang/String;)V", the setter
		/// matching getBoolean without a result.
		/// </summary>
		static Delegate cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
		{
			if (cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_ == null)
				cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, int, IntPtr>) n_SetBoolean_Ljava_lang_String_ZILjava_lang_String_);
			return cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_;
		}

		/// <summary>
		/// key and keyword are converted; value and userId arrive already as managed primitives.
		/// </summary>
		static void n_SetBoolean_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value, int userId, IntPtr native_keyword)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string keyword = JNIEnv.GetString (native_keyword, JniHandleOwnership.DoNotTransfer);
			__this.SetBoolean (key, value, userId, keyword);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='setBoolean' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("setBoolean", "(Ljava/lang/String;ZILjava/lang/String;)V", "GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler")]
		public abstract void SetBoolean (string key, bool value, int userId, string keyword);

		/// <summary>
		/// Delegate for setBrightnessExtendLED, "(III)V": brightness, colorValue and onTimeMs.
		/// </summary>
		static Delegate cb_setBrightnessExtendLED_III;
#pragma warning disable 0169
		static Delegate GetSetBrightnessExtendLED_IIIHandler ()
		{
			if (cb_setBrightnessExtendLED_III == null)
				cb_setBrightnessExtendLED_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetBrightnessExtendLED_III);
			return cb_setBrightnessExtendLED_III;
		}

		/// <summary>
		/// Three ints in the Java order, forwarded as they are.
		/// </summary>
		static void n_SetBrightnessExtendLED_III (IntPtr jnienv, IntPtr native__this, int brightness, int colorValue, int onTimeMs)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBrightnessExtendLED (brightness, colorValue, onTimeMs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='setBrightnessExtendLED' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setBrightnessExtendLED", "(III)V", "GetSetBrightnessExtendLED_IIIHandler")]
		public abstract void SetBrightnessExtendLED (int brightness, int colorValue, int onTimeMs);

		/// <summary>
		/// Delegate for setBrightnessLED, "(II)V".
		/// </summary>
		static Delegate cb_setBrightnessLED_II;
#pragma warning disable 0169
		static Delegate GetSetBrightnessLED_IIHandler ()
		{
			if (cb_setBrightnessLED_II == null)
				cb_setBrightnessLED_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetBrightnessLED_II);
			return cb_setBrightnessLED_II;
		}

		/// <summary>
		/// code comes first and brightness second, in the same order as the Java method.
		/// </summary>
		static void n_SetBrightnessLED_II (IntPtr jnienv, IntPtr native__this, int code, int brightness)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBrightnessLED (code, brightness);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='setBrightnessLED' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setBrightnessLED", "(II)V", "GetSetBrightnessLED_IIHandler")]
		public abstract void SetBrightnessLED (int code, int brightness);

		/// <summary>
		/// Delegate for setColorLED, "(II)V".
		/// </summary>
		static Delegate cb_setColorLED_II;
#pragma warning disable 0169
		static Delegate GetSetColorLED_IIHandler ()
		{
			if (cb_setColorLED_II == null)
				cb_setColorLED_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetColorLED_II);
			return cb_setColorLED_II;
		}

		/// <summary>
		/// Forwards code and colorValue unchanged; any packing of the color into the int is left to
		/// the caller and the override.
		/// </summary>
		static void n_SetColorLED_II (IntPtr jnienv, IntPtr native__this, int code, int colorValue)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetColorLED (code, colorValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='setColorLED' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setColorLED", "(II)V", "GetSetColorLED_IIHandler")]
		public abstract void SetColorLED (int code, int colorValue);

		/// <summary>
		/// Delegate for setCpuScalingMinFreq, "(I)Z".
		/// </summary>
		static Delegate cb_setCpuScalingMinFreq_I;
#pragma warning disable 0169
		static Delegate GetSetCpuScalingMinFreq_IHandler ()
		{
			if (cb_setCpuScalingMinFreq_I == null)
				cb_setCpuScalingMinFreq_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetCpuScalingMinFreq_I);
			return cb_setCpuScalingMinFreq_I;
		}

		/// <summary>
		/// The override's bool result is returned to Java unchanged.
		/// </summary>
		static bool n_SetCpuScalingMinFreq_I (IntPtr jnienv, IntPtr native__this, int freq)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCpuScalingMinFreq (freq);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='setCpuScalingMinFreq' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCpuScalingMinFreq", "(I)Z", "GetSetCpuScalingMinFreq_IHandler")]
		public abstract bool SetCpuScalingMinFreq (int freq);

		/// <summary>
		/// Delegate for setCpuScalingMinFreqWidthCpu, "(II)Z": cpuId then freq.
		/// </summary>
		static Delegate cb_setCpuScalingMinFreqWidthCpu_II;
#pragma warning disable 0169
		static Delegate GetSetCpuScalingMinFreqWidthCpu_IIHandler ()
		{
			if (cb_setCpuScalingMinFreqWidthCpu_II == null)
				cb_setCpuScalingMinFreqWidthCpu_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetCpuScalingMinFreqWidthCpu_II);
			return cb_setCpuScalingMinFreqWidthCpu_II;
		}

		/// <summary>
		/// Has the same result path as setCpuScalingMinFreq, with cpuId added as the first
		/// argument.
		/// </summary>
		static bool n_SetCpuScalingMinFreqWidthCpu_II (IntPtr jnienv, IntPtr native__this, int cpuId, int freq)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCpuScalingMinFreqWidthCpu (cpuId, freq);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='setCpuScalingMinFreqWidthCpu' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setCpuScalingMinFreqWidthCpu", "(II)Z", "GetSetCpuScalingMinFreqWidthCpu_IIHandler")]
		public abstract bool SetCpuScalingMinFreqWidthCpu (int cpuId, int freq);

		/// <summary>
		/// Delegate for setCustomBootScreenLogoBmp, "([BI)Z": a byte array and an int size.
		/// </summary>
		static Delegate cb_setCustomBootScreenLogoBmp_arrayBI;
#pragma warning disable 0169
		static Delegate GetSetCustomBootScreenLogoBmp_arrayBIHandler ()
		{
			if (cb_setCustomBootScreenLogoBmp_arrayBI == null)
				cb_setCustomBootScreenLogoBmp_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_SetCustomBootScreenLogoBmp_arrayBI);
			return cb_setCustomBootScreenLogoBmp_arrayBI;
		}

		/// <summary>
		/// The array and size arrive separately. Nothing here checks that size matches the array
		/// length, so both values reach the override as sent.
		/// </summary>
		static bool n_SetCustomBootScreenLogoBmp_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_bmpByteArray, int size)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java bytes into a new managed array; for large images this copy happens
			// on every call.
			byte[] bmpByteArray = (byte[]) JNIEnv.GetArray (native_bmpByteArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetCustomBootScreenLogoBmp (bmpByteArray, size);
			// Copies the bytes back after the call, as in checkPassword. The bool result is
			// returned only after that.
			if (bmpByteArray != null)
				JNIEnv.CopyArray (bmpByteArray, native_bmpByteArray);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='setCustomBootScreenLogoBmp' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("setCustomBootScreenLogoBmp", "([BI)Z", "GetSetCustomBootScreenLogoBmp_arrayBIHandler")]
		public abstract bool SetCustomBootScreenLogoBmp (byte[] bmpByteArray, int size);

		/// <summary>
		/// Delegate for setCustomBootScreenLogoBmpRange, "([BII)Z": bytes, size and timeoutMs.
		/// </summary>
		static Delegate cb_setCustomBootScreenLogoBmpRange_arrayBII;
#pragma warning disable 0169
		static Delegate GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler ()
		{
			if (cb_setCustomBootScreenLogoBmpRange_arrayBII == null)
				cb_setCustomBootScreenLogoBmpRange_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_SetCustomBootScreenLogoBmpRange_arrayBII);
			return cb_setCustomBootScreenLogoBmpRange_arrayBII;
		}

		/// <summary>
		/// Uses the same array handling as setCustomBootScreenLogoBmp, with timeoutMs passed
		/// through as an extra int.
		/// </summary>
		static bool n_SetCustomBootScreenLogoBmpRange_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_bmpByteArray, int size, int timeoutMs)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] bmpByteArray = (byte[]) JNIEnv.GetArray (native_bmpByteArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetCustomBootScreenLogoBmpRange (bmpByteArray, size, timeoutMs);
			// The copy-back keeps the Java array in step with any changes the override made in
			// place.
			if (bmpByteArray != null)
				JNIEnv.CopyArray (bmpByteArray, native_bmpByteArray);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='setCustomBootScreenLogoBmpRange' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setCustomBootScreenLogoBmpRange", "([BII)Z", "GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler")]
		public abstract bool SetCustomBootScreenLogoBmpRange (byte[] bmpByteArray, int size, int timeoutMs);

		/// <summary>
		/// Delegate for setFlashingLED, "(IIIII)V": five ints.
		/// </summary>
		static Delegate cb_setFlashingLED_IIIII;
#pragma warning disable 0169
		static Delegate GetSetFlashingLED_IIIIIHandler ()
		{
			if (cb_setFlashingLED_IIIII == null)
				cb_setFlashingLED_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_SetFlashingLED_IIIII);
			return cb_setFlashingLED_IIIII;
		}

		/// <summary>
		/// code, colorValue, onTimeMs, offTimeMs and repeat keep the Java order. For a call
		/// setFlashingLED(1, c, 500, 500, 3), the override receives exactly those five values.
		/// </summary>
		static void n_SetFlashingLED_IIIII (IntPtr jnienv, IntPtr native__this, int code, int colorValue, int onTimeMs, int offTimeMs, int repeat)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlashingLED (code, colorValue, onTimeMs, offTimeMs, repeat);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='setFlashingLED' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("setFlashingLED", "(IIIII)V", "GetSetFlashingLED_IIIIIHandler")]
		public abstract void SetFlashingLED (int code, int colorValue, int onTimeMs, int offTimeMs, int repeat);

		/// <summary>
		/// Delegate for setHumidityEnabled, "(Z)V".
		/// </summary>
		static Delegate cb_setHumidityEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetHumidityEnabled_ZHandler ()
		{
			if (cb_setHumidityEnabled_Z == null)
				cb_setHumidityEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHumidityEnabled_Z);
			return cb_setHumidityEnabled_Z;
		}

		/// <summary>
		/// The bool is forwarded as it is.
		/// </summary>
		static void n_SetHumidityEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHumidityEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='setHumidityEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHumidityEnabled", "(Z)V", "GetSetHumidityEnabled_ZHandler")]
		public abstract void SetHumidityEnabled (bool enabled);

		/// <summary>
		/// Delegate for setKeyboardBacklightLevel, "(I)Z".
		/// </summary>
		static Delegate cb_setKeyboardBacklightLevel_I;
#pragma warning disable 0169
		static Delegate GetSetKeyboardBacklightLevel_IHandler ()
		{
			if (cb_setKeyboardBacklightLevel_I == null)
				cb_setKeyboardBacklightLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetKeyboardBacklightLevel_I);
			return cb_setKeyboardBacklightLevel_I;
		}

		/// <summary>
		/// The int level goes in and the bool answer comes back unchanged.
		/// </summary>
		static bool n_SetKeyboardBacklightLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetKeyboardBacklightLevel (level);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='setKeyboardBacklightLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setKeyboardBacklightLevel", "(I)Z", "GetSetKeyboardBacklightLevel_IHandler")]
		public abstract bool SetKeyboardBacklightLevel (int level);

		/// <summary>
		/// Delegate for setLightLockedLED, "(IIIIII)V": six ints, the longest primitive list in
		/// this class.
		/// </summary>
		static Delegate cb_setLightLockedLED_IIIIII;
#pragma warning disable 0169
		static Delegate GetSetLightLockedLED_IIIIIIHandler ()
		{
			if (cb_setLightLockedLED_IIIIII == null)
				cb_setLightLockedLED_IIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int>) n_SetLightLockedLED_IIIIII);
			return cb_setLightLockedLED_IIIIII;
		}

		/// <summary>
		/// The six ints form two groups of three, color then on time then off time. The order in
		/// the delegate type must match exactly, because every argument has the same type.
		/// </summary>
		static void n_SetLightLockedLED_IIIIII (IntPtr jnienv, IntPtr native__this, int colorValue1, int onTimeSeconds1, int offTimeSeconds1, int colorValue2, int onTimeSeconds2, int offTimeSeconds2)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLightLockedLED (colorValue1, onTimeSeconds1, offTimeSeconds1, colorValue2, onTimeSeconds2, offTimeSeconds2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='setLightLockedLED' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("setLightLockedLED", "(IIIIII)V", "GetSetLightLockedLED_IIIIIIHandler")]
		public abstract void SetLightLockedLED (int colorValue1, int onTimeSeconds1, int offTimeSeconds1, int colorValue2, int onTimeSeconds2, int offTimeSeconds2);

		/// <summary>
		/// Delegate for setLong, "(Ljava/lang/String;JILjava/lang/String;)V".
		/// </summary>
		static Delegate cb_setLong_Ljava_lang_String_JILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler ()
		{
			if (cb_setLong_Ljava_lang_String_JILjava_lang_String_ == null)
				cb_setLong_Ljava_lang_String_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, IntPtr>) n_SetLong_Ljava_lang_String_JILjava_lang_String_);
			return cb_setLong_Ljava_lang_String_JILjava_lang_String_;
		}

		/// <summary>
		/// value is a 64-bit long on both sides. The two strings are copied and userId passes by
		/// value.
		/// </summary>
		static void n_SetLong_Ljava_lang_String_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long value, int userId, IntPtr native_keyword)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string keyword = JNIEnv.GetString (native_keyword, JniHandleOwnership.DoNotTransfer);
			__this.SetLong (key, value, userId, keyword);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='setLong' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("setLong", "(Ljava/lang/String;JILjava/lang/String;)V", "GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler")]
		public abstract void SetLong (string key, long value, int userId, string keyword);

		/// <summary>
		/// Delegate for setModuleType, "(IJ)I": an int module, a long type and an int result.
		/// </summary>
		static Delegate cb_setModuleType_IJ;
#pragma warning disable 0169
		static Delegate GetSetModuleType_IJHandler ()
		{
			if (cb_setModuleType_IJ == null)
				cb_setModuleType_IJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, int>) n_SetModuleType_IJ);
			return cb_setModuleType_IJ;
		}

		/// <summary>
		/// The mixed widths matter: type is 64-bit and the result is 32-bit, so a type such as
		/// 4294967296 arrives intact while the returned int cannot exceed 2147483647.
		/// </summary>
		static int n_SetModuleType_IJ (IntPtr jnienv, IntPtr native__this, int module, long type)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetModuleType (module, type);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='setModuleType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("setModuleType", "(IJ)I", "GetSetModuleType_IJHandler")]
		public abstract int SetModuleType (int module, long type);

		/// <summary>
		/// Delegate for setPassword, "([BILjava/lang/String;)V", the void twin of checkPassword.
		/// </summary>
		static Delegate cb_setPassword_arrayBILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPassword_arrayBILjava_lang_String_Handler ()
		{
			if (cb_setPassword_arrayBILjava_lang_String_ == null)
				cb_setPassword_arrayBILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetPassword_arrayBILjava_lang_String_);
			return cb_setPassword_arrayBILjava_lang_String_;
		}

		/// <summary>
		/// The password bytes are copied in, the keyword is converted, and after the call the bytes
		/// are copied back.
		/// </summary>
		static void n_SetPassword_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, int userId, IntPtr native_keyword)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string keyword = JNIEnv.GetString (native_keyword, JniHandleOwnership.DoNotTransfer);
			__this.SetPassword (password, userId, keyword);
			// Writes the managed bytes back into the Java array, even though nothing is returned,
			// so changes made in place reach the caller.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='setPassword' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("setPassword", "([BILjava/lang/String;)V", "GetSetPassword_arrayBILjava_lang_String_Handler")]
		public abstract void SetPassword (byte[] password, int userId, string keyword);

		/// <summary>
		/// Delegate for setStayOnWhilePluggedInForProduction, "(Z)V".
		/// </summary>
		static Delegate cb_setStayOnWhilePluggedInForProduction_Z;
#pragma warning disable 0169
		static Delegate GetSetStayOnWhilePluggedInForProduction_ZHandler ()
		{
			if (cb_setStayOnWhilePluggedInForProduction_Z == null)
				cb_setStayOnWhilePluggedInForProduction_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStayOnWhilePluggedInForProduction_Z);
			return cb_setStayOnWhilePluggedInForProduction_Z;
		}

		/// <summary>
		/// Forwards the bool with no result.
		/// </summary>
		static void n_SetStayOnWhilePluggedInForProduction_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStayOnWhilePluggedInForProduction (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='setStayOnWhilePluggedInForProduction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStayOnWhilePluggedInForProduction", "(Z)V", "GetSetStayOnWhilePluggedInForProduction_ZHandler")]
		public abstract void SetStayOnWhilePluggedInForProduction (bool enabled);

		/// <summary>
		/// Delegate for setString, "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V".
		/// </summary>
		static Delegate cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Three of the four arguments are strings and each is converted on its own, so a null
		/// value is passed as null rather than treated as an error.
		/// </summary>
		static void n_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, int userId, IntPtr native_keyword)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			string keyword = JNIEnv.GetString (native_keyword, JniHandleOwnership.DoNotTransfer);
			__this.SetString (key, value, userId, keyword);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='setString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("setString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public abstract void SetString (string key, string value, int userId, string keyword);

		/// <summary>
		/// Delegate for setSystemProperty, "(Ljava/lang/String;Ljava/lang/String;)V".
		/// </summary>
		static Delegate cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// key and value are converted and forwarded; nothing is returned.
		/// </summary>
		static void n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetSystemProperty (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='setSystemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void SetSystemProperty (string key, string value);

		/// <summary>
		/// Delegate for stopFlashingLED, "(I)V".
		/// </summary>
		static Delegate cb_stopFlashingLED_I;
#pragma warning disable 0169
		static Delegate GetStopFlashingLED_IHandler ()
		{
			if (cb_stopFlashingLED_I == null)
				cb_stopFlashingLED_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopFlashingLED_I);
			return cb_stopFlashingLED_I;
		}

		/// <summary>
		/// Forwards the code as it is.
		/// </summary>
		static void n_StopFlashingLED_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopFlashingLED (code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='stopFlashingLED' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopFlashingLED", "(I)V", "GetStopFlashingLED_IHandler")]
		public abstract void StopFlashingLED (int code);

		/// <summary>
		/// Delegate for storeKeyValuesToFile, "(Ljava/lang/String;Ljava/util/Map;)Z", the
		/// counterpart of loadKeyValues.
		/// </summary>
		static Delegate cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_);
			return cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// path is copied as a string, while pairs is wrapped rather than copied.
		/// </summary>
		static bool n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_pairs)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java Map as an IDictionary over the borrowed reference, so
			// the override reads the Java map through that wrapper.
			System.Collections.IDictionary pairs = global::Android.Runtime.JavaDictionary.FromJniHandle (native_pairs, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StoreKeyValuesToFile (path, pairs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='storeKeyValuesToFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map']]"
		[Register ("storeKeyValuesToFile", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler")]
		public abstract bool StoreKeyValuesToFile (string path, global::System.Collections.IDictionary pairs);

		/// <summary>
		/// Delegate for toggleBrightness, "()V".
		/// </summary>
		static Delegate cb_toggleBrightness;
#pragma warning disable 0169
		static Delegate GetToggleBrightnessHandler ()
		{
			if (cb_toggleBrightness == null)
				cb_toggleBrightness = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ToggleBrightness);
			return cb_toggleBrightness;
		}

		/// <summary>
		/// No arguments and no result; only the this handle is resolved.
		/// </summary>
		static void n_ToggleBrightness (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleBrightness ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='toggleBrightness' and count(parameter)=0]"
		[Register ("toggleBrightness", "()V", "GetToggleBrightnessHandler")]
		public abstract void ToggleBrightness ();

		/// <summary>
		/// Delegate for turnOffLED, "(I)V".
		/// </summary>
		static Delegate cb_turnOffLED_I;
#pragma warning disable 0169
		static Delegate GetTurnOffLED_IHandler ()
		{
			if (cb_turnOffLED_I == null)
				cb_turnOffLED_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_TurnOffLED_I);
			return cb_turnOffLED_I;
		}

		/// <summary>
		/// Forwards code unchanged.
		/// </summary>
		static void n_TurnOffLED_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOffLED (code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='turnOffLED' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("turnOffLED", "(I)V", "GetTurnOffLED_IHandler")]
		public abstract void TurnOffLED (int code);

		/// <summary>
		/// Delegate for turnOnKeyboardBacklight, "(Z)V".
		/// </summary>
		static Delegate cb_turnOnKeyboardBacklight_Z;
#pragma warning disable 0169
		static Delegate GetTurnOnKeyboardBacklight_ZHandler ()
		{
			if (cb_turnOnKeyboardBacklight_Z == null)
				cb_turnOnKeyboardBacklight_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_TurnOnKeyboardBacklight_Z);
			return cb_turnOnKeyboardBacklight_Z;
		}

		/// <summary>
		/// The bool on is passed straight through.
		/// </summary>
		static void n_TurnOnKeyboardBacklight_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOnKeyboardBacklight (on);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='turnOnKeyboardBacklight' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("turnOnKeyboardBacklight", "(Z)V", "GetTurnOnKeyboardBacklight_ZHandler")]
		public abstract void TurnOnKeyboardBacklight (bool on);

		/// <summary>
		/// Delegate for writeBytesMDB, "(I[B)I": an offset, a byte array and an int result.
		/// </summary>
		static Delegate cb_writeBytesMDB_IarrayB;
#pragma warning disable 0169
		static Delegate GetWriteBytesMDB_IarrayBHandler ()
		{
			if (cb_writeBytesMDB_IarrayB == null)
				cb_writeBytesMDB_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_WriteBytesMDB_IarrayB);
			return cb_writeBytesMDB_IarrayB;
		}

		/// <summary>
		/// The buffer is copied in before the call and written back after it, even though the Java
		/// name suggests a write.
		/// </summary>
		static int n_WriteBytesMDB_IarrayB (IntPtr jnienv, IntPtr native__this, int offset, IntPtr native_buffer)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteBytesMDB (offset, buffer);
			// The copy-back runs only for a non-null buffer, and the int result is returned after
			// it.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='writeBytesMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("writeBytesMDB", "(I[B)I", "GetWriteBytesMDB_IarrayBHandler")]
		public abstract int WriteBytesMDB (int offset, byte[] buffer);

		/// <summary>
		/// Delegate for writeBytesSystem, "(Ljava/lang/String;[B)Z".
		/// </summary>
		static Delegate cb_writeBytesSystem_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteBytesSystem_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_writeBytesSystem_Ljava_lang_String_arrayB == null)
				cb_writeBytesSystem_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WriteBytesSystem_Ljava_lang_String_arrayB);
			return cb_writeBytesSystem_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// path is converted as a string and buffer as a byte array, and the bool result goes back.
		/// </summary>
		static bool n_WriteBytesSystem_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_buffer)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.WriteBytesSystem (path, buffer);
			// Writes the managed buffer back into the Java array after the call, as the other
			// byte[] callbacks do.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='writeBytesSystem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("writeBytesSystem", "(Ljava/lang/String;[B)Z", "GetWriteBytesSystem_Ljava_lang_String_arrayBHandler")]
		public abstract bool WriteBytesSystem (string path, byte[] buffer);

		/// <summary>
		/// Delegate for writeFieldMDB, "(ILjava/lang/String;)I".
		/// </summary>
		static Delegate cb_writeFieldMDB_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteFieldMDB_ILjava_lang_String_Handler ()
		{
			if (cb_writeFieldMDB_ILjava_lang_String_ == null)
				cb_writeFieldMDB_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_WriteFieldMDB_ILjava_lang_String_);
			return cb_writeFieldMDB_ILjava_lang_String_;
		}

		/// <summary>
		/// number passes by value, content is copied into a managed string, and the int result goes
		/// back.
		/// </summary>
		static int n_WriteFieldMDB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int number, IntPtr native_content)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteFieldMDB (number, content);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='writeFieldMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeFieldMDB", "(ILjava/lang/String;)I", "GetWriteFieldMDB_ILjava_lang_String_Handler")]
		public abstract int WriteFieldMDB (int number, string content);

		/// <summary>
		/// Delegate for writeIntegerMDB, "(II)I".
		/// </summary>
		static Delegate cb_writeIntegerMDB_II;
#pragma warning disable 0169
		static Delegate GetWriteIntegerMDB_IIHandler ()
		{
			if (cb_writeIntegerMDB_II == null)
				cb_writeIntegerMDB_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_WriteIntegerMDB_II);
			return cb_writeIntegerMDB_II;
		}

		/// <summary>
		/// offset then value, both ints. Passing them in the wrong order would compile without any
		/// error.
		/// </summary>
		static int n_WriteIntegerMDB_II (IntPtr jnienv, IntPtr native__this, int offset, int value)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteIntegerMDB (offset, value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='writeIntegerMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("writeIntegerMDB", "(II)I", "GetWriteIntegerMDB_IIHandler")]
		public abstract int WriteIntegerMDB (int offset, int value);

		/// <summary>
		/// Delegate for writeLineSystem, "(Ljava/lang/String;Ljava/lang/String;)V".
		/// </summary>
		static Delegate cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// path and content are both converted; the void result gives Java nothing to check.
		/// </summary>
		static void n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_content)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			__this.WriteLineSystem (path, content);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='writeLineSystem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeLineSystem", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void WriteLineSystem (string path, string content);

		/// <summary>
		/// Delegate for writeStringMDB, "(ILjava/lang/String;)I".
		/// </summary>
		static Delegate cb_writeStringMDB_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteStringMDB_ILjava_lang_String_Handler ()
		{
			if (cb_writeStringMDB_ILjava_lang_String_ == null)
				cb_writeStringMDB_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_WriteStringMDB_ILjava_lang_String_);
			return cb_writeStringMDB_ILjava_lang_String_;
		}

		/// <summary>
		/// The same shape as writeFieldMDB: an int, a converted string and an int result.
		/// </summary>
		static int n_WriteStringMDB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int offset, IntPtr native_content)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteStringMDB (offset, content);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='writeStringMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeStringMDB", "(ILjava/lang/String;)I", "GetWriteStringMDB_ILjava_lang_String_Handler")]
		public abstract int WriteStringMDB (int offset, string content);
		
		/// <summary>
		/// Delegate for getAttestationDeviceId, "()Ljava/lang/String;", which this binding exposes
		/// as a read-only property.
		/// </summary>
		static Delegate cb_getAttestationDeviceId;
#pragma warning disable 0169
		static Delegate GetGetAttestationDeviceIdHandler ()
		{
			if (cb_getAttestationDeviceId == null)
				cb_getAttestationDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttestationDeviceId);
			return cb_getAttestationDeviceId;
		}

		/// <summary>
		/// Reads the property getter on the subclass and returns its value as a new Java string.
		/// </summary>
		static IntPtr n_GetAttestationDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.AttestationDeviceId;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getAttestationDeviceId' and count(parameter)=0]"
		public abstract string AttestationDeviceId {
			// Registers only a getter. Without a setter registration, Java has no
			// setAttestationDeviceId that could reach managed code.
			[Register ("getAttestationDeviceId", "()Ljava/lang/String;", "GetGetAttestationDeviceIdHandler")] get;
		}
		
		/// <summary>
		/// Delegate for getBaseModelName, another Java getter bound to a read-only property.
		/// </summary>
		static Delegate cb_getBaseModelName;
#pragma warning disable 0169
		static Delegate GetGetBaseModelNameHandler ()
		{
			if (cb_getBaseModelName == null)
				cb_getBaseModelName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseModelName);
			return cb_getBaseModelName;
		}

		/// <summary>
		/// Calls the BaseModelName getter. A null value comes back to Java as null.
		/// </summary>
		static IntPtr n_GetBaseModelName (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.BaseModelName;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getBaseModelName' and count(parameter)=0]"
		public abstract string BaseModelName {
			// Java's getBaseModelName maps to this getter through its connector.
			[Register ("getBaseModelName", "()Ljava/lang/String;", "GetGetBaseModelNameHandler")] get;
		}
		
		/// <summary>
		/// Delegate for getCpuCount, "()I".
		/// </summary>
		static Delegate cb_getCpuCount;
#pragma warning disable 0169
		static Delegate GetGetCpuCountHandler ()
		{
			if (cb_getCpuCount == null)
				cb_getCpuCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCpuCount);
			return cb_getCpuCount;
		}

		/// <summary>
		/// Reads the int property and returns it by value.
		/// </summary>
		static int n_GetCpuCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CpuCount;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getCpuCount' and count(parameter)=0]"
		public abstract int CpuCount {
			// Java's getCpuCount is bound to this getter.
			[Register ("getCpuCount", "()I", "GetGetCpuCountHandler")] get;
		}
		
		/// <summary>
		/// Delegate for getCpuScalingMinFreq, "()I". Setting the value goes through the
		/// SetCpuScalingMinFreq method, not through this property.
		/// </summary>
		static Delegate cb_getCpuScalingMinFreq;
#pragma warning disable 0169
		static Delegate GetGetCpuScalingMinFreqHandler ()
		{
			if (cb_getCpuScalingMinFreq == null)
				cb_getCpuScalingMinFreq = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCpuScalingMinFreq);
			return cb_getCpuScalingMinFreq;
		}

		/// <summary>
		/// Returns the property's int unchanged.
		/// </summary>
		static int n_GetCpuScalingMinFreq (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CpuScalingMinFreq;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getCpuScalingMinFreq' and count(parameter)=0]"
		public abstract int CpuScalingMinFreq {
			// Only the getter is registered, so the property stays read-only from Java.
			[Register ("getCpuScalingMinFreq", "()I", "GetGetCpuScalingMinFreqHandler")] get;
		}
		
		/// <summary>
		/// Delegate for isEnabledSaveLogcat, the getter half of a property with both accessors.
		/// </summary>
		static Delegate cb_isEnabledSaveLogcat;
#pragma warning disable 0169
		static Delegate GetIsEnabledSaveLogcatHandler ()
		{
			if (cb_isEnabledSaveLogcat == null)
				cb_isEnabledSaveLogcat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledSaveLogcat);
			return cb_isEnabledSaveLogcat;
		}

		/// <summary>
		/// Reads the bool through the property getter.
		/// </summary>
		static bool n_IsEnabledSaveLogcat (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EnabledSaveLogcat;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setEnabledSaveLogcat, the setter half, with its own cache field and
		/// connector.
		/// </summary>
		static Delegate cb_setEnabledSaveLogcat_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabledSaveLogcat_ZHandler ()
		{
			if (cb_setEnabledSaveLogcat_Z == null)
				cb_setEnabledSaveLogcat_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledSaveLogcat_Z);
			return cb_setEnabledSaveLogcat_Z;
		}

		/// <summary>
		/// Java's setter argument becomes the property assignment; nothing is returned.
		/// </summary>
		static void n_SetEnabledSaveLogcat_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnabledSaveLogcat = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='isEnabledSaveLogcat' and count(parameter)=0]"
		public abstract bool EnabledSaveLogcat {
			// The Java getter uses the is prefix, and Register still names it exactly as in Java.
			[Register ("isEnabledSaveLogcat", "()Z", "GetIsEnabledSaveLogcatHandler")] get;
			// Registers the setter separately, so Java's isEnabledSaveLogcat and
			// setEnabledSaveLogcat are two methods that both land on this one property.
			[Register ("setEnabledSaveLogcat", "(Z)V", "GetSetEnabledSaveLogcat_ZHandler")] set;
		}
		
		/// <summary>
		/// Delegate for isEnabledShowKernelLog.
		/// </summary>
		static Delegate cb_isEnabledShowKernelLog;
#pragma warning disable 0169
		static Delegate GetIsEnabledShowKernelLogHandler ()
		{
			if (cb_isEnabledShowKernelLog == null)
				cb_isEnabledShowKernelLog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledShowKernelLog);
			return cb_isEnabledShowKernelLog;
		}

		/// <summary>
		/// Returns the EnabledShowKernelLog getter's bool.
		/// </summary>
		static bool n_IsEnabledShowKernelLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EnabledShowKernelLog;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setEnabledShowKernelLog.
		/// </summary>
		static Delegate cb_setEnabledShowKernelLog_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabledShowKernelLog_ZHandler ()
		{
			if (cb_setEnabledShowKernelLog_Z == null)
				cb_setEnabledShowKernelLog_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledShowKernelLog_Z);
			return cb_setEnabledShowKernelLog_Z;
		}

		/// <summary>
		/// Assigns Java's value to the property.
		/// </summary>
		static void n_SetEnabledShowKernelLog_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnabledShowKernelLog = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='isEnabledShowKernelLog' and count(parameter)=0]"
		public abstract bool EnabledShowKernelLog {
			// Getter registration for isEnabledShowKernelLog.
			[Register ("isEnabledShowKernelLog", "()Z", "GetIsEnabledShowKernelLogHandler")] get;
			// Setter registration for setEnabledShowKernelLog, with its own connector.
			[Register ("setEnabledShowKernelLog", "(Z)V", "GetSetEnabledShowKernelLog_ZHandler")] set;
		}
		
		/// <summary>
		/// Delegate for isEnabledSuspendNotification.
		/// </summary>
		static Delegate cb_isEnabledSuspendNotification;
#pragma warning disable 0169
		static Delegate GetIsEnabledSuspendNotificationHandler ()
		{
			if (cb_isEnabledSuspendNotification == null)
				cb_isEnabledSuspendNotification = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledSuspendNotification);
			return cb_isEnabledSuspendNotification;
		}

		/// <summary>
		/// Reads the bool property for Java.
		/// </summary>
		static bool n_IsEnabledSuspendNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EnabledSuspendNotification;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setEnabledSuspendNotification.
		/// </summary>
		static Delegate cb_setEnabledSuspendNotification_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabledSuspendNotification_ZHandler ()
		{
			if (cb_setEnabledSuspendNotification_Z == null)
				cb_setEnabledSuspendNotification_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledSuspendNotification_Z);
			return cb_setEnabledSuspendNotification_Z;
		}

		/// <summary>
		/// Forwards Java's bool into the property setter.
		/// </summary>
		static void n_SetEnabledSuspendNotification_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnabledSuspendNotification = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='isEnabledSuspendNotification' and count(parameter)=0]"
		public abstract bool EnabledSuspendNotification {
			// Java's is-getter maps here.
			[Register ("isEnabledSuspendNotification", "()Z", "GetIsEnabledSuspendNotificationHandler")] get;
			// Java's setter maps here, so both halves must stay registered for Java to reach both.
			[Register ("setEnabledSuspendNotification", "(Z)V", "GetSetEnabledSuspendNotification_ZHandler")] set;
		}
		
		/// <summary>
		/// Delegate for getHwRevName, "()Ljava/lang/String;".
		/// </summary>
		static Delegate cb_getHwRevName;
#pragma warning disable 0169
		static Delegate GetGetHwRevNameHandler ()
		{
			if (cb_getHwRevName == null)
				cb_getHwRevName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHwRevName);
			return cb_getHwRevName;
		}

		/// <summary>
		/// Converts the property's string into a new Java string.
		/// </summary>
		static IntPtr n_GetHwRevName (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.HwRevName;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getHwRevName' and count(parameter)=0]"
		public abstract string HwRevName {
			// Read-only binding of getHwRevName.
			[Register ("getHwRevName", "()Ljava/lang/String;", "GetGetHwRevNameHandler")] get;
		}
		
		/// <summary>
		/// Delegate for getHwRevision, "()I".
		/// </summary>
		static Delegate cb_getHwRevision;
#pragma warning disable 0169
		static Delegate GetGetHwRevisionHandler ()
		{
			if (cb_getHwRevision == null)
				cb_getHwRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHwRevision);
			return cb_getHwRevision;
		}

		/// <summary>
		/// Returns the int property by value.
		/// </summary>
		static int n_GetHwRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.HwRevision;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getHwRevision' and count(parameter)=0]"
		public abstract int HwRevision {
			// Read-only binding of getHwRevision.
			[Register ("getHwRevision", "()I", "GetGetHwRevisionHandler")] get;
		}
		
		/// <summary>
		/// Delegate for getKeyboardBacklightLevel, "()I"; setting the level goes through
		/// SetKeyboardBacklightLevel, not a property setter.
		/// </summary>
		static Delegate cb_getKeyboardBacklightLevel;
#pragma warning disable 0169
		static Delegate GetGetKeyboardBacklightLevelHandler ()
		{
			if (cb_getKeyboardBacklightLevel == null)
				cb_getKeyboardBacklightLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKeyboardBacklightLevel);
			return cb_getKeyboardBacklightLevel;
		}

		/// <summary>
		/// Returns the KeyboardBacklightLevel getter's int.
		/// </summary>
		static int n_GetKeyboardBacklightLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.KeyboardBacklightLevel;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getKeyboardBacklightLevel' and count(parameter)=0]"
		public abstract int KeyboardBacklightLevel {
			// Only the getter is registered for this property.
			[Register ("getKeyboardBacklightLevel", "()I", "GetGetKeyboardBacklightLevelHandler")] get;
		}
		
		/// <summary>
		/// Delegate for getKeyboardVisibility, whose Java getter uses the get prefix even though it
		/// returns a boolean.
		/// </summary>
		static Delegate cb_getKeyboardVisibility;
#pragma warning disable 0169
		static Delegate GetGetKeyboardVisibilityHandler ()
		{
			if (cb_getKeyboardVisibility == null)
				cb_getKeyboardVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKeyboardVisibility);
			return cb_getKeyboardVisibility;
		}

		/// <summary>
		/// Reads the bool property for Java.
		/// </summary>
		static bool n_GetKeyboardVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.KeyboardVisibility;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setKeyboardVisibility.
		/// </summary>
		static Delegate cb_setKeyboardVisibility_Z;
#pragma warning disable 0169
		static Delegate GetSetKeyboardVisibility_ZHandler ()
		{
			if (cb_setKeyboardVisibility_Z == null)
				cb_setKeyboardVisibility_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeyboardVisibility_Z);
			return cb_setKeyboardVisibility_Z;
		}

		/// <summary>
		/// Assigns Java's bool to the property.
		/// </summary>
		static void n_SetKeyboardVisibility_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeyboardVisibility = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getKeyboardVisibility' and count(parameter)=0]"
		public abstract bool KeyboardVisibility {
			// Registers getKeyboardVisibility, "()Z".
			[Register ("getKeyboardVisibility", "()Z", "GetGetKeyboardVisibilityHandler")] get;
			// Registers setKeyboardVisibility, "(Z)V", with its own connector.
			[Register ("setKeyboardVisibility", "(Z)V", "GetSetKeyboardVisibility_ZHandler")] set;
		}
		
		/// <summary>
		/// Delegate for getMajorNumberOfBaseModel, "()I".
		/// </summary>
		static Delegate cb_getMajorNumberOfBaseModel;
#pragma warning disable 0169
		static Delegate GetGetMajorNumberOfBaseModelHandler ()
		{
			if (cb_getMajorNumberOfBaseModel == null)
				cb_getMajorNumberOfBaseModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorNumberOfBaseModel);
			return cb_getMajorNumberOfBaseModel;
		}

		/// <summary>
		/// Returns the int property unchanged.
		/// </summary>
		static int n_GetMajorNumberOfBaseModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MajorNumberOfBaseModel;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getMajorNumberOfBaseModel' and count(parameter)=0]"
		public abstract int MajorNumberOfBaseModel {
			// Read-only binding of getMajorNumberOfBaseModel.
			[Register ("getMajorNumberOfBaseModel", "()I", "GetGetMajorNumberOfBaseModelHandler")] get;
		}
		
		/// <summary>
		/// Delegate for getModelName, "()Ljava/lang/String;".
		/// </summary>
		static Delegate cb_getModelName;
#pragma warning disable 0169
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelName);
			return cb_getModelName;
		}

		/// <summary>
		/// Copies the ModelName string into a new Java string, or returns Java null when it is
		/// null.
		/// </summary>
		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.ModelName;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getModelName' and count(parameter)=0]"
		public abstract string ModelName {
			// Read-only binding of getModelName.
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")] get;
		}
		
		/// <summary>
		/// Delegate for getProcessorName.
		/// </summary>
		static Delegate cb_getProcessorName;
#pragma warning disable 0169
		static Delegate GetGetProcessorNameHandler ()
		{
			if (cb_getProcessorName == null)
				cb_getProcessorName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProcessorName);
			return cb_getProcessorName;
		}

		/// <summary>
		/// Converts the ProcessorName value on the way back to Java.
		/// </summary>
		static IntPtr n_GetProcessorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.ProcessorName;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getProcessorName' and count(parameter)=0]"
		public abstract string ProcessorName {
			// Read-only binding of getProcessorName.
			[Register ("getProcessorName", "()Ljava/lang/String;", "GetGetProcessorNameHandler")] get;
		}
		
		/// <summary>
		/// Delegate for getShowSoftKeyboard, a get-prefixed boolean getter.
		/// </summary>
		static Delegate cb_getShowSoftKeyboard;
#pragma warning disable 0169
		static Delegate GetGetShowSoftKeyboardHandler ()
		{
			if (cb_getShowSoftKeyboard == null)
				cb_getShowSoftKeyboard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowSoftKeyboard);
			return cb_getShowSoftKeyboard;
		}

		/// <summary>
		/// Returns the ShowSoftKeyboard getter's bool.
		/// </summary>
		static bool n_GetShowSoftKeyboard (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShowSoftKeyboard;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setShowSoftKeyboard.
		/// </summary>
		static Delegate cb_setShowSoftKeyboard_Z;
#pragma warning disable 0169
		static Delegate GetSetShowSoftKeyboard_ZHandler ()
		{
			if (cb_setShowSoftKeyboard_Z == null)
				cb_setShowSoftKeyboard_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowSoftKeyboard_Z);
			return cb_setShowSoftKeyboard_Z;
		}

		/// <summary>
		/// Forwards Java's value to the property setter.
		/// </summary>
		static void n_SetShowSoftKeyboard_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowSoftKeyboard = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getShowSoftKeyboard' and count(parameter)=0]"
		public abstract bool ShowSoftKeyboard {
			// Getter registration, "()Z".
			[Register ("getShowSoftKeyboard", "()Z", "GetGetShowSoftKeyboardHandler")] get;
			// Setter registration, "(Z)V".
			[Register ("setShowSoftKeyboard", "(Z)V", "GetSetShowSoftKeyboard_ZHandler")] set;
		}
		
		/// <summary>
		/// Delegate for getTouchSensitivityValue, the only readable and writable int property here.
		/// </summary>
		static Delegate cb_getTouchSensitivityValue;
#pragma warning disable 0169
		static Delegate GetGetTouchSensitivityValueHandler ()
		{
			if (cb_getTouchSensitivityValue == null)
				cb_getTouchSensitivityValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTouchSensitivityValue);
			return cb_getTouchSensitivityValue;
		}

		/// <summary>
		/// Returns the int getter's value.
		/// </summary>
		static int n_GetTouchSensitivityValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TouchSensitivityValue;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setTouchSensitivityValue, "(I)V".
		/// </summary>
		static Delegate cb_setTouchSensitivityValue_I;
#pragma warning disable 0169
		static Delegate GetSetTouchSensitivityValue_IHandler ()
		{
			if (cb_setTouchSensitivityValue_I == null)
				cb_setTouchSensitivityValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTouchSensitivityValue_I);
			return cb_setTouchSensitivityValue_I;
		}

		/// <summary>
		/// Assigns Java's int to the property with no range check at this layer.
		/// </summary>
		static void n_SetTouchSensitivityValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TouchSensitivityValue = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getTouchSensitivityValue' and count(parameter)=0]"
		public abstract int TouchSensitivityValue {
			// Registers the Java getter for the property.
			[Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")] get;
			// Registers the Java setter; its Func has an int where the bool setters have a bool.
			[Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")] set;
		}
		
		/// <summary>
		/// Delegate for isUsingConsoleSerialPort.
		/// </summary>
		static Delegate cb_isUsingConsoleSerialPort;
#pragma warning disable 0169
		static Delegate GetIsUsingConsoleSerialPortHandler ()
		{
			if (cb_isUsingConsoleSerialPort == null)
				cb_isUsingConsoleSerialPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUsingConsoleSerialPort);
			return cb_isUsingConsoleSerialPort;
		}

		/// <summary>
		/// Reads the bool property.
		/// </summary>
		static bool n_IsUsingConsoleSerialPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UsingConsoleSerialPort;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setUsingConsoleSerialPort.
		/// </summary>
		static Delegate cb_setUsingConsoleSerialPort_Z;
#pragma warning disable 0169
		static Delegate GetSetUsingConsoleSerialPort_ZHandler ()
		{
			if (cb_setUsingConsoleSerialPort_Z == null)
				cb_setUsingConsoleSerialPort_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUsingConsoleSerialPort_Z);
			return cb_setUsingConsoleSerialPort_Z;
		}

		/// <summary>
		/// Assigns Java's bool to UsingConsoleSerialPort.
		/// </summary>
		static void n_SetUsingConsoleSerialPort_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UsingConsoleSerialPort = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='isUsingConsoleSerialPort' and count(parameter)=0]"
		public abstract bool UsingConsoleSerialPort {
			// Registers the is-prefixed getter.
			[Register ("isUsingConsoleSerialPort", "()Z", "GetIsUsingConsoleSerialPortHandler")] get;
			// Registers the matching setter.
			[Register ("setUsingConsoleSerialPort", "(Z)V", "GetSetUsingConsoleSerialPort_ZHandler")] set;
		}
		
		/// <summary>
		/// Delegate for getVibrateOnTouchEnabled.
		/// </summary>
		static Delegate cb_getVibrateOnTouchEnabled;
#pragma warning disable 0169
		static Delegate GetGetVibrateOnTouchEnabledHandler ()
		{
			if (cb_getVibrateOnTouchEnabled == null)
				cb_getVibrateOnTouchEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVibrateOnTouchEnabled);
			return cb_getVibrateOnTouchEnabled;
		}

		/// <summary>
		/// Returns the VibrateOnTouchEnabled getter's bool.
		/// </summary>
		static bool n_GetVibrateOnTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.VibrateOnTouchEnabled;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setVibrateOnTouchEnabled, the last connector in this class.
		/// </summary>
		static Delegate cb_setVibrateOnTouchEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVibrateOnTouchEnabled_ZHandler ()
		{
			if (cb_setVibrateOnTouchEnabled_Z == null)
				cb_setVibrateOnTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVibrateOnTouchEnabled_Z);
			return cb_setVibrateOnTouchEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's bool to the property setter.
		/// </summary>
		static void n_SetVibrateOnTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Melvidor.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VibrateOnTouchEnabled = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Stub']/method[@name='getVibrateOnTouchEnabled' and count(parameter)=0]"
		public abstract bool VibrateOnTouchEnabled {
			// Registers the getter, "()Z".
			[Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")] get;
			// Registers the setter, "(Z)V", so both Java accessors land on this property.
			[Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")] set;
		}
	}
}
