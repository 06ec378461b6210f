/*
 * Wraps the Java class device/sdk/KeyManager so managed code can read and change its key-mapping
 * settings through JNI. Each property or method sends its Java name and signature to the shared
 * _members table, invokes that method on this object's Java handle, and converts strings,
 * booleans, ints and object arrays across the boundary. For calls coming the other way, each
 * virtual member has a static n_ callback and a cached delegate from a Get...Handler method named
 * in its Register attribute, so a Java call can reach a managed override. Callers get an object
 * from the static Instance property, which calls Java getInstance, or from the public constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.SDK {
	[global::Android.Runtime.Register ("device/sdk/KeyManager", DoNotGenerateAcw=true)]
	public partial class KeyManager : global::Java.Lang.Object {
	/// <summary>
	/// Raw JNI class handle taken from the shared _members table; it is the same handle that
	/// ThresholdClass returns.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object this class's member table, so invocations made through the
	/// base resolve against device/sdk/KeyManager and not java/lang/Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Java class handle that the runtime pairs with ThresholdType to recognise instances of
	/// exactly this binding as opposed to managed subclasses.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type registered with _members; together with ThresholdClass it marks where this
	/// binding sits in the type hierarchy.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists; transfer tells the wrapper
	/// whether it takes over the passed JNI reference or leaves it with the caller.
	/// </summary>
	protected KeyManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/constructor[@name='KeyManager' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe KeyManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java peer already exists for this object, so a second Java
		// instance is not created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Creation takes three steps: StartCreateInstance allocates the Java object for GetType(),
		// so a managed subclass gets its own Java type. SetHandle then takes ownership of the
		// returned local reference. FinishCreateInstance runs the "()V" constructor. The handle
		// must be set before the constructor runs so that callbacks made during construction find
		// this wrapper.
		global::Java.Interop.JniObjectReference reference;
		reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Delegate for the Java-to-managed path of CurrentKCMapFile; it stays null until the runtime
	/// first asks for the handler.
	/// </summary>
	static Delegate? cb_getCurrentKCMapFile;
#pragma warning disable 0169
	/// <summary>
	/// Builds the callback delegate on first use and reuses it afterwards.
	/// JNINativeWrapper.CreateDelegate wraps n_GetCurrentKCMapFile so that managed exceptions are
	/// handled at the JNI boundary.
	/// </summary>
	static Delegate GetGetCurrentKCMapFileHandler ()
	{
		if (cb_getCurrentKCMapFile == null)
			cb_getCurrentKCMapFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentKCMapFile);
		return cb_getCurrentKCMapFile;
	}

	/// <summary>
	/// Entry point when Java calls getCurrentKCMapFile on an object backed by a managed subclass.
	/// The receiver is looked up without taking its reference (DoNotTransfer), because JNI owns it
	/// for the duration of the call. The managed string is returned as a new Java string reference.
	/// </summary>
	static IntPtr n_GetCurrentKCMapFile (IntPtr jnienv, IntPtr native__this)
	{
		global::Melvidor.SDK.KeyManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CurrentKCMapFile);
	}
#pragma warning restore 0169

	public virtual unsafe string? CurrentKCMapFile {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='getCurrentKCMapFile' and count(parameter)=0]"
		[Register ("getCurrentKCMapFile", "()Ljava/lang/String;", "GetGetCurrentKCMapFileHandler")]
		get {
			// Member ids have the form "javaName.jniSignature"; _members uses them to look up and
			// cache the Java method.
			const string __id = "getCurrentKCMapFile.()Ljava/lang/String;";
			// The Java result comes back as a local reference. GetString with TransferLocalRef
			// copies it into a .NET string and releases the reference, and a null Java string
			// gives null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Static accessor with no receiver: it calls Java getInstance and does not go through the
	/// public constructor.
	/// </summary>
	public static unsafe global::Melvidor.SDK.KeyManager? Instance {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='getInstance' and count(parameter)=0]"
		[Register ("getInstance", "()Ldevice/sdk/KeyManager;", "")]
		get {
			const string __id = "getInstance.()Ldevice/sdk/KeyManager;";
			// InvokeObjectMethod is given no arguments, matching the "()" signature.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject returns the wrapper already registered for that Java object if there is
			// one, and otherwise builds one with the protected (IntPtr, JniHandleOwnership)
			// constructor. TransferLocalRef hands over the local reference, and a null result
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Melvidor.SDK.KeyManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached delegate for the isDirectInputStyle callback; it stays null until first requested.
	/// </summary>
	static Delegate? cb_isDirectInputStyle;
#pragma warning disable 0169
	static Delegate GetIsDirectInputStyleHandler ()
	{
		if (cb_isDirectInputStyle == null)
			cb_isDirectInputStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectInputStyle);
		return cb_isDirectInputStyle;
	}

	/// <summary>
	/// Passes the managed property value straight back to Java as a jboolean.
	/// </summary>
	static bool n_IsDirectInputStyle (IntPtr jnienv, IntPtr native__this)
	{
		global::Melvidor.SDK.KeyManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsDirectInputStyle;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsDirectInputStyle {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='isDirectInputStyle' and count(parameter)=0]"
		[Register ("isDirectInputStyle", "()Z", "GetIsDirectInputStyleHandler")]
		get {
			// No argument array is needed (null), because the signature "()Z" takes no parameters.
			const string __id = "isDirectInputStyle.()Z";
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Cached delegate for the isKeyControlMode callback, created lazily by the handler below.
	/// </summary>
	static Delegate? cb_isKeyControlMode;
#pragma warning disable 0169
	static Delegate GetIsKeyControlModeHandler ()
	{
		if (cb_isKeyControlMode == null)
			cb_isKeyControlMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKeyControlMode);
		return cb_isKeyControlMode;
	}

	/// <summary>
	/// Java-to-managed bridge that reads the managed IsKeyControlMode, which may be overridden.
	/// </summary>
	static bool n_IsKeyControlMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Melvidor.SDK.KeyManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsKeyControlMode;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsKeyControlMode {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='isKeyControlMode' and count(parameter)=0]"
		[Register ("isKeyControlMode", "()Z", "GetIsKeyControlModeHandler")]
		get {
			// The boolean comes back as a primitive, so no reference needs releasing.
			const string __id = "isKeyControlMode.()Z";
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Cached delegate for the isUsingUnifiedKeycode callback.
	/// </summary>
	static Delegate? cb_isUsingUnifiedKeycode;
#pragma warning disable 0169
	static Delegate GetIsUsingUnifiedKeycodeHandler ()
	{
		if (cb_isUsingUnifiedKeycode == null)
			cb_isUsingUnifiedKeycode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsingUnifiedKeycode);
		return cb_isUsingUnifiedKeycode;
	}

	/// <summary>
	/// Returns the managed override's value of IsUsingUnifiedKeycode to the Java caller.
	/// </summary>
	static bool n_IsUsingUnifiedKeycode (IntPtr jnienv, IntPtr native__this)
	{
		global::Melvidor.SDK.KeyManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsUsingUnifiedKeycode;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsUsingUnifiedKeycode {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='isUsingUnifiedKeycode' and count(parameter)=0]"
		[Register ("isUsingUnifiedKeycode", "()Z", "GetIsUsingUnifiedKeycodeHandler")]
		get {
			// This is the read side of UseUnifiedKeycode; the two are separate Java methods.
			const string __id = "isUsingUnifiedKeycode.()Z";
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Cached delegate for the getKeypadMode callback.
	/// </summary>
	static Delegate? cb_getKeypadMode;
#pragma warning disable 0169
	static Delegate GetGetKeypadModeHandler ()
	{
		if (cb_getKeypadMode == null)
			cb_getKeypadMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeypadMode);
		return cb_getKeypadMode;
	}

	/// <summary>
	/// Returns the managed KeypadMode as a jint to the Java caller.
	/// </summary>
	static int n_GetKeypadMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Melvidor.SDK.KeyManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.KeypadMode;
	}
#pragma warning restore 0169

	public virtual unsafe int KeypadMode {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='getKeypadMode' and count(parameter)=0]"
		[Register ("getKeypadMode", "()I", "GetGetKeypadModeHandler")]
		get {
			// Returns the raw int from Java without range checks; the class's KeypadMode*
			// constants are named int values of the same type.
			const string __id = "getKeypadMode.()I";
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Cached delegate for the changeKCMapFile callback, whose name is suffixed with its parameter
	/// type.
	/// </summary>
	static Delegate? cb_changeKCMapFile_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetChangeKCMapFile_Ljava_lang_String_Handler ()
	{
		if (cb_changeKCMapFile_Ljava_lang_String_ == null)
			cb_changeKCMapFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ChangeKCMapFile_Ljava_lang_String_);
		return cb_changeKCMapFile_Ljava_lang_String_;
	}

	/// <summary>
	/// The Java string argument is copied into a .NET string without taking its reference, because
	/// the Java caller still owns it; a null path stays null.
	/// </summary>
	static int n_ChangeKCMapFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
	{
		global::Melvidor.SDK.KeyManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.ChangeKCMapFile (path);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='changeKCMapFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("changeKCMapFile", "(Ljava/lang/String;)I", "GetChangeKCMapFile_Ljava_lang_String_Handler")]
	public virtual unsafe int ChangeKCMapFile (string? path)
	{
		const string __id = "changeKCMapFile.(Ljava/lang/String;)I";
		// NewString creates a local reference (null stays a null reference). The finally block
		// deletes it whether the Java call returns or throws, so repeated calls do not fill the
		// JNI local reference table.
		IntPtr native_path = JNIEnv.NewString (path);
		try {
			// A single stack-allocated argument slot lives only for this call and needs no heap
			// allocation or cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_path);
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_path);
		}
	}

	/// <summary>
	/// Cached delegate for the changeKCMapFileToDefault callback.
	/// </summary>
	static Delegate? cb_changeKCMapFileToDefault;
#pragma warning disable 0169
	static Delegate GetChangeKCMapFileToDefaultHandler ()
	{
		if (cb_changeKCMapFileToDefault == null)
			cb_changeKCMapFileToDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ChangeKCMapFileToDefault);
		return cb_changeKCMapFileToDefault;
	}

	/// <summary>
	/// Runs the managed ChangeKCMapFileToDefault and returns its result to Java.
	/// </summary>
	static bool n_ChangeKCMapFileToDefault (IntPtr jnienv, IntPtr native__this)
	{
		global::Melvidor.SDK.KeyManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ChangeKCMapFileToDefault ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='changeKCMapFileToDefault' and count(parameter)=0]"
	[Register ("changeKCMapFileToDefault", "()Z", "GetChangeKCMapFileToDefaultHandler")]
	public virtual unsafe bool ChangeKCMapFileToDefault ()
	{
		// Takes no arguments; the boolean result from Java is returned unchanged.
		const string __id = "changeKCMapFileToDefault.()Z";
		bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __rm;
	}

	/// <summary>
	/// Cached delegate for the getAllHiJackData callback.
	/// </summary>
	static Delegate? cb_getAllHiJackData;
#pragma warning disable 0169
	static Delegate GetGetAllHiJackDataHandler ()
	{
		if (cb_getAllHiJackData == null)
			cb_getAllHiJackData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllHiJackData);
		return cb_getAllHiJackData;
	}

	/// <summary>
	/// Converts the managed override's HiJackData[] into a new Java array reference for the Java
	/// caller.
	/// </summary>
	static IntPtr n_GetAllHiJackData (IntPtr jnienv, IntPtr native__this)
	{
		global::Melvidor.SDK.KeyManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.GetAllHiJackData ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='getAllHiJackData' and count(parameter)=0]"
	[Register ("getAllHiJackData", "()[Ldevice/common/HiJackData;", "GetGetAllHiJackDataHandler")]
	public virtual unsafe global::Melvidor.Common.HiJackData[]? GetAllHiJackData ()
	{
		// Signature "()[Ldevice/common/HiJackData;" means Java returns an array of
		// device.common.HiJackData objects.
		const string __id = "getAllHiJackData.()[Ldevice/common/HiJackData;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// GetArray builds a new managed array and wraps each Java element as HiJackData.
		// TransferLocalRef then frees the array reference, and a null Java array gives null.
		return (global::Melvidor.Common.HiJackData[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Melvidor.Common.HiJackData));
	}

	/// <summary>
	/// Cached delegate for the getHijackingKeys callback.
	/// </summary>
	static Delegate? cb_getHijackingKeys;
#pragma warning disable 0169
	static Delegate GetGetHijackingKeysHandler ()
	{
		if (cb_getHijackingKeys == null)
			cb_getHijackingKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHijackingKeys);
		return cb_getHijackingKeys;
	}

	/// <summary>
	/// Converts the managed HijackingKeys[] into a Java array reference returned to Java.
	/// </summary>
	static IntPtr n_GetHijackingKeys (IntPtr jnienv, IntPtr native__this)
	{
		global::Melvidor.SDK.KeyManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.GetHijackingKeys ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='getHijackingKeys' and count(parameter)=0]"
	[Register ("getHijackingKeys", "()[Ldevice/common/HijackingKeys;", "GetGetHijackingKeysHandler")]
	public virtual unsafe global::Melvidor.Common.HijackingKeys[]? GetHijackingKeys ()
	{
		const string __id = "getHijackingKeys.()[Ldevice/common/HijackingKeys;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Same conversion as GetAllHiJackData, but the elements are wrapped as HijackingKeys.
		return (global::Melvidor.Common.HijackingKeys[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Melvidor.Common.HijackingKeys));
	}

	/// <summary>
	/// Cached delegate for the removeKCMapFile callback.
	/// </summary>
	static Delegate? cb_removeKCMapFile;
#pragma warning disable 0169
	static Delegate GetRemoveKCMapFileHandler ()
	{
		if (cb_removeKCMapFile == null)
			cb_removeKCMapFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RemoveKCMapFile);
		return cb_removeKCMapFile;
	}

	/// <summary>
	/// Runs the managed RemoveKCMapFile and returns its result to Java.
	/// </summary>
	static bool n_RemoveKCMapFile (IntPtr jnienv, IntPtr native__this)
	{
		global::Melvidor.SDK.KeyManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.RemoveKCMapFile ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='removeKCMapFile' and count(parameter)=0]"
	[Register ("removeKCMapFile", "()Z", "GetRemoveKCMapFileHandler")]
	public virtual unsafe bool RemoveKCMapFile ()
	{
		// Takes no arguments and returns the Java boolean unchanged.
		const string __id = "removeKCMapFile.()Z";
		bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __rm;
	}

	/// <summary>
	/// Cached delegate for the setAllHiJackData callback.
	/// </summary>
	static Delegate? cb_setAllHiJackData_arrayLdevice_common_HiJackData_;
#pragma warning disable 0169
	static Delegate GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler ()
	{
		if (cb_setAllHiJackData_arrayLdevice_common_HiJackData_ == null)
			cb_setAllHiJackData_arrayLdevice_common_HiJackData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAllHiJackData_arrayLdevice_common_HiJackData_);
		return cb_setAllHiJackData_arrayLdevice_common_HiJackData_;
	}

	/// <summary>
	/// When Java passes an array to a managed override, the override works on a managed copy. After
	/// it returns, CopyArray writes the elements back into the Java array, so the Java caller sees
	/// any slots the override replaced. A null array skips the copy-back.
	/// </summary>
	static int n_SetAllHiJackData_arrayLdevice_common_HiJackData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataList)
	{
		global::Melvidor.SDK.KeyManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Melvidor.Common.HiJackData[]? dataList = (global::Melvidor.Common.HiJackData[]?) JNIEnv.GetArray (native_dataList, JniHandleOwnership.DoNotTransfer, typeof (global::Melvidor.Common.HiJackData));
		int __ret = __this.SetAllHiJackData (dataList);
		if (dataList != null)
			JNIEnv.CopyArray (dataList, native_dataList);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='setAllHiJackData' and count(parameter)=1 and parameter[1][@type='device.common.HiJackData[]']]"
	[Register ("setAllHiJackData", "([Ldevice/common/HiJackData;)I", "GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler")]
	public virtual unsafe int SetAllHiJackData (global::Melvidor.Common.HiJackData[]? dataList)
	{
		const string __id = "setAllHiJackData.([Ldevice/common/HiJackData;)I";
		// Builds a Java array from the managed elements; the Java method sees a copy and not
		// dataList itself.
		IntPtr native_dataList = JNIEnv.NewArray (dataList);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_dataList);
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// After the call, elements are copied from the Java array back into dataList so that
			// slots changed on the Java side show up in managed code. The copy-back and the
			// reference deletion run only for a non-null list, since a null list produces no
			// array.
			if (dataList != null) {
				JNIEnv.CopyArray (native_dataList, dataList);
				JNIEnv.DeleteLocalRef (native_dataList);
			}
			// Keeps dataList reachable until the Java call and the copy-back have finished.
			GC.KeepAlive (dataList);
		}
	}

	/// <summary>
	/// Cached delegate for the setDirectInputStyle callback; the _Z suffix marks its boolean
	/// parameter.
	/// </summary>
	static Delegate? cb_setDirectInputStyle_Z;
#pragma warning disable 0169
	static Delegate GetSetDirectInputStyle_ZHandler ()
	{
		if (cb_setDirectInputStyle_Z == null)
			cb_setDirectInputStyle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetDirectInputStyle_Z);
		return cb_setDirectInputStyle_Z;
	}

	/// <summary>
	/// Passes Java's boolean argument to the managed SetDirectInputStyle and returns its result.
	/// </summary>
	static bool n_SetDirectInputStyle_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		global::Melvidor.SDK.KeyManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetDirectInputStyle (enable);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='setDirectInputStyle' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setDirectInputStyle", "(Z)Z", "GetSetDirectInputStyle_ZHandler")]
	public virtual unsafe bool SetDirectInputStyle (bool enable)
	{
		// The flag goes in one stack slot; the boolean Java returns is passed through unchanged.
		const string __id = "setDirectInputStyle.(Z)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enable);
		bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Cached delegate for the setKeyControlMode callback.
	/// </summary>
	static Delegate? cb_setKeyControlMode_Z;
#pragma warning disable 0169
	static Delegate GetSetKeyControlMode_ZHandler ()
	{
		if (cb_setKeyControlMode_Z == null)
			cb_setKeyControlMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetKeyControlMode_Z);
		return cb_setKeyControlMode_Z;
	}

	/// <summary>
	/// Passes Java's enable flag to the managed SetKeyControlMode and returns its result.
	/// </summary>
	static bool n_SetKeyControlMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		global::Melvidor.SDK.KeyManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetKeyControlMode (enable);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='setKeyControlMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setKeyControlMode", "(Z)Z", "GetSetKeyControlMode_ZHandler")]
	public virtual unsafe bool SetKeyControlMode (bool enable)
	{
		// Mirrors SetDirectInputStyle: one boolean in, Java's boolean result out.
		const string __id = "setKeyControlMode.(Z)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enable);
		bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Cached delegate for the setKeypadMode callback; the _I suffix marks its int parameter.
	/// </summary>
	static Delegate? cb_setKeypadMode_I;
#pragma warning disable 0169
	static Delegate GetSetKeypadMode_IHandler ()
	{
		if (cb_setKeypadMode_I == null)
			cb_setKeypadMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetKeypadMode_I);
		return cb_setKeypadMode_I;
	}

	/// <summary>
	/// Passes Java's int mode to the managed SetKeypadMode without change.
	/// </summary>
	static bool n_SetKeypadMode_I (IntPtr jnienv, IntPtr native__this, int mode)
	{
		global::Melvidor.SDK.KeyManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetKeypadMode (mode);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='setKeypadMode' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setKeypadMode", "(I)Z", "GetSetKeypadMode_IHandler")]
	public virtual unsafe bool SetKeypadMode (int mode)
	{
		// The mode is passed to Java unchecked, so any int reaches the Java method.
		const string __id = "setKeypadMode.(I)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (mode);
		bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Cached delegate for the useUnifiedKeycode callback, whose Java method returns void.
	/// </summary>
	static Delegate? cb_useUnifiedKeycode_Z;
#pragma warning disable 0169
	static Delegate GetUseUnifiedKeycode_ZHandler ()
	{
		if (cb_useUnifiedKeycode_Z == null)
			cb_useUnifiedKeycode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UseUnifiedKeycode_Z);
		return cb_useUnifiedKeycode_Z;
	}

	/// <summary>
	/// Void bridge: it calls the managed UseUnifiedKeycode and returns nothing to Java.
	/// </summary>
	static void n_UseUnifiedKeycode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Melvidor.SDK.KeyManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.UseUnifiedKeycode (enabled);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='useUnifiedKeycode' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("useUnifiedKeycode", "(Z)V", "GetUseUnifiedKeycode_ZHandler")]
	public virtual unsafe void UseUnifiedKeycode (bool enabled)
	{
		// The Java call returns nothing, so the setting can only be confirmed by reading
		// IsUsingUnifiedKeycode afterwards.
		const string __id = "useUnifiedKeycode.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/field[@name='KEYCODE_SOFTKEY_LOCK']"
	[Register ("KEYCODE_SOFTKEY_LOCK")]
	public const /*int32*/ int KeycodeSoftkeyLock = 1008;

	// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/field[@name='KEYPAD_MODE_FUNCTION']"
	[Register ("KEYPAD_MODE_FUNCTION")]
	public const /*int32*/ int KeypadModeFunction = 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/field[@name='KEYPAD_MODE_LOWERCASE']"
	[Register ("KEYPAD_MODE_LOWERCASE")]
	public const /*int32*/ int KeypadModeLowercase = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/field[@name='KEYPAD_MODE_NORMAL']"
	[Register ("KEYPAD_MODE_NORMAL")]
	public const /*int32*/ int KeypadModeNormal = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/field[@name='KEYPAD_MODE_NUMBER']"
	[Register ("KEYPAD_MODE_NUMBER")]
	public const /*int32*/ int KeypadModeNumber = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/field[@name='KEYPAD_MODE_UPPERCASE']"
	[Register ("KEYPAD_MODE_UPPERCASE")]
	public const /*int32*/ int KeypadModeUppercase = 3;

	/// <summary>
	/// One table shared by every instance. It is bound to the Java class name and this managed
	/// type, and it resolves and caches the Java class and each method id string used above.
	/// Because it is static readonly, it is built before any member of the class runs.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/KeyManager", typeof (KeyManager));
	}
}
