/*
 * Bridges the Java Binder class device/common/IExGpioService$Stub into C#, in both directions.
 * Calls coming from Java enter through the handler getters named in each Register attribute. Each
 * getter builds a delegate once, pointing at an n_ method, and that method finds the managed peer
 * of the Java object and forwards to the abstract member a subclass overrides. Calls going out to
 * Java work the other way: the invoker subclass, the static helpers and the virtual members put
 * their arguments into a stack-allocated JniArgumentValue array and call the Java method named by
 * its JNI signature string through a JniPeerMembers table. Each class has its own static _members
 * table, and both tables are keyed by the same Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common {
	#region stubs

	/// <summary>The base stub class implementing device/common/IExGpioService.Stub.</summary>
	[global::Android.Runtime.Register ("device/common/IExGpioService$Stub", DoNotGenerateAcw=true)]
	public abstract class ExGpioServiceStub : global::Android.OS.Binder, global::Melvidor.Common.IExGpioService, global::Android.OS.IInterface, global::Java.Interop.IJavaPeerable {
	
		// This method is handled by C# subclasses.
		[global::Android.Runtime.Register ("getValue", "(I)I", "GetGetValue_IHandler")]
		public abstract int GetValue (int p0);
	
		// This method is handled by C# subclasses.
		[global::Android.Runtime.Register ("registerCallback", "(Ldevice/common/IExGpioInterruptCallback;)Z", "GetRegisterCallback_Ldevice_common_IExGpioInterruptCallback_Handler")]
		public abstract bool RegisterCallback (global::Melvidor.Common.IExGpioInterruptCallback p0);
	
		// This method is handled by C# subclasses.
		[global::Android.Runtime.Register ("setEdge", "(II)I", "GetSetEdge_IIHandler")]
		public abstract int SetEdge (int p0, int p1);
	
		// This method is handled by C# subclasses.
		[global::Android.Runtime.Register ("setEnabled", "(Z)Z", "GetSetEnabled_ZHandler")]
		public abstract bool SetEnabled (bool p0);
	
		// This method is handled by C# subclasses.
		[global::Android.Runtime.Register ("setInputDirection", "(II)I", "GetSetInputDirection_IIHandler")]
		public abstract int SetInputDirection (int p0, int p1);
	
		// This method is handled by C# subclasses.
		[global::Android.Runtime.Register ("setOutputDirection", "(II)I", "GetSetOutputDirection_IIHandler")]
		public abstract int SetOutputDirection (int p0, int p1);
	
		// This method is handled by C# subclasses.
		[global::Android.Runtime.Register ("setValue", "(II)I", "GetSetValue_IIHandler")]
		public abstract int SetValue (int p0, int p1);
	
		// This method is handled by C# subclasses.
		[global::Android.Runtime.Register ("unregisterCallback", "(Ldevice/common/IExGpioInterruptCallback;)Z", "GetUnregisterCallback_Ldevice_common_IExGpioInterruptCallback_Handler")]
		public abstract bool UnregisterCallback (global::Melvidor.Common.IExGpioInterruptCallback p0);
	
		// This method is handled by C# subclasses.
		public abstract bool IsEnabled { [global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")] get; }
	
		/// <summary>
		/// Raw JNI handle of the Java class that _members was built for. It is read from the cached
		/// peer type, so no class lookup happens per access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	
		/// <summary>
		/// Returns the static table, so every JNI method lookup made through the Java.Lang.Object
		/// base resolves against the Stub class and not against android.os.Binder.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// Both threshold members resolve to the Stub class and its managed type. They give the
		/// binding runtime the point in the hierarchy where it stops when it chooses between
		/// virtual and non-virtual Java calls for a managed subclass.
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
		/// Wraps an already existing Java object. The transfer value decides whether this peer
		/// takes over the incoming JNI reference or only borrows it.
		/// </summary>
		protected ExGpioServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		/// <summary>
		/// Ties this managed type to the Java class name and caches the method IDs looked up by the
		/// signature strings below. As a static initializer it is set before any constructor or
		/// static member reads it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("device/common/IExGpioService$Stub", typeof (ExGpioServiceStub));
	
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ExGpioServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be non-zero when the runtime is building the managed side of an
			// instance that Java created. Returning early keeps that single Java object instead of
			// allocating a second one.
			if (Handle != IntPtr.Zero)
				return;
	
			// StartCreateInstance is given GetType(), so a C# subclass gets an object of the Java
			// class registered for that subclass rather than a plain Stub.
			global::Java.Interop.JniObjectReference r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new object comes back as a local reference. TransferLocalRef lets SetHandle make
			// the peer's own reference and release the local one, and this has to happen before
			// FinishCreateInstance uses this peer.
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above. It runs after
			// SetHandle, so if that constructor calls back into C#, the Java object can already
			// reach its managed peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	
		/// <summary>
		/// Calls the Java static getDefaultImpl and wraps the local reference it returns. GetObject
		/// takes that reference over, and a null from Java comes out as null.
		/// </summary>
		public static unsafe global::Melvidor.Common.IExGpioService? DefaultImpl {
			[global::Android.Runtime.RegisterAttribute ("getDefaultImpl", "()Ldevice/common/IExGpioService;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Melvidor.Common.IExGpioService> (_members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Ldevice/common/IExGpioService;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// Cached delegate for Java calls to asBinder. Holding it in a static field keeps it
		/// reachable for as long as native code may invoke it.
		/// </summary>
		static Delegate? cb_asBinder;
	#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter by the name given in the Register attribute on AsBinder.
		/// The delegate is built on the first request, and later requests return the same object.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}
	
		/// <summary>
		/// Wraps native__this with DoNotTransfer because Java still owns that reference, calls the
		/// virtual AsBinder, and returns the result as a fresh local reference for the Java caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ExGpioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}
	#pragma warning restore 0169
	
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public unsafe virtual global::Android.OS.IBinder AsBinder ()
		{
			// Calls asBinder on the Java object and hands the returned local reference to
			// GetObject, which takes it over.
			global::Java.Interop.JniObjectReference native_asBinder = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_asBinder.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	
		/// <summary>
		/// Forwards the binder to the Java static asInterface and wraps whatever interface object
		/// Java returns. A null result from Java becomes null here.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IExGpioService;", "")]
		public static unsafe global::Melvidor.Common.IExGpioService? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Only the raw handle of obj sits in the argument array, and the garbage collector
			// cannot see that use; the finally keeps obj alive until the Java call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Ldevice/common/IExGpioService;", __args);
				return global::Java.Lang.Object.GetObject<Melvidor.Common.IExGpioService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}
	
		/// <summary>
		/// Cached delegate for Java calls to onTransact. It follows the same build-once pattern as
		/// the asBinder handler.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
	#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}
	
		/// <summary>
		/// Java's onTransact enters here with the transaction code, the incoming and reply Parcels,
		/// and the flags. Both Parcels are wrapped without taking their references, because Java
		/// still owns them. The virtual OnTransact is then called, so a managed override sees the
		/// transaction first.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Melvidor.Common.ExGpioServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExGpioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __rm = __this.OnTransact (code, data!, reply!, flags);
			return __rm;
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// The base implementation calls the Java onTransact with the same four arguments. An
		/// override that never calls base keeps the Java Stub class's own onTransact from running.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public unsafe virtual bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (data);
				__args [2] = new JniArgumentValue (reply);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
			} finally {
				// Both Parcels stay reachable until the Java call has finished with their handles.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}
	
		/// <summary>
		/// Passes impl to the Java static setDefaultImpl and returns Java's boolean unchanged. The
		/// finally keeps impl alive while only its handle is held in the array.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultImpl", "(Ldevice/common/IExGpioService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Melvidor.Common.IExGpioService? impl)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (impl);
				return _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Ldevice/common/IExGpioService;)Z", __args);
			} finally {
				GC.KeepAlive (impl);
			}
		}
	
		/// <summary>
		/// Cached delegate for Java calls to getValue, built the first time the runtime asks for
		/// it.
		/// </summary>
		static Delegate? cb_getValue_I;
	#pragma warning disable 0169
		static Delegate GetGetValue_IHandler ()
		{
			// The cast picks a delegate type matching n_GetValue_I: two pointers and one int in,
			// one int out.
			if (cb_getValue_I == null)
				cb_getValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetValue_I);
			return cb_getValue_I;
		}
	
		/// <summary>
		/// JNI passes ints unchanged, so p0 goes straight to the subclass and its return value goes
		/// straight back to Java.
		/// </summary>
		static int n_GetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Melvidor.Common.ExGpioServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExGpioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __rm = __this.GetValue (p0);
			return __rm;
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Cached delegate for Java calls to registerCallback.
		/// </summary>
		static Delegate? cb_registerCallback_Ldevice_common_IExGpioInterruptCallback_;
	#pragma warning disable 0169
		static Delegate GetRegisterCallback_Ldevice_common_IExGpioInterruptCallback_Handler ()
		{
			if (cb_registerCallback_Ldevice_common_IExGpioInterruptCallback_ == null)
				cb_registerCallback_Ldevice_common_IExGpioInterruptCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RegisterCallback_Ldevice_common_IExGpioInterruptCallback_);
			return cb_registerCallback_Ldevice_common_IExGpioInterruptCallback_;
		}
	
		/// <summary>
		/// The callback argument is wrapped with DoNotTransfer, because Java keeps ownership of it.
		/// </summary>
		static bool n_RegisterCallback_Ldevice_common_IExGpioInterruptCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.ExGpioServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExGpioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passes null, GetObject yields null, and that null reaches RegisterCallback;
			// the ! only silences the nullable warning.
			global::Melvidor.Common.IExGpioInterruptCallback? p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IExGpioInterruptCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __rm = __this.RegisterCallback (p0!);
			return __rm;
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Cached delegate for Java calls to setEdge. setInputDirection, setOutputDirection and
		/// setValue reuse the same two-int delegate type.
		/// </summary>
		static Delegate? cb_setEdge_II;
	#pragma warning disable 0169
		static Delegate GetSetEdge_IIHandler ()
		{
			if (cb_setEdge_II == null)
				cb_setEdge_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetEdge_II);
			return cb_setEdge_II;
		}
	
		/// <summary>
		/// Both int arguments and the int result cross unchanged. The meaning of p0, p1 and the
		/// return value rests entirely with the subclass.
		/// </summary>
		static int n_SetEdge_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Melvidor.Common.ExGpioServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExGpioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __rm = __this.SetEdge (p0, p1);
			return __rm;
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Cached delegate for Java calls to setEnabled.
		/// </summary>
		static Delegate? cb_setEnabled_Z;
	#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}
	
		/// <summary>
		/// JNI delivers p0 as a boolean already, and the override's boolean goes back to Java
		/// unchanged.
		/// </summary>
		static bool n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Melvidor.Common.ExGpioServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExGpioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __rm = __this.SetEnabled (p0);
			return __rm;
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Cached delegate for Java calls to setInputDirection.
		/// </summary>
		static Delegate? cb_setInputDirection_II;
	#pragma warning disable 0169
		static Delegate GetSetInputDirection_IIHandler ()
		{
			if (cb_setInputDirection_II == null)
				cb_setInputDirection_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetInputDirection_II);
			return cb_setInputDirection_II;
		}
	
		/// <summary>
		/// Forwards both ints to the override and returns its int.
		/// </summary>
		static int n_SetInputDirection_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Melvidor.Common.ExGpioServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExGpioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __rm = __this.SetInputDirection (p0, p1);
			return __rm;
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Cached delegate for Java calls to setOutputDirection.
		/// </summary>
		static Delegate? cb_setOutputDirection_II;
	#pragma warning disable 0169
		static Delegate GetSetOutputDirection_IIHandler ()
		{
			if (cb_setOutputDirection_II == null)
				cb_setOutputDirection_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetOutputDirection_II);
			return cb_setOutputDirection_II;
		}
	
		/// <summary>
		/// Forwards both ints to the override and returns its int.
		/// </summary>
		static int n_SetOutputDirection_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Melvidor.Common.ExGpioServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExGpioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __rm = __this.SetOutputDirection (p0, p1);
			return __rm;
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Cached delegate for Java calls to setValue.
		/// </summary>
		static Delegate? cb_setValue_II;
	#pragma warning disable 0169
		static Delegate GetSetValue_IIHandler ()
		{
			if (cb_setValue_II == null)
				cb_setValue_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetValue_II);
			return cb_setValue_II;
		}
	
		/// <summary>
		/// Forwards both ints to the override and returns its int.
		/// </summary>
		static int n_SetValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Melvidor.Common.ExGpioServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExGpioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __rm = __this.SetValue (p0, p1);
			return __rm;
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Cached delegate for Java calls to unregisterCallback.
		/// </summary>
		static Delegate? cb_unregisterCallback_Ldevice_common_IExGpioInterruptCallback_;
	#pragma warning disable 0169
		static Delegate GetUnregisterCallback_Ldevice_common_IExGpioInterruptCallback_Handler ()
		{
			if (cb_unregisterCallback_Ldevice_common_IExGpioInterruptCallback_ == null)
				cb_unregisterCallback_Ldevice_common_IExGpioInterruptCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnregisterCallback_Ldevice_common_IExGpioInterruptCallback_);
			return cb_unregisterCallback_Ldevice_common_IExGpioInterruptCallback_;
		}
	
		/// <summary>
		/// Mirrors the registerCallback path. A null from Java also reaches the override as null.
		/// </summary>
		static bool n_UnregisterCallback_Ldevice_common_IExGpioInterruptCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.ExGpioServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExGpioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Melvidor.Common.IExGpioInterruptCallback? p0 = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IExGpioInterruptCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __rm = __this.UnregisterCallback (p0!);
			return __rm;
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Cached delegate for the Java isEnabled getter.
		/// </summary>
		static Delegate? cb_isEnabled;
	#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}
	
		/// <summary>
		/// Reads the abstract IsEnabled property of the peer. No arguments cross besides the
		/// environment and the object handle.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.ExGpioServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExGpioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __rm = __this.IsEnabled;
			return __rm;
		}
	#pragma warning restore 0169
	
	}

	/// <summary>
	/// Concrete class the runtime can create when a Java Stub object reaches managed code and no
	/// managed subclass is known for it. It implements each abstract member by calling the Java
	/// method of the same name on the wrapped object.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/IExGpioService$Stub", DoNotGenerateAcw=true)]
	internal class ExGpioServiceStubInvoker : ExGpioServiceStub {
	
		/// <summary>
		/// Its only constructor wraps an existing handle, so this class never allocates a Java
		/// object itself.
		/// </summary>
		public ExGpioServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// The invoker has its own table under the same Java class name. Method IDs are still
		/// looked up on the Stub class, while ManagedPeerType reports the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IExGpioService$Stub", typeof (ExGpioServiceStubInvoker));
	
		public override unsafe bool IsEnabled {
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				// InvokeAbstractBooleanMethod makes a virtual Java call, so whichever Java class
				// actually implements isEnabled runs.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEnabled.()Z", this, null);
			}
		}
		[global::Android.Runtime.Register ("getValue", "(I)I", "GetGetValue_IHandler")]
		public override unsafe int GetValue (int p0)
		{
			// One slot for the pin-style int argument is enough here; it holds p0 by value for the
			// duration of the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns the Java int result unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.(I)I", this, __args);
		}
	
		[global::Android.Runtime.Register ("registerCallback", "(Ldevice/common/IExGpioInterruptCallback;)Z", "GetRegisterCallback_Ldevice_common_IExGpioInterruptCallback_Handler")]
		public override unsafe bool RegisterCallback (global::Melvidor.Common.IExGpioInterruptCallback? p0)
		{
			// The finally keeps the callback alive while only its JNI handle sits in the argument
			// array.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// A null p0 is passed to Java as a null reference, and the Java boolean is
				// returned as is.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("registerCallback.(Ldevice/common/IExGpioInterruptCallback;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	
		[global::Android.Runtime.Register ("setEdge", "(II)I", "GetSetEdge_IIHandler")]
		public override unsafe int SetEdge (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setEdge.(II)I", this, __args);
		}
	
		[global::Android.Runtime.Register ("setEnabled", "(Z)Z", "GetSetEnabled_ZHandler")]
		public override unsafe bool SetEnabled (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The boolean crosses as a JNI boolean, and Java's result is returned unchanged.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setEnabled.(Z)Z", this, __args);
		}
	
		[global::Android.Runtime.Register ("setInputDirection", "(II)I", "GetSetInputDirection_IIHandler")]
		public override unsafe int SetInputDirection (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setInputDirection.(II)I", this, __args);
		}
	
		[global::Android.Runtime.Register ("setOutputDirection", "(II)I", "GetSetOutputDirection_IIHandler")]
		public override unsafe int SetOutputDirection (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setOutputDirection.(II)I", this, __args);
		}
	
		[global::Android.Runtime.Register ("setValue", "(II)I", "GetSetValue_IIHandler")]
		public override unsafe int SetValue (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setValue.(II)I", this, __args);
		}
	
		[global::Android.Runtime.Register ("unregisterCallback", "(Ldevice/common/IExGpioInterruptCallback;)Z", "GetUnregisterCallback_Ldevice_common_IExGpioInterruptCallback_Handler")]
		public override unsafe bool UnregisterCallback (global::Melvidor.Common.IExGpioInterruptCallback? p0)
		{
			// Same shape as RegisterCallback: the finally keeps p0 reachable until the Java call
			// returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("unregisterCallback.(Ldevice/common/IExGpioInterruptCallback;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	
	}
	#endregion
}
