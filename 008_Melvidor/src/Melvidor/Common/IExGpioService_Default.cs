/*
 * Binds the Java class registered as device/common/IExGpioService$Default so managed code can call
 * its methods for enabling, pin direction, pin values, edge setting and interrupt-callback
 * registration, and so Java can reach overrides in managed subclasses. Each Java method has two
 * paths. The public virtual member looks up the Java method by its name-and-signature string in
 * the shared _members table and invokes it on this object's Java peer. The static n_ function is
 * what Java calls, through a delegate that the matching Get...Handler method builds on first use;
 * it finds the managed wrapper and calls the public virtual member, so one override handles calls
 * from either side. The public constructor must create the Java peer first, because every member
 * call goes through that peer's handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='IExGpioService']/class[@name='Default']"
	[global::Android.Runtime.Register ("device/common/IExGpioService$Default", DoNotGenerateAcw=true)]
	public class ExGpioServiceDefault : global::Java.Lang.Object, global::Melvidor.Common.IExGpioService {
		/// <summary>
		/// Shared by every member of the type: it resolves the Java class once and caches method
		/// IDs keyed by the name.signature strings used below. The typeof argument ties the Java
		/// class to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IExGpioService$Default", typeof (ExGpioServiceDefault));

		/// <summary>
		/// Raw JNI class handle for this type, read from the same cached peer type; new hides the
		/// base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all report this class's cached members,
		/// so the base object invokes methods against this Java class and not a base class's.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer decides whether
		/// this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected ExGpioServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	/// <summary>
	/// Creates a new Java object by calling its no-argument constructor, signature ()V.
	/// </summary>
	[Register (".ctor", "()V", "")]
		public unsafe ExGpioServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the Java side created the object and the runtime is
			// activating its managed half; returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				// GetType() rather than a fixed type lets a managed subclass get an instance of
				// its own Java class. The new local reference is handed to this object with
				// TransferLocalRef. The handle must be set before FinishCreateInstance runs the
				// Java constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate so it is built once per process. The null check has no lock, so two
		/// first calls at the same time can each build one; both wrap the same static method.
		/// </summary>
		static Delegate? cb_isEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The 0169 warning is suppressed because handler getters are reached only through the name
		/// in a Register attribute, never by direct calls.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves the incoming reference with the JNI frame
		/// that owns it, and the call goes through the virtual property so a managed override
		/// answers.
		/// </summary>
		static bool n_IsEnabled (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExGpioServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsEnabled;
			return __ret;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioService']/class[@name='Default']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				// Key into the method-ID cache: Java name, a dot, then the JNI signature. It must
				// match the Java method exactly or the lookup fails at run time.
				const string __id = "isEnabled.()Z";
				// Passes null arguments because the Java method takes none. The virtual-invoke
				// helper checks the runtime type against the declared type, so a managed subclass
				// calling this base member does not loop back into its own override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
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

		/// <summary>
		/// Java expects a JNI reference, not a managed object, so the managed result is turned into
		/// a fresh local reference that Java then owns.
		/// </summary>
		static IntPtr n_AsBinder (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExGpioServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AsBinder ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioService']/class[@name='Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
				// The result is returned as a JNI object reference, not a managed object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// Java, so the reference is released through the wrapper and not leaked.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getValue_I;
#pragma warning disable 0169
		static Delegate GetGetValue_IHandler ()
		{
			if (cb_getValue_I == null)
				cb_getValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetValue_I);
			return cb_getValue_I;
		}

		/// <summary>
		/// The gpio int arrives from Java unchanged and is forwarded to the virtual GetValue, whose
		/// result is passed straight back.
		/// </summary>
		static int n_GetValue_I (nint jnienv, nint native__this, int gpio)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExGpioServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetValue (gpio);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioService']/class[@name='Default']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValue", "(I)I", "GetGetValue_IHandler")]
		public virtual unsafe int GetValue (int gpio)
		{
			const string __id = "getValue.(I)I";
			// One stack slot per Java parameter, so no heap allocation occurs. The buffer only has
			// to outlive the synchronous invoke on the next lines.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (gpio);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_registerCallback_Ldevice_common_IExGpioInterruptCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterCallback_Ldevice_common_IExGpioInterruptCallback_Handler ()
		{
			if (cb_registerCallback_Ldevice_common_IExGpioInterruptCallback_ == null)
				cb_registerCallback_Ldevice_common_IExGpioInterruptCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RegisterCallback_Ldevice_common_IExGpioInterruptCallback_);
			return cb_registerCallback_Ldevice_common_IExGpioInterruptCallback_;
		}

		static bool n_RegisterCallback_Ldevice_common_IExGpioInterruptCallback_ (nint jnienv, nint native__this, nint native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExGpioServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the managed wrapper for the Java callback object. DoNotTransfer means this
			// method does not own that reference.
			var callback = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IExGpioInterruptCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RegisterCallback (callback);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioService']/class[@name='Default']/method[@name='registerCallback' and count(parameter)=1 and parameter[1][@type='device.common.IExGpioInterruptCallback']]"
		[Register ("registerCallback", "(Ldevice/common/IExGpioInterruptCallback;)Z", "GetRegisterCallback_Ldevice_common_IExGpioInterruptCallback_Handler")]
		public virtual unsafe bool RegisterCallback (global::Melvidor.Common.IExGpioInterruptCallback? callback)
		{
			const string __id = "registerCallback.(Ldevice/common/IExGpioInterruptCallback;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null callback becomes a null Java reference. The explicit cast needs the
				// callback implementation to derive from Java.Lang.Object; any other
				// implementation throws InvalidCastException here, before Java is called.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed callback reachable until the Java call has returned. Otherwise
				// it could be finalized mid-call and its handle released while Java is still using
				// it.
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_setEdge_II;
#pragma warning disable 0169
		static Delegate GetSetEdge_IIHandler ()
		{
			if (cb_setEdge_II == null)
				cb_setEdge_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetEdge_II);
			return cb_setEdge_II;
		}

		/// <summary>
		/// Both ints are forwarded in the order Java passed them, so a managed SetEdge override
		/// sees the same gpio and edge values.
		/// </summary>
		static int n_SetEdge_II (nint jnienv, nint native__this, int gpio, int edge)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExGpioServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetEdge (gpio, edge);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioService']/class[@name='Default']/method[@name='setEdge' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setEdge", "(II)I", "GetSetEdge_IIHandler")]
		public virtual unsafe int SetEdge (int gpio, int edge)
		{
			const string __id = "setEdge.(II)I";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (gpio);
			__args [1] = new JniArgumentValue (edge);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// The Java boolean comes in as a managed bool, and the override's bool result goes back as
		/// the Java Z return value.
		/// </summary>
		static bool n_SetEnabled_Z (nint jnienv, nint native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExGpioServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetEnabled (enable);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioService']/class[@name='Default']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnabled", "(Z)Z", "GetSetEnabled_ZHandler")]
		public virtual unsafe bool SetEnabled (bool enable)
		{
			const string __id = "setEnabled.(Z)Z";
			var __args = stackalloc JniArgumentValue [1];
			// Marshalled as a JNI boolean to match the (Z)Z signature.
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setInputDirection_II;
#pragma warning disable 0169
		static Delegate GetSetInputDirection_IIHandler ()
		{
			if (cb_setInputDirection_II == null)
				cb_setInputDirection_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetInputDirection_II);
			return cb_setInputDirection_II;
		}

		static int n_SetInputDirection_II (nint jnienv, nint native__this, int gpio, int pull)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExGpioServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetInputDirection (gpio, pull);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioService']/class[@name='Default']/method[@name='setInputDirection' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setInputDirection", "(II)I", "GetSetInputDirection_IIHandler")]
		public virtual unsafe int SetInputDirection (int gpio, int pull)
		{
			const string __id = "setInputDirection.(II)I";
			// Same two-slot pattern as SetEdge, with gpio first and pull second.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (gpio);
			__args [1] = new JniArgumentValue (pull);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setOutputDirection_II;
#pragma warning disable 0169
		static Delegate GetSetOutputDirection_IIHandler ()
		{
			if (cb_setOutputDirection_II == null)
				cb_setOutputDirection_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetOutputDirection_II);
			return cb_setOutputDirection_II;
		}

		static int n_SetOutputDirection_II (nint jnienv, nint native__this, int gpio, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExGpioServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetOutputDirection (gpio, val);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioService']/class[@name='Default']/method[@name='setOutputDirection' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setOutputDirection", "(II)I", "GetSetOutputDirection_IIHandler")]
		public virtual unsafe int SetOutputDirection (int gpio, int val)
		{
			const string __id = "setOutputDirection.(II)I";
			// gpio goes in slot 0 and val in slot 1, matching the Java parameter order.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (gpio);
			__args [1] = new JniArgumentValue (val);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setValue_II;
#pragma warning disable 0169
		static Delegate GetSetValue_IIHandler ()
		{
			if (cb_setValue_II == null)
				cb_setValue_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetValue_II);
			return cb_setValue_II;
		}

		static int n_SetValue_II (nint jnienv, nint native__this, int gpio, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExGpioServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetValue (gpio, val);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioService']/class[@name='Default']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setValue", "(II)I", "GetSetValue_IIHandler")]
		public virtual unsafe int SetValue (int gpio, int val)
		{
			const string __id = "setValue.(II)I";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (gpio);
			__args [1] = new JniArgumentValue (val);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_unregisterCallback_Ldevice_common_IExGpioInterruptCallback_;
#pragma warning disable 0169
		static Delegate GetUnregisterCallback_Ldevice_common_IExGpioInterruptCallback_Handler ()
		{
			if (cb_unregisterCallback_Ldevice_common_IExGpioInterruptCallback_ == null)
				cb_unregisterCallback_Ldevice_common_IExGpioInterruptCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnregisterCallback_Ldevice_common_IExGpioInterruptCallback_);
			return cb_unregisterCallback_Ldevice_common_IExGpioInterruptCallback_;
		}

		static bool n_UnregisterCallback_Ldevice_common_IExGpioInterruptCallback_ (nint jnienv, nint native__this, nint native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExGpioServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same resolution as in the registration path, so register and unregister overrides
			// get the same kind of wrapper for a given Java callback.
			var callback = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IExGpioInterruptCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.UnregisterCallback (callback);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioService']/class[@name='Default']/method[@name='unregisterCallback' and count(parameter)=1 and parameter[1][@type='device.common.IExGpioInterruptCallback']]"
		[Register ("unregisterCallback", "(Ldevice/common/IExGpioInterruptCallback;)Z", "GetUnregisterCallback_Ldevice_common_IExGpioInterruptCallback_Handler")]
		public virtual unsafe bool UnregisterCallback (global::Melvidor.Common.IExGpioInterruptCallback? callback)
		{
			const string __id = "unregisterCallback.(Ldevice/common/IExGpioInterruptCallback;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same null and cast rules as RegisterCallback. Passing the managed object used
				// for registration supplies its same Java peer reference.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Same lifetime guard as in RegisterCallback, so the callback's handle stays valid
				// for the whole Java call.
				GC.KeepAlive (callback);
			}
		}
	}
}
