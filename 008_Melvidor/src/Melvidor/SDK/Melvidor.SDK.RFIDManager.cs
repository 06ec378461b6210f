/*
 * Exposes the Java class device/sdk/RFIDManager to C# as RFIDManager. Every property read,
 * property write and method call is forwarded across JNI through one shared JniPeerMembers table
 * keyed by that class name. An outbound call packs its arguments into a stack-allocated
 * JniArgumentValue array, invokes the Java method by a "name.(signature)" string, and converts
 * strings and object handles back into managed values. Each overridable member also has a cached
 * delegate and a static n_ entry point, so Java can call back into a managed subclass's override.
 * Callers reach a Java instance through the static Instance property or create one with the public
 * constructor, and most members hand back an int whose meaning comes from the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.SDK {
	/// <summary>
	/// The Register attribute ties this type to the Java class name device/sdk/RFIDManager.
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for it, so the existing Java
	/// class is used directly and its methods are looked up by name at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("device/sdk/RFIDManager", DoNotGenerateAcw=true)]
	public class RFIDManager : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table shared by every member below. It resolves and caches the JNI class and
		/// method IDs for "device/sdk/RFIDManager", and all InstanceMethods and StaticMethods calls
		/// in this class go through it. The class name string must match the Java class exactly, or
		/// the first lookup fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/RFIDManager", typeof (RFIDManager));

		/// <summary>
		/// Raw JNI class handle taken from the shared table. The new modifier hides the base member
		/// of the same name, so code in this assembly that reads RFIDManager.class_ref gets this
		/// class's handle rather than the java/lang/Object one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so base-class machinery resolves members against
		/// device/sdk/RFIDManager instead of java/lang/Object. The two attributes only hide the
		/// property from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the base class compares against when it decides how to dispatch a call. It
		/// refers to the same JNI class as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the shared table, RFIDManager itself. It is paired with
		/// ThresholdClass so that an instance of a managed subclass can be told apart from a plain
		/// wrapper of this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the wrapper takes over the incoming reference. GetObject calls in Instance
		/// and in every n_ callback can end up here when no managed wrapper exists yet for that
		/// Java object.
		/// </summary>
		protected RFIDManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the no-argument Java constructor "()V". The base call
		/// starts with a zero handle, and the body then builds the Java side in three steps that
		/// must keep their order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RFIDManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java peer was already attached to this object before
			// the body ran. In that case the body returns, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is given GetType() rather than typeof(RFIDManager), so a managed
			// subclass gets a Java object of its own registered type. It returns a local reference
			// to an object whose constructor has not run yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to this wrapper, which takes ownership of
			// it. The temporary reference in __r must not be used after this line.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object attached in the previous step. Calling
			// it before SetHandle would leave the constructor with no object to run on.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the AllChannel callback. It stays null until first requested, and
		/// the static field keeps the delegate reachable for as long as native code may hold a
		/// pointer to it.
		/// </summary>
		static Delegate cb_GetAllChannel;
		/// <summary>
		/// The third argument of the Register attribute on AllChannel's getter names this method.
		/// The runtime calls it when a managed subclass overrides AllChannel, and the delegate is
		/// created once and reused on every later call. The _JniMarshal_PP_L delegate type must
		/// match n_GetAllChannel's parameters (two IntPtr) and its IntPtr return.
		/// </summary>
		static Delegate GetGetAllChannelHandler ()
		{
			if (cb_GetAllChannel == null)
				cb_GetAllChannel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllChannel);
			return cb_GetAllChannel;
		}

		/// <summary>
		/// Entry point when Java calls GetAllChannel on a managed subclass. It finds the managed
		/// wrapper for native__this with DoNotTransfer, because Java still owns that reference, and
		/// reads the virtual AllChannel so the override runs. The .NET string is then turned into a
		/// new Java string reference that is returned to Java.
		/// </summary>
		static IntPtr n_GetAllChannel (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllChannel);
		}

		/// <summary>
		/// Calls the Java method GetAllChannel, whose signature "()Ljava/lang/String;" means no
		/// arguments and a string result. Nothing is cached here, so each read is a fresh JNI call.
		/// </summary>
		public virtual unsafe string AllChannel {
			[Register ("GetAllChannel", "()Ljava/lang/String;", "GetGetAllChannelHandler")]
			get {
				// GetString with TransferLocalRef copies the Java string into a .NET string and
				// releases the local reference, so reading in a loop does not fill the JNI local
				// reference table.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetAllChannel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Obsolete attributes on the cached delegate, its getter and its n_ entry point match
		/// the obsolete public AutoPowerOffTimeout property they serve.
		/// </summary>
		[Obsolete]
		static Delegate cb_GetAutoPowerOffTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_GetAutoPowerOffTimeout. _JniMarshal_PP_I marks a
		/// callback that takes only the environment and the object and returns int.
		/// </summary>
		[Obsolete]
		static Delegate GetGetAutoPowerOffTimeoutHandler ()
		{
			if (cb_GetAutoPowerOffTimeout == null)
				cb_GetAutoPowerOffTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAutoPowerOffTimeout);
			return cb_GetAutoPowerOffTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for GetAutoPowerOffTimeout. It reads the possibly overridden
		/// managed property and passes its int straight back, with no conversion needed.
		/// </summary>
		[Obsolete]
		static int n_GetAutoPowerOffTimeout (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AutoPowerOffTimeout;
		}

		/// <summary>
		/// Obsolete with the message "deprecated", so callers get that text as a warning. The JNI
		/// call still works the same way: "()I" reads an int from GetAutoPowerOffTimeout.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe int AutoPowerOffTimeout {
			[Register ("GetAutoPowerOffTimeout", "()I", "GetGetAutoPowerOffTimeoutHandler")]
			get {
				// The int comes back as a plain value, so there is no reference to release, unlike
				// the string getters.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetAutoPowerOffTimeout.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the AvailableRegion callback, filled on first use by the getter
		/// below.
		/// </summary>
		static Delegate cb_GetAvailableRegion;
		static Delegate GetGetAvailableRegionHandler ()
		{
			if (cb_GetAvailableRegion == null)
				cb_GetAvailableRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableRegion);
			return cb_GetAvailableRegion;
		}

		/// <summary>
		/// Converts the managed AvailableRegion string back to a Java string for the caller on the
		/// Java side. The new reference it creates is handed to Java, so this method does not
		/// delete it.
		/// </summary>
		static IntPtr n_GetAvailableRegion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AvailableRegion);
		}

		/// <summary>
		/// Reads the string from the Java method GetAvailableRegion. It is a separate call from
		/// SetRegion further down, which takes a region string and returns an int.
		/// </summary>
		public virtual unsafe string AvailableRegion {
			[Register ("GetAvailableRegion", "()Ljava/lang/String;", "GetGetAvailableRegionHandler")]
			get {
				// Same release pattern as AllChannel: the local reference is consumed by GetString
				// with TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetAvailableRegion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the BTFwVer callback, kept static so it outlives the native code
		/// that uses it.
		/// </summary>
		static Delegate cb_GetBTFwVer;
		static Delegate GetGetBTFwVerHandler ()
		{
			if (cb_GetBTFwVer == null)
				cb_GetBTFwVer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBTFwVer);
			return cb_GetBTFwVer;
		}

		/// <summary>
		/// Java-side callers that reach a managed override of BTFwVer get the override's string,
		/// re-wrapped as a Java string.
		/// </summary>
		static IntPtr n_GetBTFwVer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BTFwVer);
		}

		/// <summary>
		/// String result of the Java method GetBTFwVer ("()Ljava/lang/String;"). The value is
		/// fetched fresh on every read.
		/// </summary>
		public virtual unsafe string BTFwVer {
			[Register ("GetBTFwVer", "()Ljava/lang/String;", "GetGetBTFwVerHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetBTFwVer.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the BTPwrClass callback.
		/// </summary>
		static Delegate cb_GetBTPwrClass;
		static Delegate GetGetBTPwrClassHandler ()
		{
			if (cb_GetBTPwrClass == null)
				cb_GetBTPwrClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBTPwrClass);
			return cb_GetBTPwrClass;
		}

		/// <summary>
		/// Returns the overriding property's int to Java unchanged.
		/// </summary>
		static int n_GetBTPwrClass (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BTPwrClass;
		}

		/// <summary>
		/// Read-only here because the matching Java setter, bound as SetBTPwrClass(int) further
		/// down, returns an int status instead of void. A value can only be written through that
		/// method.
		/// </summary>
		public virtual unsafe int BTPwrClass {
			[Register ("GetBTPwrClass", "()I", "GetGetBTPwrClassHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetBTPwrClass.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the BattLevel callback.
		/// </summary>
		static Delegate cb_GetBattLevel;
		static Delegate GetGetBattLevelHandler ()
		{
			if (cb_GetBattLevel == null)
				cb_GetBattLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBattLevel);
			return cb_GetBattLevel;
		}

		/// <summary>
		/// Reads the virtual BattLevel and hands the int to Java.
		/// </summary>
		static int n_GetBattLevel (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BattLevel;
		}

		/// <summary>
		/// The int from the Java method GetBattLevel, passed through with no scaling or range check
		/// on the managed side.
		/// </summary>
		public virtual unsafe int BattLevel {
			[Register ("GetBattLevel", "()I", "GetGetBattLevelHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetBattLevel.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the BattTemp callback. _JniMarshal_PP_D is the double-returning
		/// variant of the callback delegate.
		/// </summary>
		static Delegate cb_GetBattTemp;
		static Delegate GetGetBattTempHandler ()
		{
			if (cb_GetBattTemp == null)
				cb_GetBattTemp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetBattTemp);
			return cb_GetBattTemp;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides BattTemp. The callback returns a
		/// double, matching the Java "D" return type.
		/// </summary>
		static double n_GetBattTemp (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BattTemp;
		}

		/// <summary>
		/// This is the double-valued member among the getters. The Java signature "()D" must stay
		/// in step with InvokeVirtualDoubleMethod; an int invoke against a "D" method would not
		/// match the lookup string.
		/// </summary>
		public virtual unsafe double BattTemp {
			[Register ("GetBattTemp", "()D", "GetGetBattTempHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("GetBattTemp.()D", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the BattVolt callback.
		/// </summary>
		static Delegate cb_GetBattVolt;
		static Delegate GetGetBattVoltHandler ()
		{
			if (cb_GetBattVolt == null)
				cb_GetBattVolt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBattVolt);
			return cb_GetBattVolt;
		}

		/// <summary>
		/// Passes the overridden BattVolt value back to Java as an int.
		/// </summary>
		static int n_GetBattVolt (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BattVolt;
		}

		/// <summary>
		/// The int from GetBattVolt, returned exactly as Java gives it.
		/// </summary>
		public virtual unsafe int BattVolt {
			[Register ("GetBattVolt", "()I", "GetGetBattVoltHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetBattVolt.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the BatteryState callback.
		/// </summary>
		static Delegate cb_GetBatteryState;
		static Delegate GetGetBatteryStateHandler ()
		{
			if (cb_GetBatteryState == null)
				cb_GetBatteryState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBatteryState);
			return cb_GetBatteryState;
		}

		/// <summary>
		/// Java-to-managed path for GetBatteryState through the virtual property.
		/// </summary>
		static int n_GetBatteryState (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BatteryState;
		}

		/// <summary>
		/// The raw int from GetBatteryState. What each value means is decided by the Java class,
		/// not here.
		/// </summary>
		public virtual unsafe int BatteryState {
			[Register ("GetBatteryState", "()I", "GetGetBatteryStateHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetBatteryState.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the BtDevice callback.
		/// </summary>
		static Delegate cb_GetBtDevice;
		static Delegate GetGetBtDeviceHandler ()
		{
			if (cb_GetBtDevice == null)
				cb_GetBtDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBtDevice);
			return cb_GetBtDevice;
		}

		/// <summary>
		/// Re-wraps the overriding BtDevice string as a Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetBtDevice (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BtDevice);
		}

		/// <summary>
		/// String from GetBtDevice. The device can be changed with ConnectBTDevice and
		/// DisconnectBTDevice below, so two reads may differ.
		/// </summary>
		public virtual unsafe string BtDevice {
			[Register ("GetBtDevice", "()Ljava/lang/String;", "GetGetBtDeviceHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetBtDevice.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the BtMacAddr callback.
		/// </summary>
		static Delegate cb_GetBtMacAddr;
		static Delegate GetGetBtMacAddrHandler ()
		{
			if (cb_GetBtMacAddr == null)
				cb_GetBtMacAddr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBtMacAddr);
			return cb_GetBtMacAddr;
		}

		/// <summary>
		/// Returns the managed BtMacAddr override to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetBtMacAddr (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BtMacAddr);
		}

		/// <summary>
		/// String from GetBtMacAddr, copied into .NET and released the same way as the other string
		/// getters.
		/// </summary>
		public virtual unsafe string BtMacAddr {
			[Register ("GetBtMacAddr", "()Ljava/lang/String;", "GetGetBtMacAddrHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetBtMacAddr.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the BuzzerVol callback.
		/// </summary>
		static Delegate cb_GetBuzzerVol;
		static Delegate GetGetBuzzerVolHandler ()
		{
			if (cb_GetBuzzerVol == null)
				cb_GetBuzzerVol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBuzzerVol);
			return cb_GetBuzzerVol;
		}

		/// <summary>
		/// Passes the overridden BuzzerVol int back to Java.
		/// </summary>
		static int n_GetBuzzerVol (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BuzzerVol;
		}

		/// <summary>
		/// Read-only counterpart of SetBuzzerVol(int), which is a method because the Java setter
		/// returns an int.
		/// </summary>
		public virtual unsafe int BuzzerVol {
			[Register ("GetBuzzerVol", "()I", "GetGetBuzzerVolHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetBuzzerVol.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the ChargingState callback.
		/// </summary>
		static Delegate cb_GetChargingState;
		static Delegate GetGetChargingStateHandler ()
		{
			if (cb_GetChargingState == null)
				cb_GetChargingState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChargingState);
			return cb_GetChargingState;
		}

		/// <summary>
		/// Java-to-managed path for GetChargingState.
		/// </summary>
		static int n_GetChargingState (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChargingState;
		}

		/// <summary>
		/// The raw int from GetChargingState.
		/// </summary>
		public virtual unsafe int ChargingState {
			[Register ("GetChargingState", "()I", "GetGetChargingStateHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetChargingState.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the ConnectStateEvent callback.
		/// </summary>
		static Delegate cb_GetConnectStateEvent;
		static Delegate GetGetConnectStateEventHandler ()
		{
			if (cb_GetConnectStateEvent == null)
				cb_GetConnectStateEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectStateEvent);
			return cb_GetConnectStateEvent;
		}

		/// <summary>
		/// Returns the overridden ConnectStateEvent to Java.
		/// </summary>
		static int n_GetConnectStateEvent (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConnectStateEvent;
		}

		/// <summary>
		/// Reads GetConnectStateEvent. It is written through SetConnectStateEvent(int), which
		/// returns its own int.
		/// </summary>
		public virtual unsafe int ConnectStateEvent {
			[Register ("GetConnectStateEvent", "()I", "GetGetConnectStateEventHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetConnectStateEvent.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the DataFormat callback.
		/// </summary>
		static Delegate cb_GetDataFormat;
		static Delegate GetGetDataFormatHandler ()
		{
			if (cb_GetDataFormat == null)
				cb_GetDataFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataFormat);
			return cb_GetDataFormat;
		}

		/// <summary>
		/// Passes the overridden DataFormat int back to Java.
		/// </summary>
		static int n_GetDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataFormat;
		}

		/// <summary>
		/// The int from GetDataFormat. It is written through SetDataFormat(int index) below.
		/// </summary>
		public virtual unsafe int DataFormat {
			[Register ("GetDataFormat", "()I", "GetGetDataFormatHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetDataFormat.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the FastID callback.
		/// </summary>
		static Delegate cb_GetFastID;
		static Delegate GetGetFastIDHandler ()
		{
			if (cb_GetFastID == null)
				cb_GetFastID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFastID);
			return cb_GetFastID;
		}

		/// <summary>
		/// Java-to-managed path for GetFastID.
		/// </summary>
		static int n_GetFastID (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FastID;
		}

		/// <summary>
		/// The int from GetFastID. It is written through SetFastID(int enable).
		/// </summary>
		public virtual unsafe int FastID {
			[Register ("GetFastID", "()I", "GetGetFastIDHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetFastID.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getter half of the FilterDuplicateTags property. This member and
		/// the setter's cached delegate below are the two callbacks behind one property.
		/// </summary>
		static Delegate cb_GetFilterDuplicateTags;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the FilterDuplicateTags getter.
		/// </summary>
		static Delegate GetGetFilterDuplicateTagsHandler ()
		{
			if (cb_GetFilterDuplicateTags == null)
				cb_GetFilterDuplicateTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFilterDuplicateTags);
			return cb_GetFilterDuplicateTags;
		}

		/// <summary>
		/// Reads the overridden getter so Java sees the managed value.
		/// </summary>
		static int n_GetFilterDuplicateTags (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FilterDuplicateTags;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter half. _JniMarshal_PPI_V marks a callback that takes one
		/// int and returns nothing.
		/// </summary>
		static Delegate cb_SetFilterDuplicateTags_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the FilterDuplicateTags setter, so a subclass that
		/// overrides only the setter is still reached from Java.
		/// </summary>
		static Delegate GetSetFilterDuplicateTags_IHandler ()
		{
			if (cb_SetFilterDuplicateTags_I == null)
				cb_SetFilterDuplicateTags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFilterDuplicateTags_I);
			return cb_SetFilterDuplicateTags_I;
		}

		/// <summary>
		/// Java's int argument is assigned to the virtual property, so a managed override of the
		/// setter runs. Nothing is returned because the Java setter is void.
		/// </summary>
		static void n_SetFilterDuplicateTags_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FilterDuplicateTags = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as a read-write property because the Java pair is a getter returning int and a
		/// setter returning void. Other Set methods in this class return int and stay plain
		/// methods.
		/// </summary>
		public virtual unsafe int FilterDuplicateTags {
			[Register ("GetFilterDuplicateTags", "()I", "GetGetFilterDuplicateTagsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetFilterDuplicateTags.()I", this, null);
			}
			// "(I)V" is one int in and void out. This string and the invoke call below must name
			// the same signature.
			[Register ("SetFilterDuplicateTags", "(I)V", "GetSetFilterDuplicateTags_IHandler")]
			set {
				// The argument array lives on the stack and holds exactly one slot for the single
				// parameter, so no heap memory or release step is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// value goes across unchanged. Any range or validity check happens on the Java
				// side, if at all.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetFilterDuplicateTags.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the FwVersion callback.
		/// </summary>
		static Delegate cb_GetFwVersion;
		static Delegate GetGetFwVersionHandler ()
		{
			if (cb_GetFwVersion == null)
				cb_GetFwVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFwVersion);
			return cb_GetFwVersion;
		}

		/// <summary>
		/// Re-wraps the overriding FwVersion string as a Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetFwVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FwVersion);
		}

		/// <summary>
		/// String from GetFwVersion. UpdateFirmware below is a separate call and does not refresh
		/// anything cached here, because nothing is cached.
		/// </summary>
		public virtual unsafe string FwVersion {
			[Register ("GetFwVersion", "()Ljava/lang/String;", "GetGetFwVersionHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetFwVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the HwVersion callback. Its callback returns int (_JniMarshal_PP_I),
		/// unlike FwVersion's string.
		/// </summary>
		static Delegate cb_GetHwVersion;
		static Delegate GetGetHwVersionHandler ()
		{
			if (cb_GetHwVersion == null)
				cb_GetHwVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHwVersion);
			return cb_GetHwVersion;
		}

		/// <summary>
		/// Returns the overridden HwVersion int to Java.
		/// </summary>
		static int n_GetHwVersion (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HwVersion;
		}

		/// <summary>
		/// An int from GetHwVersion, whereas FwVersion above is a string. The two must not be
		/// swapped, because the signatures "()I" and "()Ljava/lang/String;" are part of the method
		/// lookup.
		/// </summary>
		public virtual unsafe int HwVersion {
			[Register ("GetHwVersion", "()I", "GetGetHwVersionHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetHwVersion.()I", this, null);
			}
		}

		/// <summary>
		/// Static entry to the Java-side instance. Its handler name is empty, so there is no
		/// override path. Each read calls the static Java method getInstance; the managed side
		/// stores nothing.
		/// </summary>
		public static unsafe global::Melvidor.SDK.RFIDManager Instance {
			[Register ("getInstance", "()Ldevice/sdk/RFIDManager;", "")]
			get {
				// GetObject with TransferLocalRef takes over the returned local reference. It
				// reuses a managed wrapper already registered for that Java object, or else builds
				// one through the protected (IntPtr, JniHandleOwnership) constructor.
				return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Ldevice/sdk/RFIDManager;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the IsOpened callback. _JniMarshal_PP_Z returns a boolean.
		/// </summary>
		static Delegate cb_IsOpened;
		static Delegate GetIsOpenedHandler ()
		{
			if (cb_IsOpened == null)
				cb_IsOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpened);
			return cb_IsOpened;
		}

		/// <summary>
		/// Passes the overridden IsOpened flag back to Java.
		/// </summary>
		static bool n_IsOpened (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsOpened;
		}

		/// <summary>
		/// Maps the Java method IsOpened, signature "()Z", to a bool. It is the only bool property
		/// here; IsDetected further down returns int.
		/// </summary>
		public virtual unsafe bool IsOpened {
			[Register ("IsOpened", "()Z", "GetIsOpenedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("IsOpened.()Z", this, null);
			}
		}

		/// <summary>
		/// Obsolete support fields for the LBTState callback, matching the obsolete property.
		/// </summary>
		[Obsolete]
		static Delegate cb_GetLBTState;
#pragma warning disable 0169
		/// <summary>
		/// Creates the LBTState delegate once and returns it on later calls.
		/// </summary>
		[Obsolete]
		static Delegate GetGetLBTStateHandler ()
		{
			if (cb_GetLBTState == null)
				cb_GetLBTState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLBTState);
			return cb_GetLBTState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for GetLBTState.
		/// </summary>
		[Obsolete]
		static int n_GetLBTState (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LBTState;
		}

		/// <summary>
		/// Marked "deprecated". It reads an int from GetLBTState, and its write side is the equally
		/// obsolete SetLBTState(int).
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe int LBTState {
			[Register ("GetLBTState", "()I", "GetGetLBTStateHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetLBTState.()I", this, null);
			}
		}

		/// <summary>
		/// Obsolete support field for the LcdOff callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_GetLcdOff;
#pragma warning disable 0169
		/// <summary>
		/// Creates the LcdOff delegate on first request.
		/// </summary>
		[Obsolete]
		static Delegate GetGetLcdOffHandler ()
		{
			if (cb_GetLcdOff == null)
				cb_GetLcdOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLcdOff);
			return cb_GetLcdOff;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the overridden LcdOff to Java.
		/// </summary>
		[Obsolete]
		static int n_GetLcdOff (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LcdOff;
		}

		/// <summary>
		/// Marked "deprecated". It reads the int from GetLcdOff, paired with the obsolete
		/// SetLcdOff(int).
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe int LcdOff {
			[Register ("GetLcdOff", "()I", "GetGetLcdOffHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetLcdOff.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the LinkProfile callback.
		/// </summary>
		static Delegate cb_GetLinkProfile;
		static Delegate GetGetLinkProfileHandler ()
		{
			if (cb_GetLinkProfile == null)
				cb_GetLinkProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLinkProfile);
			return cb_GetLinkProfile;
		}

		/// <summary>
		/// Java-to-managed path for GetLinkProfile.
		/// </summary>
		static int n_GetLinkProfile (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LinkProfile;
		}

		/// <summary>
		/// The int from GetLinkProfile. It is written through SetLinkProfile(int profile), which
		/// returns its own int.
		/// </summary>
		public virtual unsafe int LinkProfile {
			[Register ("GetLinkProfile", "()I", "GetGetLinkProfileHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetLinkProfile.()I", this, null);
			}
		}

		/// <summary>
		/// Obsolete support field for the LocalDataCnt callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_GetLocalDataCnt;
#pragma warning disable 0169
		/// <summary>
		/// Creates the LocalDataCnt delegate once.
		/// </summary>
		[Obsolete]
		static Delegate GetGetLocalDataCntHandler ()
		{
			if (cb_GetLocalDataCnt == null)
				cb_GetLocalDataCnt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLocalDataCnt);
			return cb_GetLocalDataCnt;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the overridden LocalDataCnt to Java.
		/// </summary>
		[Obsolete]
		static int n_GetLocalDataCnt (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LocalDataCnt;
		}

		/// <summary>
		/// Marked "deprecated". The int from GetLocalDataCnt, listed beside the obsolete ClearData
		/// and UploadData methods.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe int LocalDataCnt {
			[Register ("GetLocalDataCnt", "()I", "GetGetLocalDataCntHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetLocalDataCnt.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the MaxPower callback.
		/// </summary>
		static Delegate cb_GetMaxPower;
		static Delegate GetGetMaxPowerHandler ()
		{
			if (cb_GetMaxPower == null)
				cb_GetMaxPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxPower);
			return cb_GetMaxPower;
		}

		/// <summary>
		/// Java-to-managed path for GetMaxPower.
		/// </summary>
		static int n_GetMaxPower (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxPower;
		}

		/// <summary>
		/// The int from GetMaxPower. It has no setter here; TxPower and SetTxPower are separate
		/// members.
		/// </summary>
		public virtual unsafe int MaxPower {
			[Register ("GetMaxPower", "()I", "GetGetMaxPowerHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetMaxPower.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the OSVer callback.
		/// </summary>
		static Delegate cb_GetOSVer;
		static Delegate GetGetOSVerHandler ()
		{
			if (cb_GetOSVer == null)
				cb_GetOSVer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOSVer);
			return cb_GetOSVer;
		}

		/// <summary>
		/// Re-wraps the overriding OSVer string for Java.
		/// </summary>
		static IntPtr n_GetOSVer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OSVer);
		}

		/// <summary>
		/// String from GetOSVer, fetched fresh each time, so a read after SetOSUpdate reflects
		/// whatever the Java side then reports.
		/// </summary>
		public virtual unsafe string OSVer {
			[Register ("GetOSVer", "()Ljava/lang/String;", "GetGetOSVerHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetOSVer.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the OemInfo callback.
		/// </summary>
		static Delegate cb_GetOemInfo;
		static Delegate GetGetOemInfoHandler ()
		{
			if (cb_GetOemInfo == null)
				cb_GetOemInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOemInfo);
			return cb_GetOemInfo;
		}

		/// <summary>
		/// Returns the overriding OemInfo string to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetOemInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OemInfo);
		}

		/// <summary>
		/// String from GetOemInfo, converted and released like the other string getters.
		/// </summary>
		public virtual unsafe string OemInfo {
			[Register ("GetOemInfo", "()Ljava/lang/String;", "GetGetOemInfoHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetOemInfo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Prefix callback.
		/// </summary>
		static Delegate cb_GetPrefix;
		static Delegate GetGetPrefixHandler ()
		{
			if (cb_GetPrefix == null)
				cb_GetPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefix);
			return cb_GetPrefix;
		}

		/// <summary>
		/// Re-wraps the overriding Prefix string for Java.
		/// </summary>
		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Prefix);
		}

		/// <summary>
		/// Read side of the prefix string. Writing goes through SetPrefix(string), which returns an
		/// int because its Java method is not void.
		/// </summary>
		public virtual unsafe string Prefix {
			[Register ("GetPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetPrefix.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter callback delegate for the read-write ResultType property.
		/// </summary>
		static Delegate cb_GetResultType;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ResultType's getter.
		/// </summary>
		static Delegate GetGetResultTypeHandler ()
		{
			if (cb_GetResultType == null)
				cb_GetResultType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResultType);
			return cb_GetResultType;
		}

		/// <summary>
		/// Reads the overridden ResultType and hands the int to Java.
		/// </summary>
		static int n_GetResultType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResultType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback delegate for ResultType, filled on first request.
		/// </summary>
		static Delegate cb_SetResultType_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ResultType's setter.
		/// </summary>
		static Delegate GetSetResultType_IHandler ()
		{
			if (cb_SetResultType_I == null)
				cb_SetResultType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetResultType_I);
			return cb_SetResultType_I;
		}

		/// <summary>
		/// Java's resultType argument is stored through the virtual setter, so a managed override
		/// sees every write from Java.
		/// </summary>
		static void n_SetResultType_I (IntPtr jnienv, IntPtr native__this, int resultType)
		{
			global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResultType = resultType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write because the Java pair GetResultType/SetResultType has a void setter, the same
		/// shape as FilterDuplicateTags and TerminatorType.
		/// </summary>
		public virtual unsafe int ResultType {
			[Register ("GetResultType", "()I", "GetGetResultTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetResultType.()I", this, null);
			}
			// "(I)V" must match the signature in the invoke string below, or the method lookup
			// fails when the setter is first used.
			[Register ("SetResultType", "(I)V", "GetSetResultType_IHandler")]
			set {
				// One stack slot holds value; the array is freed when the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetResultType.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the SearchList callback.
		/// </summary>
		static Delegate cb_GetSearchList;
		static Delegate GetGetSearchListHandler ()
		{
			if (cb_GetSearchList == null)
				cb_GetSearchList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSearchList);
			return cb_GetSearchList;
		}

		/// <summary>
		/// Java-to-managed path for GetSearchList.
		/// </summary>
		static int n_GetSearchList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SearchList;
		}

		/// <summary>
		/// Reads an int from the no-argument GetSearchList. GetSearchList_ext(int index) further
		/// down is a separate Java method that takes an index.
		/// </summary>
		public virtual unsafe int SearchList {
			[Register ("GetSearchList", "()I", "GetGetSearchListHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetSearchList.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the Suffix callback.
		/// </summary>
		static Delegate cb_GetSuffix;
		static Delegate GetGetSuffixHandler ()
		{
			if (cb_GetSuffix == null)
				cb_GetSuffix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuffix);
			return cb_GetSuffix;
		}

		/// <summary>
		/// Re-wraps the overriding Suffix string for Java.
		/// </summary>
		static IntPtr n_GetSuffix (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Suffix);
		}

		/// <summary>
		/// String from GetSuffix. Written through SetSuffix(string), which returns an int.
		/// </summary>
		public virtual unsafe string Suffix {
			[Register ("GetSuffix", "()Ljava/lang/String;", "GetGetSuffixHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetSuffix.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Obsolete support field for the Suffix1 callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_GetSuffix1;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Suffix1 delegate once.
		/// </summary>
		[Obsolete]
		static Delegate GetGetSuffix1Handler ()
		{
			if (cb_GetSuffix1 == null)
				cb_GetSuffix1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuffix1);
			return cb_GetSuffix1;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the overriding Suffix1 string to Java as a new reference.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetSuffix1 (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Suffix1);
		}

		/// <summary>
		/// Marked "deprecated". A string from GetSuffix1, paired with the obsolete SetSuffix1.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe string Suffix1 {
			[Register ("GetSuffix1", "()Ljava/lang/String;", "GetGetSuffix1Handler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetSuffix1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Obsolete support field for the Suffix2 callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_GetSuffix2;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Suffix2 delegate once.
		/// </summary>
		[Obsolete]
		static Delegate GetGetSuffix2Handler ()
		{
			if (cb_GetSuffix2 == null)
				cb_GetSuffix2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuffix2);
			return cb_GetSuffix2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Re-wraps the overriding Suffix2 string for Java.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetSuffix2 (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Suffix2);
		}

		/// <summary>
		/// Marked "deprecated". A string from GetSuffix2, paired with the obsolete SetSuffix2.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe string Suffix2 {
			[Register ("GetSuffix2", "()Ljava/lang/String;", "GetGetSuffix2Handler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetSuffix2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the SuspendTimeout callback.
		/// </summary>
		static Delegate cb_GetSuspendTimeout;
		static Delegate GetGetSuspendTimeoutHandler ()
		{
			if (cb_GetSuspendTimeout == null)
				cb_GetSuspendTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSuspendTimeout);
			return cb_GetSuspendTimeout;
		}

		/// <summary>
		/// Java-to-managed path for GetSuspendTimeout.
		/// </summary>
		static int n_GetSuspendTimeout (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SuspendTimeout;
		}

		/// <summary>
		/// The int from GetSuspendTimeout. Written through SetSuspendTimeout(int timeout).
		/// </summary>
		public virtual unsafe int SuspendTimeout {
			[Register ("GetSuspendTimeout", "()I", "GetGetSuspendTimeoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetSuspendTimeout.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the TagFocus callback.
		/// </summary>
		static Delegate cb_GetTagFocus;
		static Delegate GetGetTagFocusHandler ()
		{
			if (cb_GetTagFocus == null)
				cb_GetTagFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTagFocus);
			return cb_GetTagFocus;
		}

		/// <summary>
		/// Returns the overridden TagFocus to Java.
		/// </summary>
		static int n_GetTagFocus (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TagFocus;
		}

		/// <summary>
		/// The int from GetTagFocus. Written through SetTagFocus(int enable).
		/// </summary>
		public virtual unsafe int TagFocus {
			[Register ("GetTagFocus", "()I", "GetGetTagFocusHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetTagFocus.()I", this, null);
			}
		}

		/// <summary>
		/// Getter callback delegate for the read-write TerminatorType property.
		/// </summary>
		static Delegate cb_GetTerminatorType;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on TerminatorType's getter.
		/// </summary>
		static Delegate GetGetTerminatorTypeHandler ()
		{
			if (cb_GetTerminatorType == null)
				cb_GetTerminatorType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTerminatorType);
			return cb_GetTerminatorType;
		}

		/// <summary>
		/// Reads the overridden getter for the Java caller.
		/// </summary>
		static int n_GetTerminatorType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TerminatorType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback delegate for TerminatorType.
		/// </summary>
		static Delegate cb_SetTerminatorType_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on TerminatorType's setter.
		/// </summary>
		static Delegate GetSetTerminatorType_IHandler ()
		{
			if (cb_SetTerminatorType_I == null)
				cb_SetTerminatorType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTerminatorType_I);
			return cb_SetTerminatorType_I;
		}

		/// <summary>
		/// The parameter name teminatorType is kept as it stands. Its int is assigned through the
		/// virtual setter.
		/// </summary>
		static void n_SetTerminatorType_I (IntPtr jnienv, IntPtr native__this, int teminatorType)
		{
			global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TerminatorType = teminatorType;
		}
#pragma warning restore 0169

		/// <summary>
		/// The third property with a void Java setter, so it is exposed as read-write rather than
		/// as a Set method returning int.
		/// </summary>
		public virtual unsafe int TerminatorType {
			[Register ("GetTerminatorType", "()I", "GetGetTerminatorTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetTerminatorType.()I", this, null);
			}
			// Setter registration; "(I)V" has to agree with the invoke string in the body.
			[Register ("SetTerminatorType", "(I)V", "GetSetTerminatorType_IHandler")]
			set {
				// One stack slot for the single int argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetTerminatorType.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Timer callback.
		/// </summary>
		static Delegate cb_GetTimer;
		static Delegate GetGetTimerHandler ()
		{
			if (cb_GetTimer == null)
				cb_GetTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTimer);
			return cb_GetTimer;
		}

		/// <summary>
		/// Java-to-managed path for GetTimer.
		/// </summary>
		static int n_GetTimer (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Timer;
		}

		/// <summary>
		/// The int from GetTimer. Written through SetTimer(int time).
		/// </summary>
		public virtual unsafe int Timer {
			[Register ("GetTimer", "()I", "GetGetTimerHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetTimer.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the TriggerMode callback.
		/// </summary>
		static Delegate cb_GetTriggerMode;
		static Delegate GetGetTriggerModeHandler ()
		{
			if (cb_GetTriggerMode == null)
				cb_GetTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTriggerMode);
			return cb_GetTriggerMode;
		}

		/// <summary>
		/// Returns the overridden TriggerMode to Java.
		/// </summary>
		static int n_GetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TriggerMode;
		}

		/// <summary>
		/// The int from GetTriggerMode. Written through SetTriggerMode(int mode).
		/// </summary>
		public virtual unsafe int TriggerMode {
			[Register ("GetTriggerMode", "()I", "GetGetTriggerModeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetTriggerMode.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the TxDataFormat callback.
		/// </summary>
		static Delegate cb_GetTxDataFormat;
		static Delegate GetGetTxDataFormatHandler ()
		{
			if (cb_GetTxDataFormat == null)
				cb_GetTxDataFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTxDataFormat);
			return cb_GetTxDataFormat;
		}

		/// <summary>
		/// Java-to-managed path for GetTxDataFormat.
		/// </summary>
		static int n_GetTxDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TxDataFormat;
		}

		/// <summary>
		/// The int from GetTxDataFormat. It is separate from DataFormat; each has its own Java
		/// getter and setter.
		/// </summary>
		public virtual unsafe int TxDataFormat {
			[Register ("GetTxDataFormat", "()I", "GetGetTxDataFormatHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetTxDataFormat.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the TxPower callback.
		/// </summary>
		static Delegate cb_GetTxPower;
		static Delegate GetGetTxPowerHandler ()
		{
			if (cb_GetTxPower == null)
				cb_GetTxPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTxPower);
			return cb_GetTxPower;
		}

		/// <summary>
		/// Returns the overridden TxPower to Java.
		/// </summary>
		static int n_GetTxPower (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TxPower;
		}

		/// <summary>
		/// The int from GetTxPower. Written through SetTxPower(int pwr).
		/// </summary>
		public virtual unsafe int TxPower {
			[Register ("GetTxPower", "()I", "GetGetTxPowerHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetTxPower.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the VibState callback.
		/// </summary>
		static Delegate cb_GetVibState;
		static Delegate GetGetVibStateHandler ()
		{
			if (cb_GetVibState == null)
				cb_GetVibState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVibState);
			return cb_GetVibState;
		}

		/// <summary>
		/// Java-to-managed path for GetVibState.
		/// </summary>
		static int n_GetVibState (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VibState;
		}

		/// <summary>
		/// The int from GetVibState. Written through SetVibState(int on).
		/// </summary>
		public virtual unsafe int VibState {
			[Register ("GetVibState", "()I", "GetGetVibStateHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetVibState.()I", this, null);
			}
		}

		/// <summary>
		/// Obsolete support field for the BTFWUpdate callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_BTFWUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Creates the BTFWUpdate delegate once.
		/// </summary>
		[Obsolete]
		static Delegate GetBTFWUpdateHandler ()
		{
			if (cb_BTFWUpdate == null)
				cb_BTFWUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BTFWUpdate);
			return cb_BTFWUpdate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the possibly overridden BTFWUpdate method and returns its int to Java.
		/// </summary>
		[Obsolete]
		static int n_BTFWUpdate (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BTFWUpdate ();
		}

		/// <summary>
		/// Marked "deprecated". It calls the no-argument Java method BTFWUpdate and returns its
		/// int. UpdateFirmware(File) below is a different Java method that takes a file.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("BTFWUpdate", "()I", "GetBTFWUpdateHandler")]
		public virtual unsafe int BTFWUpdate ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("BTFWUpdate.()I", this, null);
		}

		/// <summary>
		/// Cached delegate for BlockErase's callback. _JniMarshal_PPL_I adds one object-handle
		/// parameter and returns int.
		/// </summary>
		static Delegate cb_BlockErase_Ldevice_common_rfid_AccessTag_;
		static Delegate GetBlockErase_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_BlockErase_Ldevice_common_rfid_AccessTag_ == null)
				cb_BlockErase_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_BlockErase_Ldevice_common_rfid_AccessTag_);
			return cb_BlockErase_Ldevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// Java-to-managed path for BlockErase. Both the receiver and the AccessTag argument are
		/// wrapped with DoNotTransfer, because the references belong to the calling Java frame.
		/// </summary>
		static int n_BlockErase_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed AccessTag wrapper for the handle Java passed in.
			global::Melvidor.Common.RFID.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
			return __this.BlockErase (acsTag);
		}

		/// <summary>
		/// Sends one AccessTag to the Java method BlockErase and returns its int.
		/// </summary>
		[Register ("BlockErase", "(Ldevice/common/rfid/AccessTag;)I", "GetBlockErase_Ldevice_common_rfid_AccessTag_Handler")]
		public virtual unsafe int BlockErase (global::Melvidor.Common.RFID.AccessTag acsTag)
		{
			// The try/finally exists only so that GC.KeepAlive runs after the call, whether it
			// returns or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null acsTag is sent as a zero handle. Otherwise the wrapper's Handle is
				// passed, so Java works on the same object the caller holds, not a copy.
				__args [0] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("BlockErase.(Ldevice/common/rfid/AccessTag;)I", this, __args);
			} finally {
				// Keeps acsTag reachable until the Java call has returned. Without it, the wrapper
				// could be collected and its Java reference released while Java is still using the
				// handle taken above.
				global::System.GC.KeepAlive (acsTag);
			}
		}

		/// <summary>
		/// Cached delegate for BlockWrite's callback.
		/// </summary>
		static Delegate cb_BlockWrite_Ldevice_common_rfid_AccessTag_;
		static Delegate GetBlockWrite_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_BlockWrite_Ldevice_common_rfid_AccessTag_ == null)
				cb_BlockWrite_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_BlockWrite_Ldevice_common_rfid_AccessTag_);
			return cb_BlockWrite_Ldevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// Java-to-managed path for BlockWrite, with the same DoNotTransfer wrapping as BlockErase.
		/// </summary>
		static int n_BlockWrite_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
			return __this.BlockWrite (acsTag);
		}

		/// <summary>
		/// Passes the AccessTag to Java BlockWrite and returns the int result. Any change Java
		/// makes to that AccessTag object is visible through the caller's wrapper afterwards.
		/// </summary>
		[Register ("BlockWrite", "(Ldevice/common/rfid/AccessTag;)I", "GetBlockWrite_Ldevice_common_rfid_AccessTag_Handler")]
		public virtual unsafe int BlockWrite (global::Melvidor.Common.RFID.AccessTag acsTag)
		{
			// Guards the GC.KeepAlive below, as in BlockErase.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("BlockWrite.(Ldevice/common/rfid/AccessTag;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (acsTag);
			}
		}

		/// <summary>
		/// Cached delegate for ClearAllSearchList's callback.
		/// </summary>
		static Delegate cb_ClearAllSearchList;
		static Delegate GetClearAllSearchListHandler ()
		{
			if (cb_ClearAllSearchList == null)
				cb_ClearAllSearchList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearAllSearchList);
			return cb_ClearAllSearchList;
		}

		/// <summary>
		/// Calls the possibly overridden ClearAllSearchList and returns its int to Java.
		/// </summary>
		static int n_ClearAllSearchList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearAllSearchList ();
		}

		/// <summary>
		/// Calls the no-argument Java method ClearAllSearchList. ClearSearchList(index, cnt) below
		/// is a separate Java method that takes a range.
		/// </summary>
		[Register ("ClearAllSearchList", "()I", "GetClearAllSearchListHandler")]
		public virtual unsafe int ClearAllSearchList ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("ClearAllSearchList.()I", this, null);
		}

		/// <summary>
		/// Obsolete support field for the ClearData callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_ClearData;
#pragma warning disable 0169
		/// <summary>
		/// Creates the ClearData delegate once.
		/// </summary>
		[Obsolete]
		static Delegate GetClearDataHandler ()
		{
			if (cb_ClearData == null)
				cb_ClearData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearData);
			return cb_ClearData;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for the obsolete ClearData.
		/// </summary>
		[Obsolete]
		static int n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearData ();
		}

		/// <summary>
		/// Marked "deprecated". It calls the no-argument Java method ClearData and returns its int.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("ClearData", "()I", "GetClearDataHandler")]
		public virtual unsafe int ClearData ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("ClearData.()I", this, null);
		}

		/// <summary>
		/// Cached delegate for ClearSearchList's callback. _JniMarshal_PPII_I carries two ints and
		/// returns an int.
		/// </summary>
		static Delegate cb_ClearSearchList_II;
		static Delegate GetClearSearchList_IIHandler ()
		{
			if (cb_ClearSearchList_II == null)
				cb_ClearSearchList_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ClearSearchList_II);
			return cb_ClearSearchList_II;
		}

		/// <summary>
		/// Passes index and cnt to the managed override in the same order Java supplied them.
		/// </summary>
		static int n_ClearSearchList_II (IntPtr jnienv, IntPtr native__this, int index, int cnt)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearSearchList (index, cnt);
		}

		/// <summary>
		/// Calls ClearSearchList with signature "(II)I". The two int arguments must keep their
		/// order, or Java would read index as cnt.
		/// </summary>
		[Register ("ClearSearchList", "(II)I", "GetClearSearchList_IIHandler")]
		public virtual unsafe int ClearSearchList (int index, int cnt)
		{
			// Two stack slots: slot 0 is index and slot 1 is cnt, matching the Java parameter
			// order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (cnt);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("ClearSearchList.(II)I", this, __args);
		}

		/// <summary>
		/// Cached delegate for Close's callback. _JniMarshal_PP_V is a void callback with no extra
		/// arguments.
		/// </summary>
		static Delegate cb_Close;
		static Delegate GetCloseHandler ()
		{
			if (cb_Close == null)
				cb_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_Close;
		}

		/// <summary>
		/// Java-to-managed path for Close. It has no return value to convert.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Close ();
		}

		/// <summary>
		/// Calls the void Java method Close. It returns nothing, so whether the close succeeded has
		/// to be checked another way, for example through IsOpened.
		/// </summary>
		[Register ("Close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Close.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for ConnectBTDevice's callback. _JniMarshal_PPLL_V carries two object
		/// handles and returns void.
		/// </summary>
		static Delegate cb_ConnectBTDevice_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetConnectBTDevice_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ConnectBTDevice_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ConnectBTDevice_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ConnectBTDevice_Ljava_lang_String_Ljava_lang_String_);
			return cb_ConnectBTDevice_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for ConnectBTDevice. It converts both Java strings before calling
		/// the override.
		/// </summary>
		static void n_ConnectBTDevice_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_macAddress, IntPtr native_deviceName)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the string without releasing the reference, which Java still
			// owns for the rest of its call.
			string macAddress = JNIEnv.GetString (native_macAddress, JniHandleOwnership.DoNotTransfer);
			string deviceName = JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
			__this.ConnectBTDevice (macAddress, deviceName);
		}

		/// <summary>
		/// Calls the void Java method ConnectBTDevice with macAddress first and deviceName second.
		/// There is no result to report success.
		/// </summary>
		[Register ("ConnectBTDevice", "(Ljava/lang/String;Ljava/lang/String;)V", "GetConnectBTDevice_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ConnectBTDevice (string macAddress, string deviceName)
		{
			// Each .NET string becomes a new Java string local reference, which this method owns
			// and must delete.
			IntPtr native_macAddress = JNIEnv.NewString (macAddress);
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_macAddress);
				__args [1] = new JniArgumentValue (native_deviceName);
				// Java receives the two strings in signature order: first the macAddress slot,
				// then the deviceName slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ConnectBTDevice.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local references are deleted in finally, even if the Java call throws, so
				// repeated connects do not pile up in the local reference table.
				JNIEnv.DeleteLocalRef (native_macAddress);
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		/// <summary>
		/// Cached delegate for DisconnectBTDevice's callback.
		/// </summary>
		static Delegate cb_DisconnectBTDevice;
		static Delegate GetDisconnectBTDeviceHandler ()
		{
			if (cb_DisconnectBTDevice == null)
				cb_DisconnectBTDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectBTDevice);
			return cb_DisconnectBTDevice;
		}

		/// <summary>
		/// Java-to-managed path for DisconnectBTDevice.
		/// </summary>
		static void n_DisconnectBTDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisconnectBTDevice ();
		}

		/// <summary>
		/// Calls the void Java method DisconnectBTDevice with no arguments. It is the counterpart
		/// of ConnectBTDevice above.
		/// </summary>
		[Register ("DisconnectBTDevice", "()V", "GetDisconnectBTDeviceHandler")]
		public virtual unsafe void DisconnectBTDevice ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("DisconnectBTDevice.()V", this, null);
		}

		/// <summary>
		/// Obsolete support field for the DoReboot callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_DoReboot;
#pragma warning disable 0169
		/// <summary>
		/// Creates the DoReboot delegate once.
		/// </summary>
		[Obsolete]
		static Delegate GetDoRebootHandler ()
		{
			if (cb_DoReboot == null)
				cb_DoReboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoReboot);
			return cb_DoReboot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for the obsolete DoReboot.
		/// </summary>
		[Obsolete]
		static void n_DoReboot (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DoReboot ();
		}

		/// <summary>
		/// Marked "deprecated". It calls the void Java method DoReboot and returns nothing.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("DoReboot", "()V", "GetDoRebootHandler")]
		public virtual unsafe void DoReboot ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("DoReboot.()V", this, null);
		}

		/// <summary>
		/// Obsolete support field for the GetAntPower callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_GetAntPower_Ldevice_common_rfid_AntPower_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the GetAntPower delegate once; the callback takes one object handle.
		/// </summary>
		[Obsolete]
		static Delegate GetGetAntPower_Ldevice_common_rfid_AntPower_Handler ()
		{
			if (cb_GetAntPower_Ldevice_common_rfid_AntPower_ == null)
				cb_GetAntPower_Ldevice_common_rfid_AntPower_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAntPower_Ldevice_common_rfid_AntPower_);
			return cb_GetAntPower_Ldevice_common_rfid_AntPower_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the AntPower handle from Java with DoNotTransfer and forwards it to the override.
		/// </summary>
		[Obsolete]
		static int n_GetAntPower_Ldevice_common_rfid_AntPower_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antPower)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.AntPower antPower = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AntPower> (native_antPower, JniHandleOwnership.DoNotTransfer);
			return __this.GetAntPower (antPower);
		}

		/// <summary>
		/// Marked "deprecated". It passes an AntPower object to Java GetAntPower and returns an
		/// int. The object goes by reference, so changes Java makes to it are visible through
		/// antPower.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("GetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetGetAntPower_Ldevice_common_rfid_AntPower_Handler")]
		public virtual unsafe int GetAntPower (global::Melvidor.Common.RFID.AntPower antPower)
		{
			// Same pattern as the other object-argument calls: a zero handle for null, then
			// GC.KeepAlive after the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((antPower == null) ? IntPtr.Zero : ((global::Java.Lang.Object) antPower).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetAntPower.(Ldevice/common/rfid/AntPower;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (antPower);
			}
		}

		/// <summary>
		/// Obsolete support field for the GetAntSelect callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_GetAntSelect_Ldevice_common_rfid_AntSelect_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the GetAntSelect delegate once.
		/// </summary>
		[Obsolete]
		static Delegate GetGetAntSelect_Ldevice_common_rfid_AntSelect_Handler ()
		{
			if (cb_GetAntSelect_Ldevice_common_rfid_AntSelect_ == null)
				cb_GetAntSelect_Ldevice_common_rfid_AntSelect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAntSelect_Ldevice_common_rfid_AntSelect_);
			return cb_GetAntSelect_Ldevice_common_rfid_AntSelect_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the AntSelect handle from Java and forwards it to the override.
		/// </summary>
		[Obsolete]
		static int n_GetAntSelect_Ldevice_common_rfid_AntSelect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antSelect)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.AntSelect antSelect = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AntSelect> (native_antSelect, JniHandleOwnership.DoNotTransfer);
			return __this.GetAntSelect (antSelect);
		}

		/// <summary>
		/// Marked "deprecated". It passes an AntSelect object to Java GetAntSelect and returns an
		/// int; the object goes by reference.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("GetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetGetAntSelect_Ldevice_common_rfid_AntSelect_Handler")]
		public virtual unsafe int GetAntSelect (global::Melvidor.Common.RFID.AntSelect antSelect)
		{
			// GC.KeepAlive in finally keeps antSelect alive for the length of the Java call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((antSelect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) antSelect).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetAntSelect.(Ldevice/common/rfid/AntSelect;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (antSelect);
			}
		}

		/// <summary>
		/// Obsolete support field for the GetBattEvent callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_GetBattEvent_Ldevice_common_rfid_BattEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the GetBattEvent delegate once.
		/// </summary>
		[Obsolete]
		static Delegate GetGetBattEvent_Ldevice_common_rfid_BattEvent_Handler ()
		{
			if (cb_GetBattEvent_Ldevice_common_rfid_BattEvent_ == null)
				cb_GetBattEvent_Ldevice_common_rfid_BattEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetBattEvent_Ldevice_common_rfid_BattEvent_);
			return cb_GetBattEvent_Ldevice_common_rfid_BattEvent_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the BattEvent handle and forwards it to the override.
		/// </summary>
		[Obsolete]
		static int n_GetBattEvent_Ldevice_common_rfid_BattEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battEvent)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.BattEvent battEvent = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.BattEvent> (native_battEvent, JniHandleOwnership.DoNotTransfer);
			return __this.GetBattEvent (battEvent);
		}

		/// <summary>
		/// Marked "deprecated". It passes a BattEvent to Java GetBattEvent and returns an int. It
		/// has a different Java signature from GetBattEvent_ext below.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("GetBattEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetGetBattEvent_Ldevice_common_rfid_BattEvent_Handler")]
		public virtual unsafe int GetBattEvent (global::Melvidor.Common.RFID.BattEvent battEvent)
		{
			// The try/finally guards only GC.KeepAlive; no local references are created in this
			// method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((battEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) battEvent).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetBattEvent.(Ldevice/common/rfid/BattEvent;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (battEvent);
			}
		}

		/// <summary>
		/// Obsolete support field for the GetBattEvent_ext callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_GetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the GetBattEvent_ext delegate once.
		/// </summary>
		[Obsolete]
		static Delegate GetGetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler ()
		{
			if (cb_GetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_ == null)
				cb_GetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
			return cb_GetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the BattEvent_ext handle and forwards it to the override.
		/// </summary>
		[Obsolete]
		static int n_GetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battEvent_ext)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.BattEvent_ext battEvent_ext = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.BattEvent_ext> (native_battEvent_ext, JniHandleOwnership.DoNotTransfer);
			return __this.GetBattEvent_ext (battEvent_ext);
		}

		/// <summary>
		/// Marked "deprecated". It passes a BattEvent_ext object to Java GetBattEvent_ext. The
		/// parameter type in the signature, device/common/rfid/BattEvent_ext, must match for the
		/// lookup to succeed.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("GetBattEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetGetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler")]
		public virtual unsafe int GetBattEvent_ext (global::Melvidor.Common.RFID.BattEvent_ext battEvent_ext)
		{
			// Null becomes a zero handle, and GC.KeepAlive follows the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((battEvent_ext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) battEvent_ext).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetBattEvent_ext.(Ldevice/common/rfid/BattEvent_ext;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (battEvent_ext);
			}
		}

		/// <summary>
		/// Cached delegate for GetChannelState's callback.
		/// </summary>
		static Delegate cb_GetChannelState_Ldevice_common_rfid_ChannelState_;
		static Delegate GetGetChannelState_Ldevice_common_rfid_ChannelState_Handler ()
		{
			if (cb_GetChannelState_Ldevice_common_rfid_ChannelState_ == null)
				cb_GetChannelState_Ldevice_common_rfid_ChannelState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetChannelState_Ldevice_common_rfid_ChannelState_);
			return cb_GetChannelState_Ldevice_common_rfid_ChannelState_;
		}

		/// <summary>
		/// Wraps the ChannelState handle and calls the possibly overridden GetChannelState.
		/// </summary>
		static int n_GetChannelState_Ldevice_common_rfid_ChannelState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelState)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.ChannelState channelState = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ChannelState> (native_channelState, JniHandleOwnership.DoNotTransfer);
			return __this.GetChannelState (channelState);
		}

		/// <summary>
		/// Passes a ChannelState object to Java GetChannelState and returns an int. The same object
		/// type is used by SetChannelState below.
		/// </summary>
		[Register ("GetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetGetChannelState_Ldevice_common_rfid_ChannelState_Handler")]
		public virtual unsafe int GetChannelState (global::Melvidor.Common.RFID.ChannelState channelState)
		{
			// Keeps channelState alive through the Java call via the finally block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((channelState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelState).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetChannelState.(Ldevice/common/rfid/ChannelState;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (channelState);
			}
		}

		/// <summary>
		/// Cached delegate for GetCustomIntentConfig's callback. _JniMarshal_PPL_V takes one object
		/// handle and returns void.
		/// </summary>
		static Delegate cb_GetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		static Delegate GetGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler ()
		{
			if (cb_GetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ == null)
				cb_GetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
			return cb_GetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		}

		/// <summary>
		/// Java-to-managed path with no return value. The override is called only for its effect on
		/// the passed object.
		/// </summary>
		static void n_GetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customIntentConfig)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.CustomIntentConfig customIntentConfig = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.CustomIntentConfig> (native_customIntentConfig, JniHandleOwnership.DoNotTransfer);
			__this.GetCustomIntentConfig (customIntentConfig);
		}

		/// <summary>
		/// Unlike the other Get methods taking an object, this one returns void. The only way a
		/// result reaches the caller is through changes Java makes to the customIntentConfig object
		/// passed in.
		/// </summary>
		[Register ("GetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler")]
		public virtual unsafe void GetCustomIntentConfig (global::Melvidor.Common.RFID.CustomIntentConfig customIntentConfig)
		{
			// GC.KeepAlive in finally stops the argument's wrapper being collected mid-call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((customIntentConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customIntentConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("GetCustomIntentConfig.(Ldevice/common/rfid/CustomIntentConfig;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (customIntentConfig);
			}
		}

		/// <summary>
		/// Cached delegate for GetInventoryParam's callback.
		/// </summary>
		static Delegate cb_GetInventoryParam_Ldevice_common_rfid_ParamOfInvent_;
		static Delegate GetGetInventoryParam_Ldevice_common_rfid_ParamOfInvent_Handler ()
		{
			if (cb_GetInventoryParam_Ldevice_common_rfid_ParamOfInvent_ == null)
				cb_GetInventoryParam_Ldevice_common_rfid_ParamOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetInventoryParam_Ldevice_common_rfid_ParamOfInvent_);
			return cb_GetInventoryParam_Ldevice_common_rfid_ParamOfInvent_;
		}

		/// <summary>
		/// Wraps the ParamOfInvent handle and forwards it to the override.
		/// </summary>
		static int n_GetInventoryParam_Ldevice_common_rfid_ParamOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramOfInvent)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.ParamOfInvent paramOfInvent = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ParamOfInvent> (native_paramOfInvent, JniHandleOwnership.DoNotTransfer);
			return __this.GetInventoryParam (paramOfInvent);
		}

		/// <summary>
		/// Passes a ParamOfInvent to Java GetInventoryParam and returns an int. It pairs with
		/// SetInventoryParam, which takes the same type.
		/// </summary>
		[Register ("GetInventoryParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetGetInventoryParam_Ldevice_common_rfid_ParamOfInvent_Handler")]
		public virtual unsafe int GetInventoryParam (global::Melvidor.Common.RFID.ParamOfInvent paramOfInvent)
		{
			// Null becomes a zero handle, with KeepAlive in finally, as elsewhere.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paramOfInvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramOfInvent).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetInventoryParam.(Ldevice/common/rfid/ParamOfInvent;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (paramOfInvent);
			}
		}

		/// <summary>
		/// Cached delegate for GetInventoryReportFormat's callback.
		/// </summary>
		static Delegate cb_GetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		static Delegate GetGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler ()
		{
			if (cb_GetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ == null)
				cb_GetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
			return cb_GetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		}

		/// <summary>
		/// Wraps the ReportFormatOfInvent handle and forwards it.
		/// </summary>
		static int n_GetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportFormatOfInvent)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.ReportFormatOfInvent reportFormatOfInvent = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ReportFormatOfInvent> (native_reportFormatOfInvent, JniHandleOwnership.DoNotTransfer);
			return __this.GetInventoryReportFormat (reportFormatOfInvent);
		}

		/// <summary>
		/// Passes a ReportFormatOfInvent to Java and returns an int. The _ext variant below uses a
		/// different parameter type and a separate Java method.
		/// </summary>
		[Register ("GetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler")]
		public virtual unsafe int GetInventoryReportFormat (global::Melvidor.Common.RFID.ReportFormatOfInvent reportFormatOfInvent)
		{
			// Keeps reportFormatOfInvent alive until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reportFormatOfInvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reportFormatOfInvent).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetInventoryReportFormat.(Ldevice/common/rfid/ReportFormatOfInvent;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (reportFormatOfInvent);
			}
		}

		/// <summary>
		/// Cached delegate for GetInventoryReportFormat_ext's callback.
		/// </summary>
		static Delegate cb_GetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		static Delegate GetGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler ()
		{
			if (cb_GetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ == null)
				cb_GetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
			return cb_GetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		}

		/// <summary>
		/// Wraps the ReportFormatOfInvent_ext handle and forwards it.
		/// </summary>
		static int n_GetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportFormatOfInvent_ext)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.ReportFormatOfInvent_ext reportFormatOfInvent_ext = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ReportFormatOfInvent_ext> (native_reportFormatOfInvent_ext, JniHandleOwnership.DoNotTransfer);
			return __this.GetInventoryReportFormat_ext (reportFormatOfInvent_ext);
		}

		/// <summary>
		/// Passes a ReportFormatOfInvent_ext to Java GetInventoryReportFormat_ext and returns an
		/// int.
		/// </summary>
		[Register ("GetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler")]
		public virtual unsafe int GetInventoryReportFormat_ext (global::Melvidor.Common.RFID.ReportFormatOfInvent_ext reportFormatOfInvent_ext)
		{
			// GC.KeepAlive after the call, guarded by finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reportFormatOfInvent_ext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reportFormatOfInvent_ext).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetInventoryReportFormat_ext.(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (reportFormatOfInvent_ext);
			}
		}

		/// <summary>
		/// Cached delegate for GetOperationMode's callback.
		/// </summary>
		static Delegate cb_GetOperationMode_Ldevice_common_rfid_ModeOfInvent_;
		static Delegate GetGetOperationMode_Ldevice_common_rfid_ModeOfInvent_Handler ()
		{
			if (cb_GetOperationMode_Ldevice_common_rfid_ModeOfInvent_ == null)
				cb_GetOperationMode_Ldevice_common_rfid_ModeOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetOperationMode_Ldevice_common_rfid_ModeOfInvent_);
			return cb_GetOperationMode_Ldevice_common_rfid_ModeOfInvent_;
		}

		/// <summary>
		/// Wraps the ModeOfInvent handle, named moi, and forwards it to the override.
		/// </summary>
		static int n_GetOperationMode_Ldevice_common_rfid_ModeOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moi)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.ModeOfInvent moi = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ModeOfInvent> (native_moi, JniHandleOwnership.DoNotTransfer);
			return __this.GetOperationMode (moi);
		}

		/// <summary>
		/// Passes a ModeOfInvent to Java GetOperationMode and returns an int. It pairs with
		/// SetOperationMode below.
		/// </summary>
		[Register ("GetOperationMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetGetOperationMode_Ldevice_common_rfid_ModeOfInvent_Handler")]
		public virtual unsafe int GetOperationMode (global::Melvidor.Common.RFID.ModeOfInvent moi)
		{
			// Keeps moi reachable during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((moi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moi).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetOperationMode.(Ldevice/common/rfid/ModeOfInvent;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (moi);
			}
		}

		/// <summary>
		/// Cached delegate for GetReaderStateEvent's callback.
		/// </summary>
		static Delegate cb_GetReaderStateEvent_Ldevice_common_rfid_StatusEvent_;
		static Delegate GetGetReaderStateEvent_Ldevice_common_rfid_StatusEvent_Handler ()
		{
			if (cb_GetReaderStateEvent_Ldevice_common_rfid_StatusEvent_ == null)
				cb_GetReaderStateEvent_Ldevice_common_rfid_StatusEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetReaderStateEvent_Ldevice_common_rfid_StatusEvent_);
			return cb_GetReaderStateEvent_Ldevice_common_rfid_StatusEvent_;
		}

		/// <summary>
		/// Wraps the StatusEvent handle and forwards it to the override.
		/// </summary>
		static int n_GetReaderStateEvent_Ldevice_common_rfid_StatusEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusEvent)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.StatusEvent statusEvent = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.StatusEvent> (native_statusEvent, JniHandleOwnership.DoNotTransfer);
			return __this.GetReaderStateEvent (statusEvent);
		}

		/// <summary>
		/// Passes a StatusEvent to Java GetReaderStateEvent and returns an int. It pairs with
		/// SetReaderStateEvent below.
		/// </summary>
		[Register ("GetReaderStateEvent", "(Ldevice/common/rfid/StatusEvent;)I", "GetGetReaderStateEvent_Ldevice_common_rfid_StatusEvent_Handler")]
		public virtual unsafe int GetReaderStateEvent (global::Melvidor.Common.RFID.StatusEvent statusEvent)
		{
			// A zero handle for null, and KeepAlive in finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((statusEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusEvent).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetReaderStateEvent.(Ldevice/common/rfid/StatusEvent;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (statusEvent);
			}
		}

		/// <summary>
		/// Cached delegate for GetSearchList_ext's callback. _JniMarshal_PPI_I takes one int and
		/// returns an int.
		/// </summary>
		static Delegate cb_GetSearchList_ext_I;
		static Delegate GetGetSearchList_ext_IHandler ()
		{
			if (cb_GetSearchList_ext_I == null)
				cb_GetSearchList_ext_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSearchList_ext_I);
			return cb_GetSearchList_ext_I;
		}

		/// <summary>
		/// Forwards Java's index to the possibly overridden method.
		/// </summary>
		static int n_GetSearchList_ext_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSearchList_ext (index);
		}

		/// <summary>
		/// Sends index to Java GetSearchList_ext ("(I)I") and returns its int. Valid index values
		/// are decided by the Java side; nothing is checked here.
		/// </summary>
		[Register ("GetSearchList_ext", "(I)I", "GetGetSearchList_ext_IHandler")]
		public virtual unsafe int GetSearchList_ext (int index)
		{
			// One stack slot holds index.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("GetSearchList_ext.(I)I", this, __args);
		}

		/// <summary>
		/// Cached delegate for GetSelMask's callback.
		/// </summary>
		static Delegate cb_GetSelMask_Ldevice_common_rfid_SelConfig_;
		static Delegate GetGetSelMask_Ldevice_common_rfid_SelConfig_Handler ()
		{
			if (cb_GetSelMask_Ldevice_common_rfid_SelConfig_ == null)
				cb_GetSelMask_Ldevice_common_rfid_SelConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSelMask_Ldevice_common_rfid_SelConfig_);
			return cb_GetSelMask_Ldevice_common_rfid_SelConfig_;
		}

		/// <summary>
		/// Wraps the SelConfig handle and forwards it.
		/// </summary>
		static int n_GetSelMask_Ldevice_common_rfid_SelConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selConfig)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.SelConfig selConfig = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.SelConfig> (native_selConfig, JniHandleOwnership.DoNotTransfer);
			return __this.GetSelMask (selConfig);
		}

		/// <summary>
		/// Passes a SelConfig to Java GetSelMask and returns an int. It pairs with SetSelMask
		/// below.
		/// </summary>
		[Register ("GetSelMask", "(Ldevice/common/rfid/SelConfig;)I", "GetGetSelMask_Ldevice_common_rfid_SelConfig_Handler")]
		public virtual unsafe int GetSelMask (global::Melvidor.Common.RFID.SelConfig selConfig)
		{
			// Keeps selConfig alive for the duration of the Java call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((selConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selConfig).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetSelMask.(Ldevice/common/rfid/SelConfig;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (selConfig);
			}
		}

		/// <summary>
		/// Cached delegate for GetTxCycle's callback.
		/// </summary>
		static Delegate cb_GetTxCycle_Ldevice_common_rfid_TxCycle_;
		static Delegate GetGetTxCycle_Ldevice_common_rfid_TxCycle_Handler ()
		{
			if (cb_GetTxCycle_Ldevice_common_rfid_TxCycle_ == null)
				cb_GetTxCycle_Ldevice_common_rfid_TxCycle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetTxCycle_Ldevice_common_rfid_TxCycle_);
			return cb_GetTxCycle_Ldevice_common_rfid_TxCycle_;
		}

		/// <summary>
		/// Wraps the TxCycle handle and forwards it.
		/// </summary>
		static int n_GetTxCycle_Ldevice_common_rfid_TxCycle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txCycle)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.TxCycle txCycle = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.TxCycle> (native_txCycle, JniHandleOwnership.DoNotTransfer);
			return __this.GetTxCycle (txCycle);
		}

		/// <summary>
		/// Passes a TxCycle to Java GetTxCycle and returns an int. It pairs with SetTxCycle.
		/// </summary>
		[Register ("GetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetGetTxCycle_Ldevice_common_rfid_TxCycle_Handler")]
		public virtual unsafe int GetTxCycle (global::Melvidor.Common.RFID.TxCycle txCycle)
		{
			// A zero handle for null, then GC.KeepAlive in finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((txCycle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) txCycle).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetTxCycle.(Ldevice/common/rfid/TxCycle;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (txCycle);
			}
		}

		/// <summary>
		/// Cached delegate for IsDetected's callback. It returns int (_JniMarshal_PP_I), not bool.
		/// </summary>
		static Delegate cb_IsDetected;
		static Delegate GetIsDetectedHandler ()
		{
			if (cb_IsDetected == null)
				cb_IsDetected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsDetected);
			return cb_IsDetected;
		}

		/// <summary>
		/// Passes the overridden IsDetected int back to Java.
		/// </summary>
		static int n_IsDetected (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDetected ();
		}

		/// <summary>
		/// Despite the name, the Java signature "()I" returns an int, so callers get a number
		/// rather than a bool; IsOpened is the bool-returning member.
		/// </summary>
		[Register ("IsDetected", "()I", "GetIsDetectedHandler")]
		public virtual unsafe int IsDetected ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("IsDetected.()I", this, null);
		}

		/// <summary>
		/// Cached delegate for KillTag's callback.
		/// </summary>
		static Delegate cb_KillTag_Ldevice_common_rfid_AccessTag_;
		static Delegate GetKillTag_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_KillTag_Ldevice_common_rfid_AccessTag_ == null)
				cb_KillTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_KillTag_Ldevice_common_rfid_AccessTag_);
			return cb_KillTag_Ldevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// Wraps the AccessTag handle from Java and calls the override.
		/// </summary>
		static int n_KillTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
			return __this.KillTag (acsTag);
		}

		/// <summary>
		/// Passes an AccessTag to Java KillTag and returns an int. The argument is handled exactly
		/// as in BlockErase.
		/// </summary>
		[Register ("KillTag", "(Ldevice/common/rfid/AccessTag;)I", "GetKillTag_Ldevice_common_rfid_AccessTag_Handler")]
		public virtual unsafe int KillTag (global::Melvidor.Common.RFID.AccessTag acsTag)
		{
			// GC.KeepAlive keeps acsTag alive until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("KillTag.(Ldevice/common/rfid/AccessTag;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (acsTag);
			}
		}

		/// <summary>
		/// Cached delegate for LockTag's callback. _JniMarshal_PPIIL_I carries two ints and one
		/// object handle.
		/// </summary>
		static Delegate cb_LockTag_IILdevice_common_rfid_AccessTag_;
		static Delegate GetLockTag_IILdevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_LockTag_IILdevice_common_rfid_AccessTag_ == null)
				cb_LockTag_IILdevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_LockTag_IILdevice_common_rfid_AccessTag_);
			return cb_LockTag_IILdevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// Passes lockMask, lockEnable and the wrapped AccessTag to the override in Java's order.
		/// </summary>
		static int n_LockTag_IILdevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, int lockMask, int lockEnable, IntPtr native_acsTag)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
			return __this.LockTag (lockMask, lockEnable, acsTag);
		}

		/// <summary>
		/// Calls LockTag with signature "(IILdevice/common/rfid/AccessTag;)I": two ints, then the
		/// tag. PermaLockTag below has the same shape but is a different Java method.
		/// </summary>
		[Register ("LockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetLockTag_IILdevice_common_rfid_AccessTag_Handler")]
		public virtual unsafe int LockTag (int lockMask, int lockEnable, global::Melvidor.Common.RFID.AccessTag acsTag)
		{
			try {
				// Three stack slots: slots 0 and 1 hold lockMask and lockEnable as plain ints, and
				// slot 2 holds the tag handle, or zero for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (lockMask);
				__args [1] = new JniArgumentValue (lockEnable);
				__args [2] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("LockTag.(IILdevice/common/rfid/AccessTag;)I", this, __args);
			} finally {
				// Only the object argument needs KeepAlive; the two ints are copied into the
				// array.
				global::System.GC.KeepAlive (acsTag);
			}
		}

		/// <summary>
		/// Cached delegate for MultiSearch's callback.
		/// </summary>
		static Delegate cb_MultiSearch;
		static Delegate GetMultiSearchHandler ()
		{
			if (cb_MultiSearch == null)
				cb_MultiSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_MultiSearch);
			return cb_MultiSearch;
		}

		/// <summary>
		/// Java-to-managed path for MultiSearch.
		/// </summary>
		static int n_MultiSearch (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MultiSearch ();
		}

		/// <summary>
		/// Calls the no-argument Java method MultiSearch and returns its int. The managed side adds
		/// no state for the search; SingleSearch and WildcardSearch are separate calls.
		/// </summary>
		[Register ("MultiSearch", "()I", "GetMultiSearchHandler")]
		public virtual unsafe int MultiSearch ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("MultiSearch.()I", this, null);
		}

		/// <summary>
		/// Cached delegate for Open's callback.
		/// </summary>
		static Delegate cb_Open_I;
		static Delegate GetOpen_IHandler ()
		{
			if (cb_Open_I == null)
				cb_Open_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Open_I);
			return cb_Open_I;
		}

		/// <summary>
		/// Forwards openDevice to the possibly overridden Open.
		/// </summary>
		static int n_Open_I (IntPtr jnienv, IntPtr native__this, int openDevice)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Open (openDevice);
		}

		/// <summary>
		/// Sends openDevice to Java Open ("(I)I") and returns its int. IsOpened and Close read and
		/// end the same Java-side state, which this class does not track itself.
		/// </summary>
		[Register ("Open", "(I)I", "GetOpen_IHandler")]
		public virtual unsafe int Open (int openDevice)
		{
			// One stack slot holds openDevice.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (openDevice);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("Open.(I)I", this, __args);
		}

		/// <summary>
		/// Cached delegate for PermaLockTag's callback.
		/// </summary>
		static Delegate cb_PermaLockTag_IILdevice_common_rfid_AccessTag_;
		static Delegate GetPermaLockTag_IILdevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_PermaLockTag_IILdevice_common_rfid_AccessTag_ == null)
				cb_PermaLockTag_IILdevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_PermaLockTag_IILdevice_common_rfid_AccessTag_);
			return cb_PermaLockTag_IILdevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// Passes both ints and the wrapped AccessTag to the override in Java's order.
		/// </summary>
		static int n_PermaLockTag_IILdevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, int lockMask, int lockEnable, IntPtr native_acsTag)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
			return __this.PermaLockTag (lockMask, lockEnable, acsTag);
		}

		/// <summary>
		/// Same argument layout as LockTag (lockMask, lockEnable, AccessTag), sent to the Java
		/// method PermaLockTag. The two methods differ only in which Java method is called.
		/// </summary>
		[Register ("PermaLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetPermaLockTag_IILdevice_common_rfid_AccessTag_Handler")]
		public virtual unsafe int PermaLockTag (int lockMask, int lockEnable, global::Melvidor.Common.RFID.AccessTag acsTag)
		{
			try {
				// Slot order must match "(IILdevice/common/rfid/AccessTag;)I"; swapping slots 0
				// and 1 would swap the mask and the enable value on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (lockMask);
				__args [1] = new JniArgumentValue (lockEnable);
				__args [2] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("PermaLockTag.(IILdevice/common/rfid/AccessTag;)I", this, __args);
			} finally {
				// GC.KeepAlive for acsTag after the call.
				global::System.GC.KeepAlive (acsTag);
			}
		}

		/// <summary>
		/// Obsolete support field for the PowerOff callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_PowerOff;
#pragma warning disable 0169
		/// <summary>
		/// Creates the PowerOff delegate once.
		/// </summary>
		[Obsolete]
		static Delegate GetPowerOffHandler ()
		{
			if (cb_PowerOff == null)
				cb_PowerOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PowerOff);
			return cb_PowerOff;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for the obsolete PowerOff.
		/// </summary>
		[Obsolete]
		static int n_PowerOff (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PowerOff ();
		}

		/// <summary>
		/// Marked "deprecated". It calls the no-argument Java method PowerOff and returns its int.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("PowerOff", "()I", "GetPowerOffHandler")]
		public virtual unsafe int PowerOff ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("PowerOff.()I", this, null);
		}

		/// <summary>
		/// Cached delegate for ReadTag's callback.
		/// </summary>
		static Delegate cb_ReadTag_Ldevice_common_rfid_AccessTag_;
		static Delegate GetReadTag_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_ReadTag_Ldevice_common_rfid_AccessTag_ == null)
				cb_ReadTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadTag_Ldevice_common_rfid_AccessTag_);
			return cb_ReadTag_Ldevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// Wraps the AccessTag handle and forwards it.
		/// </summary>
		static int n_ReadTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
			return __this.ReadTag (acsTag);
		}

		/// <summary>
		/// Passes an AccessTag to Java ReadTag and returns an int. Since the object goes by
		/// reference, anything Java stores in it can be read from acsTag afterwards.
		/// </summary>
		[Register ("ReadTag", "(Ldevice/common/rfid/AccessTag;)I", "GetReadTag_Ldevice_common_rfid_AccessTag_Handler")]
		public virtual unsafe int ReadTag (global::Melvidor.Common.RFID.AccessTag acsTag)
		{
			// A zero handle for null; KeepAlive in finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadTag.(Ldevice/common/rfid/AccessTag;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (acsTag);
			}
		}

		/// <summary>
		/// Cached delegate for RegisterRFIDCallback's callback. _JniMarshal_PPL_Z takes an object
		/// handle and returns a boolean.
		/// </summary>
		static Delegate cb_RegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_;
		static Delegate GetRegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_Handler ()
		{
			if (cb_RegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_ == null)
				cb_RegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_);
			return cb_RegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_;
		}

		/// <summary>
		/// Wraps the RFIDCallback handle from Java and calls the possibly overridden
		/// RegisterRFIDCallback.
		/// </summary>
		static bool n_RegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.RFIDCallback _callback = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return __this.RegisterRFIDCallback (_callback);
		}

		/// <summary>
		/// Hands an RFIDCallback object to Java RegisterRFIDCallback and returns its bool. Java
		/// gets a reference to the same object, so the caller must keep that wrapper to pass to
		/// UnregisterRFIDCallback later.
		/// </summary>
		[Register ("RegisterRFIDCallback", "(Ldevice/common/rfid/RFIDCallback;)Z", "GetRegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_Handler")]
		public virtual unsafe bool RegisterRFIDCallback (global::Melvidor.Common.RFID.RFIDCallback callback)
		{
			// KeepAlive here covers only the call itself. Keeping the callback alive after
			// registration is up to the caller and the Java side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("RegisterRFIDCallback.(Ldevice/common/rfid/RFIDCallback;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Obsolete support field for the SetAntPower callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_SetAntPower_Ldevice_common_rfid_AntPower_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SetAntPower delegate once.
		/// </summary>
		[Obsolete]
		static Delegate GetSetAntPower_Ldevice_common_rfid_AntPower_Handler ()
		{
			if (cb_SetAntPower_Ldevice_common_rfid_AntPower_ == null)
				cb_SetAntPower_Ldevice_common_rfid_AntPower_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAntPower_Ldevice_common_rfid_AntPower_);
			return cb_SetAntPower_Ldevice_common_rfid_AntPower_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the AntPower handle and forwards it.
		/// </summary>
		[Obsolete]
		static int n_SetAntPower_Ldevice_common_rfid_AntPower_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antPower)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.AntPower antPower = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AntPower> (native_antPower, JniHandleOwnership.DoNotTransfer);
			return __this.SetAntPower (antPower);
		}

		/// <summary>
		/// Marked "deprecated". It passes an AntPower to Java SetAntPower and returns an int. It is
		/// the write side of the obsolete GetAntPower.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("SetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetSetAntPower_Ldevice_common_rfid_AntPower_Handler")]
		public virtual unsafe int SetAntPower (global::Melvidor.Common.RFID.AntPower antPower)
		{
			// Null becomes a zero handle, and GC.KeepAlive follows the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((antPower == null) ? IntPtr.Zero : ((global::Java.Lang.Object) antPower).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetAntPower.(Ldevice/common/rfid/AntPower;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (antPower);
			}
		}

		/// <summary>
		/// Obsolete support field for the SetAntSelect callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_SetAntSelect_Ldevice_common_rfid_AntSelect_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SetAntSelect delegate once.
		/// </summary>
		[Obsolete]
		static Delegate GetSetAntSelect_Ldevice_common_rfid_AntSelect_Handler ()
		{
			if (cb_SetAntSelect_Ldevice_common_rfid_AntSelect_ == null)
				cb_SetAntSelect_Ldevice_common_rfid_AntSelect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAntSelect_Ldevice_common_rfid_AntSelect_);
			return cb_SetAntSelect_Ldevice_common_rfid_AntSelect_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the AntSelect handle and forwards it.
		/// </summary>
		[Obsolete]
		static int n_SetAntSelect_Ldevice_common_rfid_AntSelect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antSelect)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.AntSelect antSelect = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AntSelect> (native_antSelect, JniHandleOwnership.DoNotTransfer);
			return __this.SetAntSelect (antSelect);
		}

		/// <summary>
		/// Marked "deprecated". It passes an AntSelect to Java SetAntSelect and returns an int.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("SetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetSetAntSelect_Ldevice_common_rfid_AntSelect_Handler")]
		public virtual unsafe int SetAntSelect (global::Melvidor.Common.RFID.AntSelect antSelect)
		{
			// Keeps antSelect alive through the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((antSelect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) antSelect).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetAntSelect.(Ldevice/common/rfid/AntSelect;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (antSelect);
			}
		}

		/// <summary>
		/// Obsolete support field for the SetAutoPowerOffTimeout callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_SetAutoPowerOffTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SetAutoPowerOffTimeout delegate once; its callback type takes no extra
		/// arguments.
		/// </summary>
		[Obsolete]
		static Delegate GetSetAutoPowerOffTimeoutHandler ()
		{
			if (cb_SetAutoPowerOffTimeout == null)
				cb_SetAutoPowerOffTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetAutoPowerOffTimeout);
			return cb_SetAutoPowerOffTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path with no arguments besides the receiver.
		/// </summary>
		[Obsolete]
		static int n_SetAutoPowerOffTimeout (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAutoPowerOffTimeout ();
		}

		/// <summary>
		/// Marked "deprecated". The Java signature "()I" takes no argument, so no timeout value can
		/// be passed from here; the call just returns an int.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("SetAutoPowerOffTimeout", "()I", "GetSetAutoPowerOffTimeoutHandler")]
		public virtual unsafe int SetAutoPowerOffTimeout ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetAutoPowerOffTimeout.()I", this, null);
		}

		/// <summary>
		/// Obsolete support field for the SetAutomodeTimeout callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_SetAutomodeTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SetAutomodeTimeout delegate once.
		/// </summary>
		[Obsolete]
		static Delegate GetSetAutomodeTimeoutHandler ()
		{
			if (cb_SetAutomodeTimeout == null)
				cb_SetAutomodeTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetAutomodeTimeout);
			return cb_SetAutomodeTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for the obsolete SetAutomodeTimeout.
		/// </summary>
		[Obsolete]
		static int n_SetAutomodeTimeout (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAutomodeTimeout ();
		}

		/// <summary>
		/// Marked "deprecated". Like SetAutoPowerOffTimeout, its Java signature "()I" takes no
		/// arguments and it returns an int.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("SetAutomodeTimeout", "()I", "GetSetAutomodeTimeoutHandler")]
		public virtual unsafe int SetAutomodeTimeout ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetAutomodeTimeout.()I", this, null);
		}

		/// <summary>
		/// Cached delegate for SetBTPwrClass's callback.
		/// </summary>
		static Delegate cb_SetBTPwrClass_I;
		static Delegate GetSetBTPwrClass_IHandler ()
		{
			if (cb_SetBTPwrClass_I == null)
				cb_SetBTPwrClass_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetBTPwrClass_I);
			return cb_SetBTPwrClass_I;
		}

		/// <summary>
		/// Forwards Java's power argument to the override.
		/// </summary>
		static int n_SetBTPwrClass_I (IntPtr jnienv, IntPtr native__this, int power)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBTPwrClass (power);
		}

		/// <summary>
		/// Sends power to Java SetBTPwrClass and returns its int. The value can be read back
		/// through the BTPwrClass property.
		/// </summary>
		[Register ("SetBTPwrClass", "(I)I", "GetSetBTPwrClass_IHandler")]
		public virtual unsafe int SetBTPwrClass (int power)
		{
			// One stack slot for power.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (power);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetBTPwrClass.(I)I", this, __args);
		}

		/// <summary>
		/// Obsolete support field for the SetBattEvent callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_SetBattEvent_Ldevice_common_rfid_BattEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SetBattEvent delegate once.
		/// </summary>
		[Obsolete]
		static Delegate GetSetBattEvent_Ldevice_common_rfid_BattEvent_Handler ()
		{
			if (cb_SetBattEvent_Ldevice_common_rfid_BattEvent_ == null)
				cb_SetBattEvent_Ldevice_common_rfid_BattEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetBattEvent_Ldevice_common_rfid_BattEvent_);
			return cb_SetBattEvent_Ldevice_common_rfid_BattEvent_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the BattEvent handle and forwards it.
		/// </summary>
		[Obsolete]
		static int n_SetBattEvent_Ldevice_common_rfid_BattEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battEvent)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.BattEvent battEvent = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.BattEvent> (native_battEvent, JniHandleOwnership.DoNotTransfer);
			return __this.SetBattEvent (battEvent);
		}

		/// <summary>
		/// Marked "deprecated". It passes a BattEvent to Java SetBattEvent and returns an int.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("SetBattEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetSetBattEvent_Ldevice_common_rfid_BattEvent_Handler")]
		public virtual unsafe int SetBattEvent (global::Melvidor.Common.RFID.BattEvent battEvent)
		{
			// A zero handle for null; KeepAlive in finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((battEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) battEvent).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetBattEvent.(Ldevice/common/rfid/BattEvent;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (battEvent);
			}
		}

		/// <summary>
		/// Obsolete support field for the SetBattEvent_ext callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_SetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SetBattEvent_ext delegate once.
		/// </summary>
		[Obsolete]
		static Delegate GetSetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler ()
		{
			if (cb_SetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_ == null)
				cb_SetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
			return cb_SetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the BattEvent_ext handle and forwards it.
		/// </summary>
		[Obsolete]
		static int n_SetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battEvent_ext)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.BattEvent_ext battEvent_ext = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.BattEvent_ext> (native_battEvent_ext, JniHandleOwnership.DoNotTransfer);
			return __this.SetBattEvent_ext (battEvent_ext);
		}

		/// <summary>
		/// Marked "deprecated". It passes a BattEvent_ext to Java SetBattEvent_ext and returns an
		/// int.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("SetBattEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetSetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler")]
		public virtual unsafe int SetBattEvent_ext (global::Melvidor.Common.RFID.BattEvent_ext battEvent_ext)
		{
			// GC.KeepAlive after the call, guarded by finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((battEvent_ext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) battEvent_ext).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetBattEvent_ext.(Ldevice/common/rfid/BattEvent_ext;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (battEvent_ext);
			}
		}

		/// <summary>
		/// Obsolete support field for the SetBtConfig callback. _JniMarshal_PPIL_I takes an int and
		/// an object handle.
		/// </summary>
		[Obsolete]
		static Delegate cb_SetBtConfig_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SetBtConfig delegate once.
		/// </summary>
		[Obsolete]
		static Delegate GetSetBtConfig_ILjava_lang_String_Handler ()
		{
			if (cb_SetBtConfig_ILjava_lang_String_ == null)
				cb_SetBtConfig_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SetBtConfig_ILjava_lang_String_);
			return cb_SetBtConfig_ILjava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts Java's localName string without releasing it, then calls the override with
		/// pinCode first.
		/// </summary>
		[Obsolete]
		static int n_SetBtConfig_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int pinCode, IntPtr native_localName)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			return __this.SetBtConfig (pinCode, localName);
		}

		/// <summary>
		/// Marked "deprecated". It sends an int and a string to Java SetBtConfig, in that order,
		/// and returns an int.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("SetBtConfig", "(ILjava/lang/String;)I", "GetSetBtConfig_ILjava_lang_String_Handler")]
		public virtual unsafe int SetBtConfig (int pinCode, string localName)
		{
			// The string becomes a Java local reference that this method owns; the finally block
			// deletes it.
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				// Slot 0 holds the int and slot 1 holds the string reference, matching
				// "(ILjava/lang/String;)I".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pinCode);
				__args [1] = new JniArgumentValue (native_localName);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetBtConfig.(ILjava/lang/String;)I", this, __args);
			} finally {
				// Runs whether or not the Java call throws, so the local reference is always
				// freed.
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		/// <summary>
		/// Obsolete support field for the SetBtDefault callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_SetBtDefault;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SetBtDefault delegate once.
		/// </summary>
		[Obsolete]
		static Delegate GetSetBtDefaultHandler ()
		{
			if (cb_SetBtDefault == null)
				cb_SetBtDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetBtDefault);
			return cb_SetBtDefault;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for the void SetBtDefault.
		/// </summary>
		[Obsolete]
		static void n_SetBtDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBtDefault ();
		}

		/// <summary>
		/// Marked "deprecated". It calls the void Java method SetBtDefault with no arguments.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("SetBtDefault", "()V", "GetSetBtDefaultHandler")]
		public virtual unsafe void SetBtDefault ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetBtDefault.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for SetBuzzerVol's callback.
		/// </summary>
		static Delegate cb_SetBuzzerVol_I;
		static Delegate GetSetBuzzerVol_IHandler ()
		{
			if (cb_SetBuzzerVol_I == null)
				cb_SetBuzzerVol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetBuzzerVol_I);
			return cb_SetBuzzerVol_I;
		}

		/// <summary>
		/// Forwards Java's volume argument to the override.
		/// </summary>
		static int n_SetBuzzerVol_I (IntPtr jnienv, IntPtr native__this, int volume)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBuzzerVol (volume);
		}

		/// <summary>
		/// Sends volume to Java SetBuzzerVol and returns its int. The BuzzerVol property reads the
		/// value back.
		/// </summary>
		[Register ("SetBuzzerVol", "(I)I", "GetSetBuzzerVol_IHandler")]
		public virtual unsafe int SetBuzzerVol (int volume)
		{
			// One stack slot for volume.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetBuzzerVol.(I)I", this, __args);
		}

		/// <summary>
		/// Cached delegate for SetChannelState's callback.
		/// </summary>
		static Delegate cb_SetChannelState_Ldevice_common_rfid_ChannelState_;
		static Delegate GetSetChannelState_Ldevice_common_rfid_ChannelState_Handler ()
		{
			if (cb_SetChannelState_Ldevice_common_rfid_ChannelState_ == null)
				cb_SetChannelState_Ldevice_common_rfid_ChannelState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetChannelState_Ldevice_common_rfid_ChannelState_);
			return cb_SetChannelState_Ldevice_common_rfid_ChannelState_;
		}

		/// <summary>
		/// Wraps the ChannelState handle and forwards it.
		/// </summary>
		static int n_SetChannelState_Ldevice_common_rfid_ChannelState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelState)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.ChannelState channelState = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ChannelState> (native_channelState, JniHandleOwnership.DoNotTransfer);
			return __this.SetChannelState (channelState);
		}

		/// <summary>
		/// Passes a ChannelState to Java SetChannelState and returns an int. It is the write side
		/// of GetChannelState.
		/// </summary>
		[Register ("SetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetSetChannelState_Ldevice_common_rfid_ChannelState_Handler")]
		public virtual unsafe int SetChannelState (global::Melvidor.Common.RFID.ChannelState channelState)
		{
			// A zero handle for null, then KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((channelState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelState).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetChannelState.(Ldevice/common/rfid/ChannelState;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (channelState);
			}
		}

		/// <summary>
		/// Cached delegate for SetConnectStateEvent's callback.
		/// </summary>
		static Delegate cb_SetConnectStateEvent_I;
		static Delegate GetSetConnectStateEvent_IHandler ()
		{
			if (cb_SetConnectStateEvent_I == null)
				cb_SetConnectStateEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetConnectStateEvent_I);
			return cb_SetConnectStateEvent_I;
		}

		/// <summary>
		/// Forwards f_link to the override unchanged.
		/// </summary>
		static int n_SetConnectStateEvent_I (IntPtr jnienv, IntPtr native__this, int f_link)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetConnectStateEvent (f_link);
		}

		/// <summary>
		/// Sends f_link to Java SetConnectStateEvent and returns its int. The ConnectStateEvent
		/// property reads it back.
		/// </summary>
		[Register ("SetConnectStateEvent", "(I)I", "GetSetConnectStateEvent_IHandler")]
		public virtual unsafe int SetConnectStateEvent (int f_link)
		{
			// One stack slot for f_link.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (f_link);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetConnectStateEvent.(I)I", this, __args);
		}

		/// <summary>
		/// Cached delegate for SetCustomIntentConfig's callback, a void callback with one object
		/// handle.
		/// </summary>
		static Delegate cb_SetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		static Delegate GetSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler ()
		{
			if (cb_SetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ == null)
				cb_SetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
			return cb_SetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		}

		/// <summary>
		/// Wraps the CustomIntentConfig handle and forwards it. It returns nothing.
		/// </summary>
		static void n_SetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customIntentConfig)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.CustomIntentConfig customIntentConfig = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.CustomIntentConfig> (native_customIntentConfig, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomIntentConfig (customIntentConfig);
		}

		/// <summary>
		/// Passes a CustomIntentConfig to the void Java method SetCustomIntentConfig. It gives no
		/// status back, unlike most Set methods here.
		/// </summary>
		[Register ("SetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler")]
		public virtual unsafe void SetCustomIntentConfig (global::Melvidor.Common.RFID.CustomIntentConfig customIntentConfig)
		{
			// GC.KeepAlive keeps the argument alive through the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((customIntentConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customIntentConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetCustomIntentConfig.(Ldevice/common/rfid/CustomIntentConfig;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (customIntentConfig);
			}
		}

		/// <summary>
		/// Cached delegate for SetDataCase's callback.
		/// </summary>
		static Delegate cb_SetDataCase_I;
		static Delegate GetSetDataCase_IHandler ()
		{
			if (cb_SetDataCase_I == null)
				cb_SetDataCase_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetDataCase_I);
			return cb_SetDataCase_I;
		}

		/// <summary>
		/// Forwards datacase to the override.
		/// </summary>
		static int n_SetDataCase_I (IntPtr jnienv, IntPtr native__this, int datacase)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDataCase (datacase);
		}

		/// <summary>
		/// Sends datacase to Java SetDataCase and returns its int. No matching getter is bound in
		/// this class.
		/// </summary>
		[Register ("SetDataCase", "(I)I", "GetSetDataCase_IHandler")]
		public virtual unsafe int SetDataCase (int datacase)
		{
			// One stack slot for datacase.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (datacase);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetDataCase.(I)I", this, __args);
		}

		/// <summary>
		/// Cached delegate for SetDataFormat's callback.
		/// </summary>
		static Delegate cb_SetDataFormat_I;
		static Delegate GetSetDataFormat_IHandler ()
		{
			if (cb_SetDataFormat_I == null)
				cb_SetDataFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetDataFormat_I);
			return cb_SetDataFormat_I;
		}

		/// <summary>
		/// Forwards Java's index argument to the override.
		/// </summary>
		static int n_SetDataFormat_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDataFormat (index);
		}

		/// <summary>
		/// Sends index to Java SetDataFormat and returns its int. The DataFormat property reads the
		/// value back.
		/// </summary>
		[Register ("SetDataFormat", "(I)I", "GetSetDataFormat_IHandler")]
		public virtual unsafe int SetDataFormat (int index)
		{
			// One stack slot for index.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetDataFormat.(I)I", this, __args);
		}

		/// <summary>
		/// Cached delegate for SetDefaultConfig's callback.
		/// </summary>
		static Delegate cb_SetDefaultConfig;
		static Delegate GetSetDefaultConfigHandler ()
		{
			if (cb_SetDefaultConfig == null)
				cb_SetDefaultConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetDefaultConfig);
			return cb_SetDefaultConfig;
		}

		/// <summary>
		/// Java-to-managed path for SetDefaultConfig.
		/// </summary>
		static int n_SetDefaultConfig (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDefaultConfig ();
		}

		/// <summary>
		/// Calls the no-argument Java method SetDefaultConfig and returns its int. Properties read
		/// afterwards come fresh from Java, so they show whatever state this leaves.
		/// </summary>
		[Register ("SetDefaultConfig", "()I", "GetSetDefaultConfigHandler")]
		public virtual unsafe int SetDefaultConfig ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetDefaultConfig.()I", this, null);
		}

		/// <summary>
		/// Obsolete support field for the SetDeviceBaudrate callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_SetDeviceBaudrate_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SetDeviceBaudrate delegate once.
		/// </summary>
		[Obsolete]
		static Delegate GetSetDeviceBaudrate_IHandler ()
		{
			if (cb_SetDeviceBaudrate_I == null)
				cb_SetDeviceBaudrate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetDeviceBaudrate_I);
			return cb_SetDeviceBaudrate_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards baudrate to the override.
		/// </summary>
		[Obsolete]
		static int n_SetDeviceBaudrate_I (IntPtr jnienv, IntPtr native__this, int baudrate)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDeviceBaudrate (baudrate);
		}

		/// <summary>
		/// Marked "deprecated". It sends baudrate to Java SetDeviceBaudrate and returns its int.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("SetDeviceBaudrate", "(I)I", "GetSetDeviceBaudrate_IHandler")]
		public virtual unsafe int SetDeviceBaudrate (int baudrate)
		{
			// One stack slot for baudrate.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (baudrate);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetDeviceBaudrate.(I)I", this, __args);
		}

		/// <summary>
		/// Cached delegate for SetFastID's callback.
		/// </summary>
		static Delegate cb_SetFastID_I;
		static Delegate GetSetFastID_IHandler ()
		{
			if (cb_SetFastID_I == null)
				cb_SetFastID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetFastID_I);
			return cb_SetFastID_I;
		}

		/// <summary>
		/// Forwards enable to the override.
		/// </summary>
		static int n_SetFastID_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFastID (enable);
		}

		/// <summary>
		/// Sends enable to Java SetFastID as an int, not a bool, and returns its int. The FastID
		/// property reads it back.
		/// </summary>
		[Register ("SetFastID", "(I)I", "GetSetFastID_IHandler")]
		public virtual unsafe int SetFastID (int enable)
		{
			// One stack slot for enable.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetFastID.(I)I", this, __args);
		}

		/// <summary>
		/// Cached delegate for SetInventoryParam's callback.
		/// </summary>
		static Delegate cb_SetInventoryParam_Ldevice_common_rfid_ParamOfInvent_;
		static Delegate GetSetInventoryParam_Ldevice_common_rfid_ParamOfInvent_Handler ()
		{
			if (cb_SetInventoryParam_Ldevice_common_rfid_ParamOfInvent_ == null)
				cb_SetInventoryParam_Ldevice_common_rfid_ParamOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetInventoryParam_Ldevice_common_rfid_ParamOfInvent_);
			return cb_SetInventoryParam_Ldevice_common_rfid_ParamOfInvent_;
		}

		/// <summary>
		/// Wraps the ParamOfInvent handle and forwards it.
		/// </summary>
		static int n_SetInventoryParam_Ldevice_common_rfid_ParamOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramOfInvent)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.ParamOfInvent paramOfInvent = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ParamOfInvent> (native_paramOfInvent, JniHandleOwnership.DoNotTransfer);
			return __this.SetInventoryParam (paramOfInvent);
		}

		/// <summary>
		/// Passes a ParamOfInvent to Java SetInventoryParam and returns an int. A common pattern is
		/// to fill one with GetInventoryParam, change it, and pass it here; this class does not
		/// enforce that order.
		/// </summary>
		[Register ("SetInventoryParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetSetInventoryParam_Ldevice_common_rfid_ParamOfInvent_Handler")]
		public virtual unsafe int SetInventoryParam (global::Melvidor.Common.RFID.ParamOfInvent paramOfInvent)
		{
			// A zero handle for null, then KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paramOfInvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramOfInvent).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetInventoryParam.(Ldevice/common/rfid/ParamOfInvent;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (paramOfInvent);
			}
		}

		/// <summary>
		/// Cached delegate for SetInventoryReportFormat's callback.
		/// </summary>
		static Delegate cb_SetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		static Delegate GetSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler ()
		{
			if (cb_SetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ == null)
				cb_SetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
			return cb_SetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		}

		/// <summary>
		/// Wraps the ReportFormatOfInvent handle and forwards it.
		/// </summary>
		static int n_SetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportFormatOfInvent)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.ReportFormatOfInvent reportFormatOfInvent = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ReportFormatOfInvent> (native_reportFormatOfInvent, JniHandleOwnership.DoNotTransfer);
			return __this.SetInventoryReportFormat (reportFormatOfInvent);
		}

		/// <summary>
		/// Passes a ReportFormatOfInvent to Java SetInventoryReportFormat and returns an int.
		/// </summary>
		[Register ("SetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler")]
		public virtual unsafe int SetInventoryReportFormat (global::Melvidor.Common.RFID.ReportFormatOfInvent reportFormatOfInvent)
		{
			// GC.KeepAlive in finally for reportFormatOfInvent.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reportFormatOfInvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reportFormatOfInvent).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetInventoryReportFormat.(Ldevice/common/rfid/ReportFormatOfInvent;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (reportFormatOfInvent);
			}
		}

		/// <summary>
		/// Cached delegate for SetInventoryReportFormat_ext's callback.
		/// </summary>
		static Delegate cb_SetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		static Delegate GetSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler ()
		{
			if (cb_SetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ == null)
				cb_SetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
			return cb_SetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		}

		/// <summary>
		/// Wraps the ReportFormatOfInvent_ext handle and forwards it.
		/// </summary>
		static int n_SetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportFormatOfInvent_ext)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.ReportFormatOfInvent_ext reportFormatOfInvent_ext = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ReportFormatOfInvent_ext> (native_reportFormatOfInvent_ext, JniHandleOwnership.DoNotTransfer);
			return __this.SetInventoryReportFormat_ext (reportFormatOfInvent_ext);
		}

		/// <summary>
		/// Passes a ReportFormatOfInvent_ext to Java SetInventoryReportFormat_ext and returns an
		/// int.
		/// </summary>
		[Register ("SetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler")]
		public virtual unsafe int SetInventoryReportFormat_ext (global::Melvidor.Common.RFID.ReportFormatOfInvent_ext reportFormatOfInvent_ext)
		{
			// Keeps the argument alive during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reportFormatOfInvent_ext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reportFormatOfInvent_ext).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetInventoryReportFormat_ext.(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (reportFormatOfInvent_ext);
			}
		}

		/// <summary>
		/// Obsolete support field for the SetLBTState callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_SetLBTState_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SetLBTState delegate once.
		/// </summary>
		[Obsolete]
		static Delegate GetSetLBTState_IHandler ()
		{
			if (cb_SetLBTState_I == null)
				cb_SetLBTState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetLBTState_I);
			return cb_SetLBTState_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards lbt to the override.
		/// </summary>
		[Obsolete]
		static int n_SetLBTState_I (IntPtr jnienv, IntPtr native__this, int lbt)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLBTState (lbt);
		}

		/// <summary>
		/// Marked "deprecated". It sends lbt to Java SetLBTState and returns its int.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("SetLBTState", "(I)I", "GetSetLBTState_IHandler")]
		public virtual unsafe int SetLBTState (int lbt)
		{
			// One stack slot for lbt.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lbt);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetLBTState.(I)I", this, __args);
		}

		/// <summary>
		/// Obsolete support field for the SetLcdOff callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_SetLcdOff_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SetLcdOff delegate once.
		/// </summary>
		[Obsolete]
		static Delegate GetSetLcdOff_IHandler ()
		{
			if (cb_SetLcdOff_I == null)
				cb_SetLcdOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetLcdOff_I);
			return cb_SetLcdOff_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards lcdOff to the override.
		/// </summary>
		[Obsolete]
		static int n_SetLcdOff_I (IntPtr jnienv, IntPtr native__this, int lcdOff)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLcdOff (lcdOff);
		}

		/// <summary>
		/// Marked "deprecated". It sends lcdOff to Java SetLcdOff and returns its int.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("SetLcdOff", "(I)I", "GetSetLcdOff_IHandler")]
		public virtual unsafe int SetLcdOff (int lcdOff)
		{
			// One stack slot for lcdOff.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lcdOff);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetLcdOff.(I)I", this, __args);
		}

		/// <summary>
		/// Cached delegate for SetLinkProfile's callback.
		/// </summary>
		static Delegate cb_SetLinkProfile_I;
		static Delegate GetSetLinkProfile_IHandler ()
		{
			if (cb_SetLinkProfile_I == null)
				cb_SetLinkProfile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetLinkProfile_I);
			return cb_SetLinkProfile_I;
		}

		/// <summary>
		/// Forwards profile to the override.
		/// </summary>
		static int n_SetLinkProfile_I (IntPtr jnienv, IntPtr native__this, int profile)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLinkProfile (profile);
		}

		/// <summary>
		/// Sends profile to Java SetLinkProfile and returns its int. The LinkProfile property reads
		/// it back.
		/// </summary>
		[Register ("SetLinkProfile", "(I)I", "GetSetLinkProfile_IHandler")]
		public virtual unsafe int SetLinkProfile (int profile)
		{
			// One stack slot for profile.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (profile);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetLinkProfile.(I)I", this, __args);
		}

		/// <summary>
		/// Cached delegate for SetOSUpdate's callback.
		/// </summary>
		static Delegate cb_SetOSUpdate;
		static Delegate GetSetOSUpdateHandler ()
		{
			if (cb_SetOSUpdate == null)
				cb_SetOSUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetOSUpdate);
			return cb_SetOSUpdate;
		}

		/// <summary>
		/// Java-to-managed path for SetOSUpdate.
		/// </summary>
		static int n_SetOSUpdate (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetOSUpdate ();
		}

		/// <summary>
		/// Calls the no-argument Java method SetOSUpdate and returns its int.
		/// </summary>
		[Register ("SetOSUpdate", "()I", "GetSetOSUpdateHandler")]
		public virtual unsafe int SetOSUpdate ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetOSUpdate.()I", this, null);
		}

		/// <summary>
		/// Cached delegate for SetOperationMode's callback.
		/// </summary>
		static Delegate cb_SetOperationMode_Ldevice_common_rfid_ModeOfInvent_;
		static Delegate GetSetOperationMode_Ldevice_common_rfid_ModeOfInvent_Handler ()
		{
			if (cb_SetOperationMode_Ldevice_common_rfid_ModeOfInvent_ == null)
				cb_SetOperationMode_Ldevice_common_rfid_ModeOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetOperationMode_Ldevice_common_rfid_ModeOfInvent_);
			return cb_SetOperationMode_Ldevice_common_rfid_ModeOfInvent_;
		}

		/// <summary>
		/// Wraps the ModeOfInvent handle and forwards it.
		/// </summary>
		static int n_SetOperationMode_Ldevice_common_rfid_ModeOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moi)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.ModeOfInvent moi = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.ModeOfInvent> (native_moi, JniHandleOwnership.DoNotTransfer);
			return __this.SetOperationMode (moi);
		}

		/// <summary>
		/// Passes a ModeOfInvent to Java SetOperationMode and returns an int. It is the write side
		/// of GetOperationMode.
		/// </summary>
		[Register ("SetOperationMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetSetOperationMode_Ldevice_common_rfid_ModeOfInvent_Handler")]
		public virtual unsafe int SetOperationMode (global::Melvidor.Common.RFID.ModeOfInvent moi)
		{
			// A zero handle for null, then KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((moi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moi).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetOperationMode.(Ldevice/common/rfid/ModeOfInvent;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (moi);
			}
		}

		/// <summary>
		/// Cached delegate for SetPrefix's callback.
		/// </summary>
		static Delegate cb_SetPrefix_Ljava_lang_String_;
		static Delegate GetSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_SetPrefix_Ljava_lang_String_ == null)
				cb_SetPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetPrefix_Ljava_lang_String_);
			return cb_SetPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's prefix string without releasing it and calls the override.
		/// </summary>
		static int n_SetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			return __this.SetPrefix (prefix);
		}

		/// <summary>
		/// Sends a prefix string to Java SetPrefix and returns its int. The Prefix property reads
		/// it back.
		/// </summary>
		[Register ("SetPrefix", "(Ljava/lang/String;)I", "GetSetPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe int SetPrefix (string prefix)
		{
			// Creates a Java string local reference owned by this method.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetPrefix.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Deleted even when the call throws, so each call frees the reference it created.
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		/// <summary>
		/// Cached delegate for SetReaderStateEvent's callback.
		/// </summary>
		static Delegate cb_SetReaderStateEvent_Ldevice_common_rfid_StatusEvent_;
		static Delegate GetSetReaderStateEvent_Ldevice_common_rfid_StatusEvent_Handler ()
		{
			if (cb_SetReaderStateEvent_Ldevice_common_rfid_StatusEvent_ == null)
				cb_SetReaderStateEvent_Ldevice_common_rfid_StatusEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetReaderStateEvent_Ldevice_common_rfid_StatusEvent_);
			return cb_SetReaderStateEvent_Ldevice_common_rfid_StatusEvent_;
		}

		/// <summary>
		/// Wraps the StatusEvent handle and forwards it.
		/// </summary>
		static int n_SetReaderStateEvent_Ldevice_common_rfid_StatusEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusEvent)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.StatusEvent statusEvent = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.StatusEvent> (native_statusEvent, JniHandleOwnership.DoNotTransfer);
			return __this.SetReaderStateEvent (statusEvent);
		}

		/// <summary>
		/// Passes a StatusEvent to Java SetReaderStateEvent and returns an int.
		/// </summary>
		[Register ("SetReaderStateEvent", "(Ldevice/common/rfid/StatusEvent;)I", "GetSetReaderStateEvent_Ldevice_common_rfid_StatusEvent_Handler")]
		public virtual unsafe int SetReaderStateEvent (global::Melvidor.Common.RFID.StatusEvent statusEvent)
		{
			// GC.KeepAlive in finally for statusEvent.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((statusEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusEvent).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetReaderStateEvent.(Ldevice/common/rfid/StatusEvent;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (statusEvent);
			}
		}

		/// <summary>
		/// Cached delegate for SetRegion's callback.
		/// </summary>
		static Delegate cb_SetRegion_Ljava_lang_String_;
		static Delegate GetSetRegion_Ljava_lang_String_Handler ()
		{
			if (cb_SetRegion_Ljava_lang_String_ == null)
				cb_SetRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetRegion_Ljava_lang_String_);
			return cb_SetRegion_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's region string and calls the override.
		/// </summary>
		static int n_SetRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string region = JNIEnv.GetString (native_region, JniHandleOwnership.DoNotTransfer);
			return __this.SetRegion (region);
		}

		/// <summary>
		/// Sends a region string to Java SetRegion and returns its int. AvailableRegion is read
		/// separately; no check against it is made here.
		/// </summary>
		[Register ("SetRegion", "(Ljava/lang/String;)I", "GetSetRegion_Ljava_lang_String_Handler")]
		public virtual unsafe int SetRegion (string region)
		{
			// A new local reference for the region string, released in finally.
			IntPtr native_region = JNIEnv.NewString (region);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_region);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetRegion.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Always deletes the local reference, including when the call throws.
				JNIEnv.DeleteLocalRef (native_region);
			}
		}

		/// <summary>
		/// Cached delegate for SetSearchList's callback, with two ints and one string handle.
		/// </summary>
		static Delegate cb_SetSearchList_IILjava_lang_String_;
		static Delegate GetSetSearchList_IILjava_lang_String_Handler ()
		{
			if (cb_SetSearchList_IILjava_lang_String_ == null)
				cb_SetSearchList_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_SetSearchList_IILjava_lang_String_);
			return cb_SetSearchList_IILjava_lang_String_;
		}

		/// <summary>
		/// Passes index, length and the converted tagId string to the override in Java's order.
		/// </summary>
		static int n_SetSearchList_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, int length, IntPtr native_tagId)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tagId = JNIEnv.GetString (native_tagId, JniHandleOwnership.DoNotTransfer);
			return __this.SetSearchList (index, length, tagId);
		}

		/// <summary>
		/// Sends index, length and tagId to Java SetSearchList ("(IILjava/lang/String;)I") and
		/// returns its int. Entries can later be read with GetSearchList_ext and removed with
		/// ClearSearchList or ClearAllSearchList.
		/// </summary>
		[Register ("SetSearchList", "(IILjava/lang/String;)I", "GetSetSearchList_IILjava_lang_String_Handler")]
		public virtual unsafe int SetSearchList (int index, int length, string tagId)
		{
			// The tagId local reference is created before the try so that finally can delete it.
			IntPtr native_tagId = JNIEnv.NewString (tagId);
			try {
				// Three slots in signature order: index, length, then the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (native_tagId);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetSearchList.(IILjava/lang/String;)I", this, __args);
			} finally {
				// Releases the tagId reference whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_tagId);
			}
		}

		/// <summary>
		/// Cached delegate for SetSelMask's callback.
		/// </summary>
		static Delegate cb_SetSelMask_Ldevice_common_rfid_SelConfig_;
		static Delegate GetSetSelMask_Ldevice_common_rfid_SelConfig_Handler ()
		{
			if (cb_SetSelMask_Ldevice_common_rfid_SelConfig_ == null)
				cb_SetSelMask_Ldevice_common_rfid_SelConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSelMask_Ldevice_common_rfid_SelConfig_);
			return cb_SetSelMask_Ldevice_common_rfid_SelConfig_;
		}

		/// <summary>
		/// Wraps the SelConfig handle and forwards it.
		/// </summary>
		static int n_SetSelMask_Ldevice_common_rfid_SelConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selConfig)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.SelConfig selConfig = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.SelConfig> (native_selConfig, JniHandleOwnership.DoNotTransfer);
			return __this.SetSelMask (selConfig);
		}

		/// <summary>
		/// Passes a SelConfig to Java SetSelMask and returns an int. It pairs with GetSelMask.
		/// </summary>
		[Register ("SetSelMask", "(Ldevice/common/rfid/SelConfig;)I", "GetSetSelMask_Ldevice_common_rfid_SelConfig_Handler")]
		public virtual unsafe int SetSelMask (global::Melvidor.Common.RFID.SelConfig selConfig)
		{
			// A zero handle for null, then KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((selConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selConfig).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetSelMask.(Ldevice/common/rfid/SelConfig;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (selConfig);
			}
		}

		/// <summary>
		/// Cached delegate for SetSuffix's callback.
		/// </summary>
		static Delegate cb_SetSuffix_Ljava_lang_String_;
		static Delegate GetSetSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_SetSuffix_Ljava_lang_String_ == null)
				cb_SetSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSuffix_Ljava_lang_String_);
			return cb_SetSuffix_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's suffix string and calls the override.
		/// </summary>
		static int n_SetSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suffix)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string suffix = JNIEnv.GetString (native_suffix, JniHandleOwnership.DoNotTransfer);
			return __this.SetSuffix (suffix);
		}

		/// <summary>
		/// Sends a suffix string to Java SetSuffix and returns its int. The Suffix property reads
		/// it back.
		/// </summary>
		[Register ("SetSuffix", "(Ljava/lang/String;)I", "GetSetSuffix_Ljava_lang_String_Handler")]
		public virtual unsafe int SetSuffix (string suffix)
		{
			// A local reference owned here and deleted in finally.
			IntPtr native_suffix = JNIEnv.NewString (suffix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_suffix);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetSuffix.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_suffix);
			}
		}

		/// <summary>
		/// Obsolete support field for the SetSuffix1 callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_SetSuffix1_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SetSuffix1 delegate once.
		/// </summary>
		[Obsolete]
		static Delegate GetSetSuffix1_Ljava_lang_String_Handler ()
		{
			if (cb_SetSuffix1_Ljava_lang_String_ == null)
				cb_SetSuffix1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSuffix1_Ljava_lang_String_);
			return cb_SetSuffix1_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the suffix1 string and calls the override.
		/// </summary>
		[Obsolete]
		static int n_SetSuffix1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suffix1)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string suffix1 = JNIEnv.GetString (native_suffix1, JniHandleOwnership.DoNotTransfer);
			return __this.SetSuffix1 (suffix1);
		}

		/// <summary>
		/// Marked "deprecated". It sends suffix1 to Java SetSuffix1 and returns its int.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("SetSuffix1", "(Ljava/lang/String;)I", "GetSetSuffix1_Ljava_lang_String_Handler")]
		public virtual unsafe int SetSuffix1 (string suffix1)
		{
			// A local reference for suffix1, freed in finally.
			IntPtr native_suffix1 = JNIEnv.NewString (suffix1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_suffix1);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetSuffix1.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_suffix1);
			}
		}

		/// <summary>
		/// Obsolete support field for the SetSuffix2 callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_SetSuffix2_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SetSuffix2 delegate once.
		/// </summary>
		[Obsolete]
		static Delegate GetSetSuffix2_Ljava_lang_String_Handler ()
		{
			if (cb_SetSuffix2_Ljava_lang_String_ == null)
				cb_SetSuffix2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSuffix2_Ljava_lang_String_);
			return cb_SetSuffix2_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the suffix2 string and calls the override.
		/// </summary>
		[Obsolete]
		static int n_SetSuffix2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suffix2)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string suffix2 = JNIEnv.GetString (native_suffix2, JniHandleOwnership.DoNotTransfer);
			return __this.SetSuffix2 (suffix2);
		}

		/// <summary>
		/// Marked "deprecated". It sends suffix2 to Java SetSuffix2 and returns its int.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("SetSuffix2", "(Ljava/lang/String;)I", "GetSetSuffix2_Ljava_lang_String_Handler")]
		public virtual unsafe int SetSuffix2 (string suffix2)
		{
			// A local reference for suffix2, freed in finally.
			IntPtr native_suffix2 = JNIEnv.NewString (suffix2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_suffix2);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetSuffix2.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_suffix2);
			}
		}

		/// <summary>
		/// Cached delegate for SetSuspendTimeout's callback.
		/// </summary>
		static Delegate cb_SetSuspendTimeout_I;
		static Delegate GetSetSuspendTimeout_IHandler ()
		{
			if (cb_SetSuspendTimeout_I == null)
				cb_SetSuspendTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetSuspendTimeout_I);
			return cb_SetSuspendTimeout_I;
		}

		/// <summary>
		/// Forwards timeout to the override.
		/// </summary>
		static int n_SetSuspendTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSuspendTimeout (timeout);
		}

		/// <summary>
		/// Sends timeout to Java SetSuspendTimeout and returns its int. SuspendTimeout reads it
		/// back; units and range are defined on the Java side.
		/// </summary>
		[Register ("SetSuspendTimeout", "(I)I", "GetSetSuspendTimeout_IHandler")]
		public virtual unsafe int SetSuspendTimeout (int timeout)
		{
			// One stack slot for timeout.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetSuspendTimeout.(I)I", this, __args);
		}

		/// <summary>
		/// Cached delegate for SetTagFocus's callback.
		/// </summary>
		static Delegate cb_SetTagFocus_I;
		static Delegate GetSetTagFocus_IHandler ()
		{
			if (cb_SetTagFocus_I == null)
				cb_SetTagFocus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetTagFocus_I);
			return cb_SetTagFocus_I;
		}

		/// <summary>
		/// Forwards enable to the override.
		/// </summary>
		static int n_SetTagFocus_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTagFocus (enable);
		}

		/// <summary>
		/// Sends enable as an int to Java SetTagFocus and returns its int. TagFocus reads it back.
		/// </summary>
		[Register ("SetTagFocus", "(I)I", "GetSetTagFocus_IHandler")]
		public virtual unsafe int SetTagFocus (int enable)
		{
			// One stack slot for enable.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetTagFocus.(I)I", this, __args);
		}

		/// <summary>
		/// Cached delegate for SetTimer's callback.
		/// </summary>
		static Delegate cb_SetTimer_I;
		static Delegate GetSetTimer_IHandler ()
		{
			if (cb_SetTimer_I == null)
				cb_SetTimer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetTimer_I);
			return cb_SetTimer_I;
		}

		/// <summary>
		/// Forwards time to the override.
		/// </summary>
		static int n_SetTimer_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTimer (time);
		}

		/// <summary>
		/// Sends time to Java SetTimer and returns its int. The Timer property reads it back.
		/// </summary>
		[Register ("SetTimer", "(I)I", "GetSetTimer_IHandler")]
		public virtual unsafe int SetTimer (int time)
		{
			// One stack slot for time.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (time);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetTimer.(I)I", this, __args);
		}

		/// <summary>
		/// Cached delegate for SetTriggerMode's callback.
		/// </summary>
		static Delegate cb_SetTriggerMode_I;
		static Delegate GetSetTriggerMode_IHandler ()
		{
			if (cb_SetTriggerMode_I == null)
				cb_SetTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetTriggerMode_I);
			return cb_SetTriggerMode_I;
		}

		/// <summary>
		/// Forwards mode to the override.
		/// </summary>
		static int n_SetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTriggerMode (mode);
		}

		/// <summary>
		/// Sends mode to Java SetTriggerMode and returns its int. TriggerMode reads it back.
		/// </summary>
		[Register ("SetTriggerMode", "(I)I", "GetSetTriggerMode_IHandler")]
		public virtual unsafe int SetTriggerMode (int mode)
		{
			// One stack slot for mode.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetTriggerMode.(I)I", this, __args);
		}

		/// <summary>
		/// Cached delegate for SetTxCycle's callback.
		/// </summary>
		static Delegate cb_SetTxCycle_Ldevice_common_rfid_TxCycle_;
		static Delegate GetSetTxCycle_Ldevice_common_rfid_TxCycle_Handler ()
		{
			if (cb_SetTxCycle_Ldevice_common_rfid_TxCycle_ == null)
				cb_SetTxCycle_Ldevice_common_rfid_TxCycle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetTxCycle_Ldevice_common_rfid_TxCycle_);
			return cb_SetTxCycle_Ldevice_common_rfid_TxCycle_;
		}

		/// <summary>
		/// Wraps the TxCycle handle and forwards it.
		/// </summary>
		static int n_SetTxCycle_Ldevice_common_rfid_TxCycle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txCycle)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.TxCycle txCycle = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.TxCycle> (native_txCycle, JniHandleOwnership.DoNotTransfer);
			return __this.SetTxCycle (txCycle);
		}

		/// <summary>
		/// Passes a TxCycle to Java SetTxCycle and returns an int. It pairs with GetTxCycle.
		/// </summary>
		[Register ("SetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetSetTxCycle_Ldevice_common_rfid_TxCycle_Handler")]
		public virtual unsafe int SetTxCycle (global::Melvidor.Common.RFID.TxCycle txCycle)
		{
			// A zero handle for null, then KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((txCycle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) txCycle).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetTxCycle.(Ldevice/common/rfid/TxCycle;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (txCycle);
			}
		}

		/// <summary>
		/// Cached delegate for SetTxDataFormat's callback.
		/// </summary>
		static Delegate cb_SetTxDataFormat_I;
		static Delegate GetSetTxDataFormat_IHandler ()
		{
			if (cb_SetTxDataFormat_I == null)
				cb_SetTxDataFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetTxDataFormat_I);
			return cb_SetTxDataFormat_I;
		}

		/// <summary>
		/// Forwards index to the override.
		/// </summary>
		static int n_SetTxDataFormat_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTxDataFormat (index);
		}

		/// <summary>
		/// Sends index to Java SetTxDataFormat and returns its int. TxDataFormat reads it back.
		/// </summary>
		[Register ("SetTxDataFormat", "(I)I", "GetSetTxDataFormat_IHandler")]
		public virtual unsafe int SetTxDataFormat (int index)
		{
			// One stack slot for index.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetTxDataFormat.(I)I", this, __args);
		}

		/// <summary>
		/// Cached delegate for SetTxPower's callback.
		/// </summary>
		static Delegate cb_SetTxPower_I;
		static Delegate GetSetTxPower_IHandler ()
		{
			if (cb_SetTxPower_I == null)
				cb_SetTxPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetTxPower_I);
			return cb_SetTxPower_I;
		}

		/// <summary>
		/// Forwards pwr to the override.
		/// </summary>
		static int n_SetTxPower_I (IntPtr jnienv, IntPtr native__this, int pwr)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTxPower (pwr);
		}

		/// <summary>
		/// Sends pwr to Java SetTxPower and returns its int. No comparison with MaxPower is made on
		/// the managed side.
		/// </summary>
		[Register ("SetTxPower", "(I)I", "GetSetTxPower_IHandler")]
		public virtual unsafe int SetTxPower (int pwr)
		{
			// One stack slot for pwr.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pwr);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetTxPower.(I)I", this, __args);
		}

		/// <summary>
		/// Cached delegate for SetVibState's callback.
		/// </summary>
		static Delegate cb_SetVibState_I;
		static Delegate GetSetVibState_IHandler ()
		{
			if (cb_SetVibState_I == null)
				cb_SetVibState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetVibState_I);
			return cb_SetVibState_I;
		}

		/// <summary>
		/// Forwards on to the override.
		/// </summary>
		static int n_SetVibState_I (IntPtr jnienv, IntPtr native__this, int on)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetVibState (on);
		}

		/// <summary>
		/// Sends on as an int to Java SetVibState and returns its int. VibState reads it back.
		/// </summary>
		[Register ("SetVibState", "(I)I", "GetSetVibState_IHandler")]
		public virtual unsafe int SetVibState (int on)
		{
			// One stack slot for on.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (on);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetVibState.(I)I", this, __args);
		}

		/// <summary>
		/// Cached delegate for SingleSearch's callback. _JniMarshal_PPILII_I carries an int, a
		/// string handle and two more ints.
		/// </summary>
		static Delegate cb_SingleSearch_ILjava_lang_String_II;
		static Delegate GetSingleSearch_ILjava_lang_String_IIHandler ()
		{
			if (cb_SingleSearch_ILjava_lang_String_II == null)
				cb_SingleSearch_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_I) n_SingleSearch_ILjava_lang_String_II);
			return cb_SingleSearch_ILjava_lang_String_II;
		}

		/// <summary>
		/// Converts tagId and passes length, tagId, threshold and step to the override in Java's
		/// order.
		/// </summary>
		static int n_SingleSearch_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int length, IntPtr native_tagId, int threshold, int step)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tagId = JNIEnv.GetString (native_tagId, JniHandleOwnership.DoNotTransfer);
			return __this.SingleSearch (length, tagId, threshold, step);
		}

		/// <summary>
		/// Sends four arguments to Java SingleSearch ("(ILjava/lang/String;II)I") and returns its
		/// int.
		/// </summary>
		[Register ("SingleSearch", "(ILjava/lang/String;II)I", "GetSingleSearch_ILjava_lang_String_IIHandler")]
		public virtual unsafe int SingleSearch (int length, string tagId, int threshold, int step)
		{
			// The only reference created here is tagId; the three ints need no cleanup.
			IntPtr native_tagId = JNIEnv.NewString (tagId);
			try {
				// Four slots in signature order. The string sits in slot 1, between length and
				// threshold, so moving it would shift every later argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (length);
				__args [1] = new JniArgumentValue (native_tagId);
				__args [2] = new JniArgumentValue (threshold);
				__args [3] = new JniArgumentValue (step);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SingleSearch.(ILjava/lang/String;II)I", this, __args);
			} finally {
				// Frees the tagId reference after the call, even on an exception.
				JNIEnv.DeleteLocalRef (native_tagId);
			}
		}

		/// <summary>
		/// Cached delegate for StartInventory's callback.
		/// </summary>
		static Delegate cb_StartInventory;
		static Delegate GetStartInventoryHandler ()
		{
			if (cb_StartInventory == null)
				cb_StartInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartInventory);
			return cb_StartInventory;
		}

		/// <summary>
		/// Java-to-managed path for StartInventory.
		/// </summary>
		static int n_StartInventory (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartInventory ();
		}

		/// <summary>
		/// Calls the no-argument Java method StartInventory and returns its int. Stop below is the
		/// matching call; this class keeps no running flag of its own.
		/// </summary>
		[Register ("StartInventory", "()I", "GetStartInventoryHandler")]
		public virtual unsafe int StartInventory ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("StartInventory.()I", this, null);
		}

		/// <summary>
		/// Obsolete support field for the StartInventory_ext callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_StartInventory_ext_III;
#pragma warning disable 0169
		/// <summary>
		/// Creates the StartInventory_ext delegate once; it carries three ints.
		/// </summary>
		[Obsolete]
		static Delegate GetStartInventory_ext_IIIHandler ()
		{
			if (cb_StartInventory_ext_III == null)
				cb_StartInventory_ext_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_StartInventory_ext_III);
			return cb_StartInventory_ext_III;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards single, mode and timeout to the override in order.
		/// </summary>
		[Obsolete]
		static int n_StartInventory_ext_III (IntPtr jnienv, IntPtr native__this, int single, int mode, int timeout)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartInventory_ext (single, mode, timeout);
		}

		/// <summary>
		/// Marked "deprecated". It sends three ints to Java StartInventory_ext ("(III)I") and
		/// returns its int.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("StartInventory_ext", "(III)I", "GetStartInventory_ext_IIIHandler")]
		public virtual unsafe int StartInventory_ext (int single, int mode, int timeout)
		{
			// Three slots: single, mode, timeout, in the order the signature lists them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (single);
			__args [1] = new JniArgumentValue (mode);
			__args [2] = new JniArgumentValue (timeout);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("StartInventory_ext.(III)I", this, __args);
		}

		/// <summary>
		/// Cached delegate for Stop's callback.
		/// </summary>
		static Delegate cb_Stop;
		static Delegate GetStopHandler ()
		{
			if (cb_Stop == null)
				cb_Stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Stop);
			return cb_Stop;
		}

		/// <summary>
		/// Java-to-managed path for Stop.
		/// </summary>
		static int n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Stop ();
		}

		/// <summary>
		/// Calls the no-argument Java method Stop and returns its int.
		/// </summary>
		[Register ("Stop", "()I", "GetStopHandler")]
		public virtual unsafe int Stop ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("Stop.()I", this, null);
		}

		/// <summary>
		/// Cached delegate for UnregisterRFIDCallback's callback, which returns a boolean.
		/// </summary>
		static Delegate cb_UnregisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_;
		static Delegate GetUnregisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_Handler ()
		{
			if (cb_UnregisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_ == null)
				cb_UnregisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnregisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_);
			return cb_UnregisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_;
		}

		/// <summary>
		/// Wraps the RFIDCallback handle and calls the possibly overridden UnregisterRFIDCallback.
		/// </summary>
		static bool n_UnregisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.RFIDCallback _callback = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.RFIDCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return __this.UnregisterRFIDCallback (_callback);
		}

		/// <summary>
		/// Passes an RFIDCallback to Java UnregisterRFIDCallback and returns its bool. To match a
		/// registration, pass the same wrapper given to RegisterRFIDCallback, since it carries the
		/// same Java object.
		/// </summary>
		[Register ("UnregisterRFIDCallback", "(Ldevice/common/rfid/RFIDCallback;)Z", "GetUnregisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_Handler")]
		public virtual unsafe bool UnregisterRFIDCallback (global::Melvidor.Common.RFID.RFIDCallback callback)
		{
			// GC.KeepAlive in finally covers the call only.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("UnregisterRFIDCallback.(Ldevice/common/rfid/RFIDCallback;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for UpdateFirmware's callback.
		/// </summary>
		static Delegate cb_UpdateFirmware_Ljava_io_File_;
		static Delegate GetUpdateFirmware_Ljava_io_File_Handler ()
		{
			if (cb_UpdateFirmware_Ljava_io_File_ == null)
				cb_UpdateFirmware_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateFirmware_Ljava_io_File_);
			return cb_UpdateFirmware_Ljava_io_File_;
		}

		/// <summary>
		/// Wraps the java.io.File handle as a Java.IO.File and forwards it to the override.
		/// </summary>
		static int n_UpdateFirmware_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fwFile)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File fwFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_fwFile, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateFirmware (fwFile);
		}

		/// <summary>
		/// Passes a Java.IO.File to Java UpdateFirmware and returns an int. The file is sent as a
		/// reference; its contents are not read on the managed side.
		/// </summary>
		[Register ("UpdateFirmware", "(Ljava/io/File;)I", "GetUpdateFirmware_Ljava_io_File_Handler")]
		public virtual unsafe int UpdateFirmware (global::Java.IO.File fwFile)
		{
			// A zero handle for null; KeepAlive for fwFile in finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fwFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fwFile).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("UpdateFirmware.(Ljava/io/File;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (fwFile);
			}
		}

		/// <summary>
		/// Obsolete support field for the UploadData callback.
		/// </summary>
		[Obsolete]
		static Delegate cb_UploadData_II;
#pragma warning disable 0169
		/// <summary>
		/// Creates the UploadData delegate once; it carries two ints.
		/// </summary>
		[Obsolete]
		static Delegate GetUploadData_IIHandler ()
		{
			if (cb_UploadData_II == null)
				cb_UploadData_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_UploadData_II);
			return cb_UploadData_II;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards memIndex and dataCount to the override in order.
		/// </summary>
		[Obsolete]
		static int n_UploadData_II (IntPtr jnienv, IntPtr native__this, int memIndex, int dataCount)
		{
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UploadData (memIndex, dataCount);
		}

		/// <summary>
		/// Marked "deprecated". It sends memIndex and dataCount to Java UploadData ("(II)I") and
		/// returns its int.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("UploadData", "(II)I", "GetUploadData_IIHandler")]
		public virtual unsafe int UploadData (int memIndex, int dataCount)
		{
			// Two slots: memIndex first, then dataCount.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (memIndex);
			__args [1] = new JniArgumentValue (dataCount);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("UploadData.(II)I", this, __args);
		}

		/// <summary>
		/// Cached delegate for WildcardSearch's callback, with an int and a string handle.
		/// </summary>
		static Delegate cb_WildcardSearch_ILjava_lang_String_;
		static Delegate GetWildcardSearch_ILjava_lang_String_Handler ()
		{
			if (cb_WildcardSearch_ILjava_lang_String_ == null)
				cb_WildcardSearch_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_WildcardSearch_ILjava_lang_String_);
			return cb_WildcardSearch_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts tagId and passes length and tagId to the override.
		/// </summary>
		static int n_WildcardSearch_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int length, IntPtr native_tagId)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tagId = JNIEnv.GetString (native_tagId, JniHandleOwnership.DoNotTransfer);
			return __this.WildcardSearch (length, tagId);
		}

		/// <summary>
		/// Sends length and tagId to Java WildcardSearch ("(ILjava/lang/String;)I") and returns its
		/// int.
		/// </summary>
		[Register ("WildcardSearch", "(ILjava/lang/String;)I", "GetWildcardSearch_ILjava_lang_String_Handler")]
		public virtual unsafe int WildcardSearch (int length, string tagId)
		{
			// A local reference for tagId, owned by this method and deleted in finally.
			IntPtr native_tagId = JNIEnv.NewString (tagId);
			try {
				// Slot 0 holds length and slot 1 holds the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (length);
				__args [1] = new JniArgumentValue (native_tagId);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("WildcardSearch.(ILjava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tagId);
			}
		}

		/// <summary>
		/// Cached delegate for WriteTag's callback.
		/// </summary>
		static Delegate cb_WriteTag_Ldevice_common_rfid_AccessTag_;
		static Delegate GetWriteTag_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_WriteTag_Ldevice_common_rfid_AccessTag_ == null)
				cb_WriteTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteTag_Ldevice_common_rfid_AccessTag_);
			return cb_WriteTag_Ldevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// Wraps the AccessTag handle and forwards it to the override.
		/// </summary>
		static int n_WriteTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
		{
			global::Melvidor.SDK.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Melvidor.Common.RFID.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
			return __this.WriteTag (acsTag);
		}

		/// <summary>
		/// Passes an AccessTag to Java WriteTag and returns an int. The argument is handled the
		/// same way as in ReadTag, BlockWrite and KillTag.
		/// </summary>
		[Register ("WriteTag", "(Ldevice/common/rfid/AccessTag;)I", "GetWriteTag_Ldevice_common_rfid_AccessTag_Handler")]
		public virtual unsafe int WriteTag (global::Melvidor.Common.RFID.AccessTag acsTag)
		{
			// A zero handle for null; GC.KeepAlive in finally keeps acsTag alive until Java
			// returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("WriteTag.(Ldevice/common/rfid/AccessTag;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (acsTag);
			}
		}
	}
}
