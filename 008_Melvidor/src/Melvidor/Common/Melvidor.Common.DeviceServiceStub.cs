/*
 * Binds a Java Binder stub class for a device-service interface so that managed code can create
 * it, subclass it and call it. Calls from Java into managed code arrive through the static n_
 * methods. Java reaches each one through a Get...Handler connector named in a Register attribute.
 * That connector builds and caches a delegate, and the n_ method wraps the raw JNI handles and
 * passes the call to the overridable managed member. Calls from managed code into Java (AsBinder,
 * OnTransact, AsInterface, DefaultImpl, SetDefaultImpl) pack their arguments into JniArgumentValue
 * slots, invoke through the shared _members table, and keep the argument wrappers alive until the
 * call returns. Incoming handles are wrapped without taking ownership, while references returned
 * from Java calls are taken over with TransferLocalRef.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common {

	/* Android.OS.IInterface provides AsBinder(). */

	public abstract partial class DeviceServiceStub : global::Android.OS.Binder, global::Melvidor.Common.IDeviceService, global::Android.OS.IInterface {

		/// <summary>
		/// Hides the Binder base class's class reference with the JNI class handle for this
		/// binding's own Java peer type, which is resolved through the _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Every lookup goes through _members, so this value and the method IDs used below
				// come from the same Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-class member table that every Java call in this class goes through. It
		/// is hidden from debuggers and editors because it is runtime plumbing, not API.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this is what makes the base wrapper use this class's table rather than
			// the Binder table for its lookups.
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base wrapper machinery in place of the Binder
		/// class it inherits from.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Mirrors class_ref, so the JNI class and the managed type reported below always
			// describe the same bound class.
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: this is the managed type the member table was built for,
		/// which may differ from the subclass an instance actually is.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. The transfer argument says whether
		/// this wrapper takes over the JNI reference passed in.
		/// </summary>
		protected DeviceServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object for a managed instance. The base call starts with no handle so
		/// that the body can decide whether a Java object is still needed.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public DeviceServiceStub ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The unsafe block matches the binding pattern used elsewhere in this class; no
			// pointers are used in the body.
			unsafe {
				// A handle is already present when the Java side created the object first and this
				// constructor runs to attach the managed peer. Creating a second Java object at
				// that point would leave two Java objects for one managed instance.
				if (Handle != IntPtr.Zero)
					return;

				// Passing the runtime type lets a derived managed class instantiate its own
				// generated Java class rather than this base one. The null means the no-argument
				// signature "()V" has no values to pass.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is handed to this wrapper, which converts it and owns it
				// from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object allocated above. This must
				// come after SetHandle so that the object is already tied to this wrapper when the
				// constructor runs.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
		/// <summary>
		/// Connector named in the Register attribute on AsBinder. It builds the native-callable
		/// delegate on the first request and returns that same delegate afterwards. The marshal
		/// type _PP_L reads as environment and this pointers in, object reference out.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// The delegate is created lazily, so classes that never override asBinder never build
			// it.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point Java uses when asBinder is overridden in managed code. It finds the managed
		/// wrapper for native__this without taking ownership of that reference, then calls the
		/// virtual AsBinder.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a local reference it may own, so a fresh local handle is made from the
			// managed result instead of handing back the wrapper's own handle.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Calls the Java asBinder implementation through the member table and wraps the returned
		/// binder. Because the method is virtual, managed subclasses can replace it and are then
		/// reached through n_AsBinder.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The id joins the Java method name and its JNI signature. The member table uses this
			// string to look up and cache the method ID.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper lookup take over and release the local
				// reference that Java returned, so the caller holds only the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Reads the static default implementation from the Java stub class. It is static, so its
		/// Register entry has no connector and Java never calls back into managed code for it.
		/// </summary>
		public static unsafe global::Melvidor.Common.IDeviceService DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[Register ("getDefaultImpl", "()Ldevice/common/IDeviceService;", "")]
			get {
				const string __id = "getDefaultImpl.()Ldevice/common/IDeviceService;";
				try {
					// The getter has no parameters, so null is passed where the argument slots
					// would go.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.IDeviceService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IDeviceService;", "")]
		public static unsafe global::Melvidor.Common.IDeviceService AsInterface (global::Android.OS.IBinder? obj)
		{
			// Turns a binder into the service interface by calling the Java static asInterface
			// with a single object argument.
			const string __id = "asInterface.(Landroid/os/IBinder;)Ldevice/common/IDeviceService;";
			try {
				// One argument slot is allocated on the stack, sized to the one parameter in the
				// JNI signature. It lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent to Java as a null reference (IntPtr.Zero) rather than
				// being dereferenced.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// As with DefaultImpl, the returned local reference is taken over by the wrapper
				// lookup.
				return global::Java.Lang.Object.GetObject<global::Melvidor.Common.IDeviceService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the wrapper for obj reachable until the Java call has returned, so its
				// handle is not released while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Connector for onTransact overrides. The marshal type _PPILLI_Z reads as environment,
		/// this, an int, two object references and an int, returning a boolean.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this when it dispatches a transaction to a managed override. The code and
		/// flags arrive as plain ints and need no conversion.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Parcel handles are wrapped with DoNotTransfer because the Java caller still
			// owns those references.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed override is returned to the Java caller unchanged.
			return __this.OnTransact (code, data, reply, flags);
		}

		/// <summary>
		/// Forwards to the Java onTransact with code, data, reply and flags in that order, matching
		/// the JNI signature. Overriding this in managed code redirects Java's calls through
		/// n_OnTransact.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots, one for each parameter in the signature
				// "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z".
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null data parcel becomes a null Java reference; reply on the next line is
				// handled the same way.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// The boolean result needs no wrapping and is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels stay reachable until the call returns, for the same reason as in
				// AsInterface.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='device.common.IDeviceService']]"
		[Register ("setDefaultImpl", "(Ldevice/common/IDeviceService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Melvidor.Common.IDeviceService? impl)
		{
			// Passes impl, or a null reference, to the Java static setDefaultImpl and returns its
			// boolean unchanged.
			const string __id = "setDefaultImpl.(Ldevice/common/IDeviceService;)Z";
			try {
				// One slot, matching the single parameter of the static method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the wrapper for impl alive while Java reads its handle.
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Connector for the whitelist-add callback. The marshal type _PPL_Z reads as one object
		/// reference in, boolean out.
		/// </summary>
		static Delegate GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_addWifiSsidsToWhiteList_Ljava_util_List_ == null)
				cb_addWifiSsidsToWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddWifiSsidsToWhiteList_Ljava_util_List_);
			return cb_addWifiSsidsToWhiteList_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls this when the whitelist-add method is overridden in managed code. It resolves
		/// the managed instance first, then converts the argument.
		/// </summary>
		static bool n_AddWifiSsidsToWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming java.util.List handle is exposed as an IList<string> without taking
			// ownership of the reference.
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AddWifiSsidsToWhiteList (p0);
		}

		/// <summary>
		/// The marshal type _PPIII_V reads as three ints in and nothing returned.
		/// </summary>
		static Delegate GetAdjustStreamVolume_IIIHandler ()
		{
			if (cb_adjustStreamVolume_III == null)
				cb_adjustStreamVolume_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AdjustStreamVolume_III);
			return cb_adjustStreamVolume_III;
		}

		/// <summary>
		/// The three ints pass straight through in order, because JNI ints map directly onto
		/// managed int.
		/// </summary>
		static void n_AdjustStreamVolume_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AdjustStreamVolume (p0, p1, p2);
		}

		/// <summary>
		/// The delegate here takes only the environment and this pointers and returns a boolean,
		/// because the Java method has no parameters.
		/// </summary>
		static Delegate GetAreAllRotationsAllowedHandler ()
		{
			if (cb_areAllRotationsAllowed == null)
				cb_areAllRotationsAllowed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AreAllRotationsAllowed);
			return cb_areAllRotationsAllowed;
		}

		/// <summary>
		/// With no arguments to convert, the handler only resolves the managed instance and returns
		/// its answer.
		/// </summary>
		static bool n_AreAllRotationsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AreAllRotationsAllowed ();
		}

		/// <summary>
		/// Same _PP_Z shape as the rotation handler, so the two share a marshal delegate type but
		/// keep separate cached delegates.
		/// </summary>
		static Delegate GetClearWifiSsidsFromWhiteListHandler ()
		{
			if (cb_clearWifiSsidsFromWhiteList == null)
				cb_clearWifiSsidsFromWhiteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearWifiSsidsFromWhiteList);
			return cb_clearWifiSsidsFromWhiteList;
		}

		/// <summary>
		/// Resolves the instance and returns the boolean result of the managed clear call.
		/// </summary>
		static bool n_ClearWifiSsidsFromWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClearWifiSsidsFromWhiteList ();
		}

		/// <summary>
		/// The marshal type _PPLI_V reads as a string reference plus an int in, nothing out.
		/// </summary>
		static Delegate GetDeletePackage_Ljava_lang_String_IHandler ()
		{
			if (cb_deletePackage_Ljava_lang_String_I == null)
				cb_deletePackage_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_DeletePackage_Ljava_lang_String_I);
			return cb_deletePackage_Ljava_lang_String_I;
		}

		/// <summary>
		/// The Java string handle is converted to a managed string before dispatch, while the int
		/// passes through unchanged.
		/// </summary>
		static void n_DeletePackage_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DeletePackage (p0, p1);
		}

		/// <summary>
		/// The marshal type _PPZZ_V reads as two JNI booleans in and nothing returned.
		/// </summary>
		static Delegate GetDoMasterClear_ZZHandler ()
		{
			if (cb_doMasterClear_ZZ == null)
				cb_doMasterClear_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_DoMasterClear_ZZ);
			return cb_doMasterClear_ZZ;
		}

		/// <summary>
		/// The booleans arrive already marshalled as managed bool, so they are forwarded in the
		/// same order.
		/// </summary>
		static void n_DoMasterClear_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoMasterClear (p0, p1);
		}

		/// <summary>
		/// The marshal type _PPI_V reads as one int in, nothing out.
		/// </summary>
		static Delegate GetExplicitCallTransfer_IHandler ()
		{
			if (cb_explicitCallTransfer_I == null)
				cb_explicitCallTransfer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ExplicitCallTransfer_I);
			return cb_explicitCallTransfer_I;
		}

		/// <summary>
		/// Forwards the int argument unchanged to the managed member.
		/// </summary>
		static void n_ExplicitCallTransfer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExplicitCallTransfer (p0);
		}

		/// <summary>
		/// The _PP_L shape returns an object reference, which here is the Java array built in
		/// n_Get24GHzChannelList.
		/// </summary>
		static Delegate GetGet24GHzChannelListHandler ()
		{
			if (cb_get24GHzChannelList == null)
				cb_get24GHzChannelList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get24GHzChannelList);
			return cb_get24GHzChannelList;
		}

		/// <summary>
		/// The managed array result is turned into a new Java array, and that array's handle is
		/// returned to Java.
		/// </summary>
		static IntPtr n_Get24GHzChannelList (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray creates a Java array from the managed result, which is what the
			// object-returning signature expects.
			return JNIEnv.NewArray (__this.Get24GHzChannelList ());
		}

		static Delegate GetGet5GHzChannelListHandler ()
		{
			if (cb_get5GHzChannelList == null)
				cb_get5GHzChannelList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get5GHzChannelList);
			return cb_get5GHzChannelList;
		}

		/// <summary>
		/// Same conversion as the 2.4 GHz handler: the managed array becomes a new Java array.
		/// </summary>
		static IntPtr n_Get5GHzChannelList (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Get5GHzChannelList ());
		}

		static Delegate GetGetCameraFirmwareVersion_Ljava_lang_String_Handler ()
		{
			if (cb_getCameraFirmwareVersion_Ljava_lang_String_ == null)
				cb_getCameraFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCameraFirmwareVersion_Ljava_lang_String_);
			return cb_getCameraFirmwareVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// String in, string out. The argument is converted from a Java string, and the managed
		/// result is turned into a new Java string.
		/// </summary>
		static IntPtr n_GetCameraFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetCameraFirmwareVersion (p0));
		}

		static Delegate GetGetCustomerMfgDataHandler ()
		{
			if (cb_getCustomerMfgData == null)
				cb_getCustomerMfgData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerMfgData);
			return cb_getCustomerMfgData;
		}

		/// <summary>
		/// Array result, handled like the channel lists.
		/// </summary>
		static IntPtr n_GetCustomerMfgData (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCustomerMfgData ());
		}

		static Delegate GetGetDefines_Ljava_lang_String_Handler ()
		{
			if (cb_getDefines_Ljava_lang_String_ == null)
				cb_getDefines_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefines_Ljava_lang_String_);
			return cb_getDefines_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-in, string-out conversion as the camera firmware handler.
		/// </summary>
		static IntPtr n_GetDefines_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetDefines (p0));
		}

		static Delegate GetGetEnabledOtherSounds_IHandler ()
		{
			if (cb_getEnabledOtherSounds_I == null)
				cb_getEnabledOtherSounds_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetEnabledOtherSounds_I);
			return cb_getEnabledOtherSounds_I;
		}

		/// <summary>
		/// Int in, int out, so the managed value is returned with no conversion.
		/// </summary>
		static int n_GetEnabledOtherSounds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetEnabledOtherSounds (p0);
		}

		static Delegate GetGetLastAudibleStreamVolume_IHandler ()
		{
			if (cb_getLastAudibleStreamVolume_I == null)
				cb_getLastAudibleStreamVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetLastAudibleStreamVolume_I);
			return cb_getLastAudibleStreamVolume_I;
		}

		/// <summary>
		/// Same int-to-int shape as GetEnabledOtherSounds.
		/// </summary>
		static int n_GetLastAudibleStreamVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetLastAudibleStreamVolume (p0);
		}

		static Delegate GetGetModuleName_IHandler ()
		{
			if (cb_getModuleName_I == null)
				cb_getModuleName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetModuleName_I);
			return cb_getModuleName_I;
		}

		/// <summary>
		/// The int passes through, and the managed string result is turned into a new Java string.
		/// </summary>
		static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetModuleName (p0));
		}

		static Delegate GetGetRfidSamInfo_IHandler ()
		{
			if (cb_getRfidSamInfo_I == null)
				cb_getRfidSamInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRfidSamInfo_I);
			return cb_getRfidSamInfo_I;
		}

		/// <summary>
		/// Same int-in, string-out conversion as GetModuleName.
		/// </summary>
		static IntPtr n_GetRfidSamInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetRfidSamInfo (p0));
		}

		static Delegate GetGetScannerClass_IHandler ()
		{
			if (cb_getScannerClass_I == null)
				cb_getScannerClass_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetScannerClass_I);
			return cb_getScannerClass_I;
		}

		/// <summary>
		/// Int in, int out, with no marshalling beyond resolving the instance.
		/// </summary>
		static int n_GetScannerClass_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetScannerClass (p0);
		}

		static Delegate GetGetScannerClassName_IHandler ()
		{
			if (cb_getScannerClassName_I == null)
				cb_getScannerClassName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetScannerClassName_I);
			return cb_getScannerClassName_I;
		}

		/// <summary>
		/// Int in, with the managed string result returned as a new Java string.
		/// </summary>
		static IntPtr n_GetScannerClassName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetScannerClassName (p0));
		}

		static Delegate GetGetScannerName_IHandler ()
		{
			if (cb_getScannerName_I == null)
				cb_getScannerName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetScannerName_I);
			return cb_getScannerName_I;
		}

		/// <summary>
		/// Same conversion as GetScannerClassName.
		/// </summary>
		static IntPtr n_GetScannerName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetScannerName (p0));
		}

		static Delegate GetGetStreamMaxVolume_IHandler ()
		{
			if (cb_getStreamMaxVolume_I == null)
				cb_getStreamMaxVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetStreamMaxVolume_I);
			return cb_getStreamMaxVolume_I;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetStreamMaxVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetStreamMaxVolume (p0);
		}

		static Delegate GetGetStreamVolume_IHandler ()
		{
			if (cb_getStreamVolume_I == null)
				cb_getStreamVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetStreamVolume_I);
			return cb_getStreamVolume_I;
		}

		/// <summary>
		/// Same int-to-int pass-through as GetStreamMaxVolume.
		/// </summary>
		static int n_GetStreamVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetStreamVolume (p0);
		}

		static Delegate GetGetSysResId_Ljava_lang_String_Handler ()
		{
			if (cb_getSysResId_Ljava_lang_String_ == null)
				cb_getSysResId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSysResId_Ljava_lang_String_);
			return cb_getSysResId_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is converted in, and the int result goes back unchanged.
		/// </summary>
		static int n_GetSysResId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSysResId (p0);
		}

		static Delegate GetHasFeature_Ljava_lang_String_Handler ()
		{
			if (cb_hasFeature_Ljava_lang_String_ == null)
				cb_hasFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasFeature_Ljava_lang_String_);
			return cb_hasFeature_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is converted and the boolean result is returned directly.
		/// </summary>
		static bool n_HasFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasFeature (p0);
		}

		static Delegate GetHasUserRestriction_Ljava_lang_String_Handler ()
		{
			if (cb_hasUserRestriction_Ljava_lang_String_ == null)
				cb_hasUserRestriction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasUserRestriction_Ljava_lang_String_);
			return cb_hasUserRestriction_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-to-boolean shape as HasFeature.
		/// </summary>
		static bool n_HasUserRestriction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasUserRestriction (p0);
		}

		static Delegate GetIsApplicationHidden_Ljava_lang_String_Handler ()
		{
			if (cb_isApplicationHidden_Ljava_lang_String_ == null)
				cb_isApplicationHidden_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsApplicationHidden_Ljava_lang_String_);
			return cb_isApplicationHidden_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-to-boolean shape as HasFeature.
		/// </summary>
		static bool n_IsApplicationHidden_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsApplicationHidden (p0);
		}

		static Delegate GetIsStreamAffectedByRingerMode_IHandler ()
		{
			if (cb_isStreamAffectedByRingerMode_I == null)
				cb_isStreamAffectedByRingerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsStreamAffectedByRingerMode_I);
			return cb_isStreamAffectedByRingerMode_I;
		}

		/// <summary>
		/// Int in, boolean out, returned as is.
		/// </summary>
		static bool n_IsStreamAffectedByRingerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStreamAffectedByRingerMode (p0);
		}

		static Delegate GetIsStreamMute_IHandler ()
		{
			if (cb_isStreamMute_I == null)
				cb_isStreamMute_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsStreamMute_I);
			return cb_isStreamMute_I;
		}

		/// <summary>
		/// Same int-to-boolean shape as IsStreamAffectedByRingerMode.
		/// </summary>
		static bool n_IsStreamMute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStreamMute (p0);
		}

		static Delegate GetIsSupported_Ljava_lang_String_Handler ()
		{
			if (cb_isSupported_Ljava_lang_String_ == null)
				cb_isSupported_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSupported_Ljava_lang_String_);
			return cb_isSupported_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is converted, then the boolean is returned unchanged.
		/// </summary>
		static bool n_IsSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSupported (p0);
		}

		static Delegate GetIsUninstallBlocked_Ljava_lang_String_Handler ()
		{
			if (cb_isUninstallBlocked_Ljava_lang_String_ == null)
				cb_isUninstallBlocked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsUninstallBlocked_Ljava_lang_String_);
			return cb_isUninstallBlocked_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-to-boolean shape as IsSupported.
		/// </summary>
		static bool n_IsUninstallBlocked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUninstallBlocked (p0);
		}

		/// <summary>
		/// The marshal type _PPZ_V reads as a single boolean in, nothing out.
		/// </summary>
		static Delegate GetLockNow_ZHandler ()
		{
			if (cb_lockNow_Z == null)
				cb_lockNow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LockNow_Z);
			return cb_lockNow_Z;
		}

		/// <summary>
		/// Forwards the boolean argument unchanged to the managed member.
		/// </summary>
		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LockNow (p0);
		}

		/// <summary>
		/// The marshal type _PPZLZ_V reads as a boolean, an object reference and a boolean in,
		/// nothing out.
		/// </summary>
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			if (cb_reboot_ZLjava_lang_String_Z == null)
				cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLZ_V) n_Reboot_ZLjava_lang_String_Z);
			return cb_reboot_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// Of the three arguments, only the middle string needs conversion; both booleans are
		/// forwarded unchanged.
		/// </summary>
		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
		{
			global::Melvidor.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the second argument from its Java string handle before the call.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Reboot (p0, p1, p2);
		}

		/// <summary>
		/// Connector for the whitelist-remove callback. It has the same _PPL_Z shape as the add
		/// handler, one list reference in and boolean out.
		/// </summary>
		static Delegate GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_removeWifiSsidsFromWhiteList_Ljava_util_List_ == null)
				cb_removeWifiSsidsFromWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_);
			// Returns the cached delegate, so repeated requests from the runtime reuse a single
			// instance.
			return cb_removeWifiSsidsFromWhiteList_Ljava_util_List_;
		}
	}
}
