/*
 * Exposes the Java class device/sdk/ExGpioManager to managed code as a peer object. Each method
 * forwards its call over JNI, and managed subclasses can override those methods so that calls
 * coming from Java reach them. Outgoing calls pack their arguments into a stack-allocated
 * JniArgumentValue array and invoke the Java method named by a "name.signature" id through the
 * shared _members table. Incoming calls run the other way: each Register attribute names a handler
 * that builds and caches a delegate around a static n_ method, which finds the managed peer and
 * calls the virtual member. Instances come from the static Get, the public constructor, or the
 * protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.SDK {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this class itself. The
	/// JNI name here must match the one given to _members below, since both refer to the same Java
	/// class.
	/// </summary>
	[global::Android.Runtime.Register ("device/sdk/ExGpioManager", DoNotGenerateAcw=true)]
	public class ExGpioManager : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base member and returns the JNI class handle resolved by _members, so other
		/// bindings can reach this Java class without a separate lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the delegate built by GetIsEnabledHandler; keeping it in a static field keeps it
		/// referenced while native code may call through it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Keep strong reference until it's clobbered.")]
		static Delegate cb_isEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsEnabled, and needed when a managed subclass
		/// overrides IsEnabled and its natives are registered.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			// Builds the delegate on the first request and hands back the same instance on every
			// later request.
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Entry point when Java calls isEnabled on an object whose managed peer may override
		/// IsEnabled.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds the peer without taking ownership of native__this, which belongs
			// to the calling JNI frame.
			global::Melvidor.SDK.ExGpioManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ExGpioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override runs rather than the forwarding getter.
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returning _members lets the base Java.Lang.Object machinery use this class's lookup
		/// table for instance calls and construction.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Keep strong reference until it's clobbered.")]
		static Delegate cb_getValue_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, once-only caching as GetIsEnabledHandler, here for GetValue with the "(I)I"
		/// signature: one int in, one int out.
		/// </summary>
		static Delegate GetGetValue_IHandler ()
		{
			if (cb_getValue_I == null)
				cb_getValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetValue_I);
			return cb_getValue_I;
		}

		/// <summary>
		/// The Java int arrives unchanged, and the override's int result goes back to Java as it
		/// is.
		/// </summary>
		static int n_GetValue_I (IntPtr jnienv, IntPtr native__this, int gpio)
		{
			global::Melvidor.SDK.ExGpioManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ExGpioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetValue (gpio);
		}
#pragma warning restore 0169

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// declares, for the base class to use when dispatching calls on subclasses.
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
		/// Wraps a Java object that already exists; transfer says whether this peer takes over
		/// javaReference.
		/// </summary>
		protected ExGpioManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Keep strong reference until it's clobbered.")]
		static Delegate cb_registerCallback_Ldevice_common_ExGpioInterruptCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterCallback_Ldevice_common_ExGpioInterruptCallback_Handler ()
		{
			if (cb_registerCallback_Ldevice_common_ExGpioInterruptCallback_ == null)
				cb_registerCallback_Ldevice_common_ExGpioInterruptCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RegisterCallback_Ldevice_common_ExGpioInterruptCallback_);
			return cb_registerCallback_Ldevice_common_ExGpioInterruptCallback_;
		}

		/// <summary>
		/// The callback arrives as a raw JNI reference and is mapped to its managed peer just like
		/// the receiver, so the override gets a managed ExGpioInterruptCallback.
		/// </summary>
		static bool n_RegisterCallback_Ldevice_common_ExGpioInterruptCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Melvidor.SDK.ExGpioManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ExGpioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both lookups use DoNotTransfer because the references belong to the calling frame,
			// not to this method.
			global::Melvidor.Common.ExGpioInterruptCallback __callback = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExGpioInterruptCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return __this.RegisterCallback (__callback);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Keep strong reference until it's clobbered.")]
		static Delegate cb_setEdge_II;
#pragma warning disable 0169
		static Delegate GetSetEdge_IIHandler ()
		{
			if (cb_setEdge_II == null)
				cb_setEdge_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetEdge_II);
			return cb_setEdge_II;
		}

		/// <summary>
		/// The two ints pass through in Java order, gpio then edge, matching "(II)I".
		/// </summary>
		static int n_SetEdge_II (IntPtr jnienv, IntPtr native__this, int gpio, int edge)
		{
			global::Melvidor.SDK.ExGpioManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ExGpioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEdge (gpio, edge);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Keep strong reference until it's clobbered.")]
		static Delegate cb_setEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// The boolean crosses as a JNI boolean, and the override's bool result goes back
		/// unchanged.
		/// </summary>
		static bool n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Melvidor.SDK.ExGpioManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ExGpioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEnabled (enable);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Keep strong reference until it's clobbered.")]
		static Delegate cb_setInputDirection_II;
#pragma warning disable 0169
		static Delegate GetSetInputDirection_IIHandler ()
		{
			if (cb_setInputDirection_II == null)
				cb_setInputDirection_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetInputDirection_II);
			return cb_setInputDirection_II;
		}

		/// <summary>
		/// gpio and pull reach the override in the same order Java passed them.
		/// </summary>
		static int n_SetInputDirection_II (IntPtr jnienv, IntPtr native__this, int gpio, int pull)
		{
			global::Melvidor.SDK.ExGpioManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ExGpioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetInputDirection (gpio, pull);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Keep strong reference until it's clobbered.")]
		static Delegate cb_setOutputDirection_II;
#pragma warning disable 0169
		static Delegate GetSetOutputDirection_IIHandler ()
		{
			if (cb_setOutputDirection_II == null)
				cb_setOutputDirection_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetOutputDirection_II);
			return cb_setOutputDirection_II;
		}

		/// <summary>
		/// gpio and val pass straight through; the returned int is not interpreted here.
		/// </summary>
		static int n_SetOutputDirection_II (IntPtr jnienv, IntPtr native__this, int gpio, int val)
		{
			global::Melvidor.SDK.ExGpioManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ExGpioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetOutputDirection (gpio, val);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Keep strong reference until it's clobbered.")]
		static Delegate cb_setValue_II;
#pragma warning disable 0169
		static Delegate GetSetValue_IIHandler ()
		{
			if (cb_setValue_II == null)
				cb_setValue_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetValue_II);
			return cb_setValue_II;
		}

		/// <summary>
		/// Same pass-through as n_SetOutputDirection_II, but it dispatches to SetValue.
		/// </summary>
		static int n_SetValue_II (IntPtr jnienv, IntPtr native__this, int gpio, int val)
		{
			global::Melvidor.SDK.ExGpioManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ExGpioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetValue (gpio, val);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Keep strong reference until it's clobbered.")]
		static Delegate cb_unregisterCallback_Ldevice_common_ExGpioInterruptCallback_;
#pragma warning disable 0169
		static Delegate GetUnregisterCallback_Ldevice_common_ExGpioInterruptCallback_Handler ()
		{
			if (cb_unregisterCallback_Ldevice_common_ExGpioInterruptCallback_ == null)
				cb_unregisterCallback_Ldevice_common_ExGpioInterruptCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnregisterCallback_Ldevice_common_ExGpioInterruptCallback_);
			return cb_unregisterCallback_Ldevice_common_ExGpioInterruptCallback_;
		}

		/// <summary>
		/// Mirrors the register path: both receiver and callback are mapped to managed peers before
		/// the virtual UnregisterCallback runs.
		/// </summary>
		static bool n_UnregisterCallback_Ldevice_common_ExGpioInterruptCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Melvidor.SDK.ExGpioManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ExGpioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.ExGpioInterruptCallback __callback = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExGpioInterruptCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return __this.UnregisterCallback (__callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// One table of JNI class and member lookups, shared by every instance; methods are
		/// resolved from strings such as "setEdge.(II)I".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/ExGpioManager", typeof (ExGpioManager));

		/// <summary>
		/// Reads Java isEnabled on every access; nothing is cached on the managed side.
		/// </summary>
		public unsafe virtual bool IsEnabled {
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				// Passing null for the arguments pointer fits "()Z", which takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.sdk']/class[@name='ExGpioManager']/constructor[@name='ExGpioManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ExGpioManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this peer, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Construction is split into start and finish steps. SetHandle runs between them,
				// binding the new Java object to this peer and taking over its local reference
				// before the "()V" construction completes.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java static get with no arguments; the descriptor says it returns an
		/// ExGpioManager object.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()Ldevice/sdk/ExGpioManager;", "")]
		public unsafe static global::Melvidor.SDK.ExGpioManager Get ()
		{
			const string __id = "get.()Ldevice/sdk/ExGpioManager;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands the returned local reference to GetObject, which releases it
			// once the managed peer is bound or found.
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ExGpioManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getValue", "(I)I", "GetGetValue_IHandler")]
		public unsafe virtual int GetValue (int gpio)
		{
			const string __id = "getValue.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (gpio);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("registerCallback", "(Ldevice/common/ExGpioInterruptCallback;)Z", "GetRegisterCallback_Ldevice_common_ExGpioInterruptCallback_Handler")]
		public unsafe virtual bool RegisterCallback (global::Melvidor.Common.ExGpioInterruptCallback callback)
		{
			const string __id = "registerCallback.(Ldevice/common/ExGpioInterruptCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback goes to Java as a null reference; otherwise the callback's own
				// JNI handle is passed.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : callback.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps callback reachable until the Java call returns, so its handle cannot be
				// released by a collection while Java is still using it.
				global::System.GC.KeepAlive (callback);
			}
		}

		[global::Android.Runtime.Register ("setEdge", "(II)I", "GetSetEdge_IIHandler")]
		public unsafe virtual int SetEdge (int gpio, int edge)
		{
			// Slot 0 is gpio and slot 1 is edge, as "(II)I" requires; the Java method's int result
			// is returned untouched.
			const string __id = "setEdge.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (gpio);
				__args [1] = new JniArgumentValue (edge);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setEnabled", "(Z)Z", "GetSetEnabled_ZHandler")]
		public unsafe virtual bool SetEnabled (bool enable)
		{
			// The bool is wrapped as a JNI boolean, and the Java boolean result is returned as it
			// is.
			const string __id = "setEnabled.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setInputDirection", "(II)I", "GetSetInputDirection_IIHandler")]
		public unsafe virtual int SetInputDirection (int gpio, int pull)
		{
			// Slot 0 is gpio and slot 1 is pull. Both are int, so swapping them would still
			// compile but would pass each value to the wrong Java parameter.
			const string __id = "setInputDirection.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (gpio);
				__args [1] = new JniArgumentValue (pull);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setOutputDirection", "(II)I", "GetSetOutputDirection_IIHandler")]
		public unsafe virtual int SetOutputDirection (int gpio, int val)
		{
			// Same two-int layout, with val in slot 1.
			const string __id = "setOutputDirection.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (gpio);
				__args [1] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setValue", "(II)I", "GetSetValue_IIHandler")]
		public unsafe virtual int SetValue (int gpio, int val)
		{
			// Same layout as SetOutputDirection, but it targets setValue.
			const string __id = "setValue.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (gpio);
				__args [1] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("unregisterCallback", "(Ldevice/common/ExGpioInterruptCallback;)Z", "GetUnregisterCallback_Ldevice_common_ExGpioInterruptCallback_Handler")]
		public unsafe virtual bool UnregisterCallback (global::Melvidor.Common.ExGpioInterruptCallback callback)
		{
			const string __id = "unregisterCallback.(Ldevice/common/ExGpioInterruptCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null mapping as RegisterCallback, so unregistering with null sends a Java
				// null.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : callback.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps callback alive across the Java call, for the same reason as in
				// RegisterCallback.
				global::System.GC.KeepAlive (callback);
			}
		}

	}
}
