/*
 * Wraps a Java status object so managed code can read its state as int properties, each of which
 * forwards to the Java getter of the same name through the shared _members table. The managed
 * object holds only a JNI handle. The runtime wraps an existing Java instance through the
 * protected constructor, and the public constructor creates a new one. Each getter is also
 * registered so that, when a managed subclass overrides it, Java calls reach the override through
 * a lazily built static delegate and an n_ callback. No value is cached on the managed side, so
 * every read crosses into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Printer {

	[global::Android.Runtime.Register ("com/epson/epos2/printer/LFCPrinterStatusInfo", DoNotGenerateAcw=true)]
	public partial class LFCPrinterStatusInfo : global::Java.Lang.Object {



		/// <summary>
		/// Returns the JNI class handle that _members resolves, so code elsewhere in the assembly
		/// can pass this class to JNI without another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so its own JNI calls resolve
		/// against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base type pairs this class handle with ThresholdType to know which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// For a managed subclass, GetType() differs from this value, which is how the base type
		/// tells the bound type apart from a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, and transfer says whether the
		/// wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected LFCPrinterStatusInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the Java class name and reused by every getter, which caches
		/// its method ID inside it, so each lookup happens only on first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/epson/epos2/printer/LFCPrinterStatusInfo", typeof (LFCPrinterStatusInfo));
		/// <summary>
		/// Creates a new Java instance through its no-argument constructor, JNI signature ()V, and
		/// binds this managed object to it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LFCPrinterStatusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side constructed the object first and the
			// runtime is now building its managed peer, and creating another Java instance here
			// would detach this object from that one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			// Allocates the Java object using this object's runtime type, so a managed subclass
			// gets its own Java class, and returns a local reference.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef lets the wrapper take the local reference and keep its own
			// longer-lived one, and setting the handle before the constructor runs lets callbacks
			// made during construction find this object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object just allocated.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	
		/// <summary>
		/// Cached callback delegate, created on first request and then reused for the life of the
		/// process.
		/// </summary>
		static Delegate cb_getAdapter;
		/// <summary>
		/// The Register attribute on Adapter names this method, and the runtime calls it when it
		/// binds a managed subclass's native getAdapter, so the delegate is built only when a
		/// subclass needs it.
		/// </summary>
		static Delegate GetGetAdapterHandler ()
		{
			if (cb_getAdapter == null)
				cb_getAdapter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAdapter);
			return cb_getAdapter;
		}

		/// <summary>
		/// Runs when Java calls getAdapter on an object whose managed class overrides Adapter: it
		/// finds the managed peer for native__this and reads the virtual property, so the override
		/// runs.
		/// </summary>
		static int n_GetAdapter (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling JNI frame, and the
			// trailing ! asserts that the lookup found a peer.
			global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Adapter;
		}
		/// <summary>
		/// Returns the raw int from Java's getAdapter with no mapping, so the meaning of each value
		/// comes from the Java class.
		/// </summary>
		public virtual unsafe int Adapter {
			[global::Android.Runtime.Register ("getAdapter", "()I", "GetGetAdapterHandler")]
			get {
				const string __id = "getAdapter.()I";
				// Calls getAdapter through JNI, and a Java exception thrown there surfaces in
				// managed code as a thrown exception.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	
		/// <summary>
		/// Same three parts as Adapter, namely the lazy delegate, the native callback and the JNI
		/// getter, here for getAutoRecoverError.
		/// </summary>
		static Delegate cb_getAutoRecoverError;
		static Delegate GetGetAutoRecoverErrorHandler ()
		{
			if (cb_getAutoRecoverError == null)
				cb_getAutoRecoverError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAutoRecoverError);
			return cb_getAutoRecoverError;
		}

		static int n_GetAutoRecoverError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoRecoverError;
		}
		public virtual unsafe int AutoRecoverError {
			[global::Android.Runtime.Register ("getAutoRecoverError", "()I", "GetGetAutoRecoverErrorHandler")]
			get {
				const string __id = "getAutoRecoverError.()I";
				// Each read is a fresh JNI call, so two reads can differ if the Java object
				// changes between them.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	
		static Delegate cb_getBatteryLevel;
		static Delegate GetGetBatteryLevelHandler ()
		{
			if (cb_getBatteryLevel == null)
				cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBatteryLevel);
			return cb_getBatteryLevel;
		}

		static int n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BatteryLevel;
		}
		/// <summary>
		/// Virtual so that a managed subclass can override it, and Java callers then reach the
		/// override through n_GetBatteryLevel.
		/// </summary>
		public virtual unsafe int BatteryLevel {
			[global::Android.Runtime.Register ("getBatteryLevel", "()I", "GetGetBatteryLevelHandler")]
			get {
				const string __id = "getBatteryLevel.()I";
				// For example, the id splits at the dot into the method name getBatteryLevel and
				// the signature ()I, which _members uses to find and cache the method ID.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	
		static Delegate cb_getBuzzer;
		static Delegate GetGetBuzzerHandler ()
		{
			if (cb_getBuzzer == null)
				cb_getBuzzer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBuzzer);
			return cb_getBuzzer;
		}

		static int n_GetBuzzer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Buzzer;
		}
		public virtual unsafe int Buzzer {
			// The name and signature in this attribute must match the id string in the getter,
			// because both refer to the same Java method.
			[global::Android.Runtime.Register ("getBuzzer", "()I", "GetGetBuzzerHandler")]
			get {
				const string __id = "getBuzzer.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	
		static Delegate cb_getConnection;
		static Delegate GetGetConnectionHandler ()
		{
			if (cb_getConnection == null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnection);
			return cb_getConnection;
		}

		static int n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Connection;
		}
		/// <summary>
		/// Returns the Java int unchanged, and nothing here checks its range.
		/// </summary>
		public virtual unsafe int Connection {
			[global::Android.Runtime.Register ("getConnection", "()I", "GetGetConnectionHandler")]
			get {
				const string __id = "getConnection.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	
		static Delegate cb_getCoverOpen;
		static Delegate GetGetCoverOpenHandler ()
		{
			if (cb_getCoverOpen == null)
				cb_getCoverOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCoverOpen);
			return cb_getCoverOpen;
		}

		static int n_GetCoverOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CoverOpen;
		}
		/// <summary>
		/// The type is int, not bool, so this code does not limit the result to 0 or 1.
		/// </summary>
		public virtual unsafe int CoverOpen {
			[global::Android.Runtime.Register ("getCoverOpen", "()I", "GetGetCoverOpenHandler")]
			get {
				const string __id = "getCoverOpen.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	
		static Delegate cb_getDrawer;
		static Delegate GetGetDrawerHandler ()
		{
			if (cb_getDrawer == null)
				cb_getDrawer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDrawer);
			return cb_getDrawer;
		}

		static int n_GetDrawer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Drawer;
		}
		public virtual unsafe int Drawer {
			[global::Android.Runtime.Register ("getDrawer", "()I", "GetGetDrawerHandler")]
			get {
				const string __id = "getDrawer.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	
		static Delegate cb_getErrorStatus;
		static Delegate GetGetErrorStatusHandler ()
		{
			if (cb_getErrorStatus == null)
				cb_getErrorStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrorStatus);
			return cb_getErrorStatus;
		}

		static int n_GetErrorStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrorStatus;
		}
		/// <summary>
		/// Read like every other property, with one JNI call per access and the value returned
		/// unchanged.
		/// </summary>
		public virtual unsafe int ErrorStatus {
			[global::Android.Runtime.Register ("getErrorStatus", "()I", "GetGetErrorStatusHandler")]
			get {
				const string __id = "getErrorStatus.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	
		static Delegate cb_getOnline;
		static Delegate GetGetOnlineHandler ()
		{
			if (cb_getOnline == null)
				cb_getOnline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOnline);
			return cb_getOnline;
		}

		static int n_GetOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Online;
		}
		public virtual unsafe int Online {
			[global::Android.Runtime.Register ("getOnline", "()I", "GetGetOnlineHandler")]
			get {
				const string __id = "getOnline.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	
		static Delegate cb_getPanelSwitch;
		static Delegate GetGetPanelSwitchHandler ()
		{
			if (cb_getPanelSwitch == null)
				cb_getPanelSwitch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPanelSwitch);
			return cb_getPanelSwitch;
		}

		static int n_GetPanelSwitch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PanelSwitch;
		}
		/// <summary>
		/// PanelSwitch, Paper and PaperFeed repeat the same field, handler, callback and getter
		/// layout with their own Java names.
		/// </summary>
		public virtual unsafe int PanelSwitch {
			[global::Android.Runtime.Register ("getPanelSwitch", "()I", "GetGetPanelSwitchHandler")]
			get {
				const string __id = "getPanelSwitch.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	
		static Delegate cb_getPaper;
		static Delegate GetGetPaperHandler ()
		{
			if (cb_getPaper == null)
				cb_getPaper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPaper);
			return cb_getPaper;
		}

		static int n_GetPaper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Paper;
		}
		public virtual unsafe int Paper {
			[global::Android.Runtime.Register ("getPaper", "()I", "GetGetPaperHandler")]
			get {
				const string __id = "getPaper.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	
		static Delegate cb_getPaperFeed;
		static Delegate GetGetPaperFeedHandler ()
		{
			if (cb_getPaperFeed == null)
				cb_getPaperFeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPaperFeed);
			return cb_getPaperFeed;
		}

		static int n_GetPaperFeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PaperFeed;
		}
		public virtual unsafe int PaperFeed {
			[global::Android.Runtime.Register ("getPaperFeed", "()I", "GetGetPaperFeedHandler")]
			get {
				const string __id = "getPaperFeed.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	
		static Delegate cb_getRemovalWaiting;
		static Delegate GetGetRemovalWaitingHandler ()
		{
			if (cb_getRemovalWaiting == null)
				cb_getRemovalWaiting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRemovalWaiting);
			return cb_getRemovalWaiting;
		}

		static int n_GetRemovalWaiting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemovalWaiting;
		}
		public virtual unsafe int RemovalWaiting {
			[global::Android.Runtime.Register ("getRemovalWaiting", "()I", "GetGetRemovalWaitingHandler")]
			get {
				const string __id = "getRemovalWaiting.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	
		static Delegate cb_getWaitOnline;
		static Delegate GetGetWaitOnlineHandler ()
		{
			if (cb_getWaitOnline == null)
				cb_getWaitOnline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWaitOnline);
			return cb_getWaitOnline;
		}

		static int n_GetWaitOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WaitOnline;
		}
		/// <summary>
		/// Any further property would need the same four parts, with the handler name in its
		/// Register attribute matching the static method.
		/// </summary>
		public virtual unsafe int WaitOnline {
			[global::Android.Runtime.Register ("getWaitOnline", "()I", "GetGetWaitOnlineHandler")]
			get {
				const string __id = "getWaitOnline.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	
	}
}
