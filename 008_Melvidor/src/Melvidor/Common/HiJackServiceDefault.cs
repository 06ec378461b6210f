/*
 * Exposes the Java class device/common/IHiJackService$Default to C# as a peer object whose members
 * forward to Java through JNI. Each Java method appears in three parts: a public virtual member
 * that calls the Java method by name and signature through _members, a static n_ callback that
 * Java can reach, which looks up the managed peer and calls that virtual member, and a static
 * Get...Handler that builds and caches the callback delegate in its cb_ field. Strings, arrays and
 * objects become JNI handles before a call, and the local references made for the call are
 * released afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']"
	[global::Android.Runtime.Register ("device/common/IHiJackService$Default", DoNotGenerateAcw=true)]
	public class HiJackServiceDefault : global::Java.Lang.Object, global::Melvidor.Common.IHiJackService {
		/// <summary>
		/// Ties this class to its Java type. Every call below looks up its Java method through this
		/// object by an id string, and the class handle and managed type reported further down come
		/// from it. Because the field is static, one instance serves every peer of this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("device/common/IHiJackService$Default", typeof (HiJackServiceDefault));

		/// <summary>
		/// Holds one cached callback delegate per Java method, named after the method and its JNI
		/// parameter signature. Each field starts null, is filled by its Get...Handler the first
		/// time that handler runs, and is reused on every later request.
		/// </summary>
		static global::System.Delegate? cb_getCurrentKCMapFile;
		static global::System.Delegate? cb_isDirectInputStyle;
		static global::System.Delegate? cb_isFinishedHandle;
		static global::System.Delegate? cb_isKeyControlMode;
		static global::System.Delegate? cb_isUsingUnifiedKeycode;
		static global::System.Delegate? cb_getKeypadMode;
		static global::System.Delegate? cb_getSymbolGridItem;
		static global::System.Delegate? cb_getTestMode;
		static global::System.Delegate? cb_asBinder;
		static global::System.Delegate? cb_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_;
		static global::System.Delegate? cb_changeKCMapFile_Ljava_lang_String_arrayB;
		static global::System.Delegate? cb_changeKCMapFileToDefault;
		static global::System.Delegate? cb_changeTrayIcon_Landroid_view_KeyEvent_;
		static global::System.Delegate? cb_getAllHiJackData;
		static global::System.Delegate? cb_getHijackingKeys;
		static global::System.Delegate? cb_getSymbolGridArray;
		static global::System.Delegate? cb_hasHardwareKey_I;
		static global::System.Delegate? cb_hasWakeupRes_Landroid_view_KeyEvent_;
		static global::System.Delegate? cb_hijackingKey_Landroid_view_KeyEvent_Z;
		static global::System.Delegate? cb_isWakeupRes_I;
		static global::System.Delegate? cb_performKeyPressFeedback_Landroid_view_KeyEvent_;
		static global::System.Delegate? cb_removeKCMapFile;
		static global::System.Delegate? cb_setAllHiJackData_arrayLdevice_common_HiJackData_;
		static global::System.Delegate? cb_setDirectInputStyle_Z;
		static global::System.Delegate? cb_setFixedNumberMode_Z;
		static global::System.Delegate? cb_setKeyControlMode_Z;
		static global::System.Delegate? cb_setKeypadMode_I;
		static global::System.Delegate? cb_setSymbolGridArray_arrayC;
		static global::System.Delegate? cb_setSymbolGridItem_I;
		static global::System.Delegate? cb_setWakeupRes_IZ;
		static global::System.Delegate? cb_updateMetaState_Landroid_view_KeyEvent_;
		static global::System.Delegate? cb_useUnifiedKeycode_Z;
		/// <summary>Gets the JNI class handle for 'device/common/IHiJackService$Default'.</summary>
		internal static nint class_ref {
			// Returns the raw JNI handle of the Java class that _members resolved, which is the
			// same value ThresholdClass reports.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared _members to the base Java.Lang.Object, so JNI calls made through
			// the base class resolve against this Java type as well.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports the handle of the IHiJackService$Default Java class to the base class, taken
			// from the same _members lookup as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// _members was built with typeof (HiJackServiceDefault), so this reports
			// HiJackServiceDefault even when the instance is a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, so no Java object is created here.
		/// javaReference is its JNI handle, and transfer says whether this peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected HiJackServiceDefault (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a fresh Java object through its no-argument constructor, whose JNI signature is
		/// ()V. The base constructor is given a zero handle, so the peer starts unbound.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HiJackServiceDefault () : base (
			((global::System.IntPtr) IntPtr.Zero), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means this peer is already bound to a Java object, so the
			// method returns without creating a second one.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Passes the runtime type of this rather than HiJackServiceDefault, so the Java class
			// that is allocated follows the actual managed subclass.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be bound between the start and finish calls, so that
			// FinishCreateInstance finds this peer with its handle set. TransferLocalRef makes the
			// peer owner of the local reference, and the peer then releases it.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same ()V signature used to start it. The two calls must
			// name the same constructor signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Supplies the Java-to-managed callback for getCurrentKCMapFile; the Register attribute on
		/// the CurrentKCMapFile getter names this method as its handler. The delegate wraps
		/// n_GetCurrentKCMapFile, whose two handle parameters and handle result the delegate type
		/// must match. It is built on the first call and the cached copy is returned afterwards.
		/// </summary>
		static global::System.Delegate GetGetCurrentKCMapFileHandler ()
		{
			if (cb_getCurrentKCMapFile == null)
				cb_getCurrentKCMapFile = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCurrentKCMapFile));
			return cb_getCurrentKCMapFile;
		}

		/// <summary>
		/// Runs when Java calls getCurrentKCMapFile on an object backed by a managed peer. jnienv
		/// and native__this come from JNI, and the peer is looked up with DoNotTransfer because the
		/// caller still owns that reference.
		/// </summary>
		static nint n_GetCurrentKCMapFile (nint jnienv, nint native__this)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed result into a new Java string reference, and that handle
			// goes back to Java as the method's return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.CurrentKCMapFile);
		}

		public virtual unsafe string? CurrentKCMapFile {
			[global::Android.Runtime.Register ("getCurrentKCMapFile", "()Ljava/lang/String;", "GetGetCurrentKCMapFileHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot;
				// ()Ljava/lang/String; means no arguments and a java.lang.String result.
				const string __id = "getCurrentKCMapFile.()Ljava/lang/String;";
				// The call returns a local reference. GetString copies it into a managed string
				// and, because of TransferLocalRef, releases that reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, transfer: global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same lazy creation and caching as the other handlers. The delegate wraps
		/// n_IsDirectInputStyle, which takes the env and this handles and returns a bool.
		/// </summary>
		static global::System.Delegate GetIsDirectInputStyleHandler ()
		{
			if (cb_isDirectInputStyle == null)
				cb_isDirectInputStyle = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDirectInputStyle));
			return cb_isDirectInputStyle;
		}

		/// <summary>
		/// Forwards Java's isDirectInputStyle call to the managed IsDirectInputStyle property, so
		/// an override in a managed subclass supplies the answer.
		/// </summary>
		static bool n_IsDirectInputStyle (nint jnienv, nint native__this)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDirectInputStyle;
		}

		public virtual unsafe bool IsDirectInputStyle {
			[global::Android.Runtime.Register ("isDirectInputStyle", "()Z", "GetIsDirectInputStyleHandler")]
			get {
				// ()Z means no arguments and a boolean result, which is why
				// InvokeVirtualBooleanMethod reads it.
				const string __id = "isDirectInputStyle.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the delegate for n_IsFinishedHandle, which the Register attribute on
		/// IsFinishedHandle points to.
		/// </summary>
		static global::System.Delegate GetIsFinishedHandleHandler ()
		{
			if (cb_isFinishedHandle == null)
				cb_isFinishedHandle = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFinishedHandle));
			return cb_isFinishedHandle;
		}

		/// <summary>
		/// Looks up the peer for the Java caller and returns the managed IsFinishedHandle value,
		/// which JNI passes back as the boolean result.
		/// </summary>
		static bool n_IsFinishedHandle (nint jnienv, nint native__this)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFinishedHandle;
		}

		public virtual unsafe bool IsFinishedHandle {
			[global::Android.Runtime.Register ("isFinishedHandle", "()Z", "GetIsFinishedHandleHandler")]
			get {
				// Calls isFinishedHandle with no arguments; ()Z gives a boolean result.
				const string __id = "isFinishedHandle.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the delegate for n_IsKeyControlMode, which the getter's Register attribute names.
		/// </summary>
		static global::System.Delegate GetIsKeyControlModeHandler ()
		{
			if (cb_isKeyControlMode == null)
				cb_isKeyControlMode = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsKeyControlMode));
			return cb_isKeyControlMode;
		}

		/// <summary>
		/// Forwards Java's isKeyControlMode call to the managed IsKeyControlMode property.
		/// </summary>
		static bool n_IsKeyControlMode (nint jnienv, nint native__this)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsKeyControlMode;
		}

		public virtual unsafe bool IsKeyControlMode {
			[global::Android.Runtime.Register ("isKeyControlMode", "()Z", "GetIsKeyControlModeHandler")]
			get {
				// This getter reads the state that SetKeyControlMode changes further down, and
				// both go to the same Java object.
				const string __id = "isKeyControlMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the delegate for n_IsUsingUnifiedKeycode, which the getter's Register attribute
		/// names.
		/// </summary>
		static global::System.Delegate GetIsUsingUnifiedKeycodeHandler ()
		{
			if (cb_isUsingUnifiedKeycode == null)
				cb_isUsingUnifiedKeycode = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUsingUnifiedKeycode));
			return cb_isUsingUnifiedKeycode;
		}

		/// <summary>
		/// Forwards Java's isUsingUnifiedKeycode call to the managed IsUsingUnifiedKeycode
		/// property.
		/// </summary>
		static bool n_IsUsingUnifiedKeycode (nint jnienv, nint native__this)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUsingUnifiedKeycode;
		}

		public virtual unsafe bool IsUsingUnifiedKeycode {
			[global::Android.Runtime.Register ("isUsingUnifiedKeycode", "()Z", "GetIsUsingUnifiedKeycodeHandler")]
			get {
				// This getter is the read side of UseUnifiedKeycode further down, which returns
				// nothing. Reading this property is the only way shown here to check that setting.
				const string __id = "isUsingUnifiedKeycode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetKeypadMode. The delegate type here returns an int, unlike
		/// the bool handlers above.
		/// </summary>
		static global::System.Delegate GetGetKeypadModeHandler ()
		{
			if (cb_getKeypadMode == null)
				cb_getKeypadMode = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetKeypadMode));
			return cb_getKeypadMode;
		}

		/// <summary>
		/// Returns the managed KeypadMode value to Java as a plain int; no reference conversion is
		/// needed for a primitive result.
		/// </summary>
		static int n_GetKeypadMode (nint jnienv, nint native__this)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.KeypadMode;
		}

		public virtual unsafe int KeypadMode {
			[global::Android.Runtime.Register ("getKeypadMode", "()I", "GetGetKeypadModeHandler")]
			get {
				const string __id = "getKeypadMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetSymbolGridItem, which has the same int-returning shape as
		/// GetKeypadMode.
		/// </summary>
		static global::System.Delegate GetGetSymbolGridItemHandler ()
		{
			if (cb_getSymbolGridItem == null)
				cb_getSymbolGridItem = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSymbolGridItem));
			return cb_getSymbolGridItem;
		}

		/// <summary>
		/// Forwards Java's getSymbolGridItem call to the managed SymbolGridItem property.
		/// </summary>
		static int n_GetSymbolGridItem (nint jnienv, nint native__this)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SymbolGridItem;
		}

		public virtual unsafe int SymbolGridItem {
			[global::Android.Runtime.Register ("getSymbolGridItem", "()I", "GetGetSymbolGridItemHandler")]
			get {
				// Reads the item index that SetSymbolGridItem sets further down, as an int.
				const string __id = "getSymbolGridItem.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetTestMode, which has the same int-returning shape as the two
		/// handlers above.
		/// </summary>
		static global::System.Delegate GetGetTestModeHandler ()
		{
			if (cb_getTestMode == null)
				cb_getTestMode = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTestMode));
			return cb_getTestMode;
		}

		/// <summary>
		/// Forwards Java's getTestMode call to the managed TestMode property. This class has no
		/// setter for that value.
		/// </summary>
		static int n_GetTestMode (nint jnienv, nint native__this)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.TestMode;
		}

		public virtual unsafe int TestMode {
			[global::Android.Runtime.Register ("getTestMode", "()I", "GetGetTestModeHandler")]
			get {
				// Calls getTestMode with no arguments and reads an int result.
				const string __id = "getTestMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the delegate for n_AsBinder, which returns a handle rather than a primitive
		/// value.
		/// </summary>
		static global::System.Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
			return cb_asBinder;
		}

		/// <summary>
		/// Handles Java's asBinder call: the managed AsBinder result is turned back into a JNI
		/// reference for the caller.
		/// </summary>
		static nint n_AsBinder (nint jnienv, nint native__this)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the binder returned by the managed
			// method.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// ()Landroid/os/IBinder; means no arguments and an android.os.IBinder object result.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// GetObject wraps the returned reference in an IBinder peer, and TransferLocalRef
			// passes ownership of the local reference to that peer.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, transfer: global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for n_BroadcastKey..., whose delegate type takes three handle
		/// arguments and returns nothing.
		/// </summary>
		static global::System.Delegate GetBroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_ == null)
				cb_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_));
			return cb_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// Handles Java calling broadcastKey. Both strings and the KeyEvent are converted with
		/// DoNotTransfer, because their references belong to the Java caller for the length of the
		/// call.
		/// </summary>
		static void n_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_ (nint jnienv, nint native__this, nint native_action, nint native_extra, nint native_e)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? action = global::Android.Runtime.JNIEnv.GetString (native_action, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? extra = global::Android.Runtime.JNIEnv.GetString (native_extra, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullable warnings, so a null Java argument
			// still reaches the managed method as null.
			__this.BroadcastKey (action!, extra!, e!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='broadcastKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.view.KeyEvent']]"
		[global::Android.Runtime.Register ("broadcastKey", "(Ljava/lang/String;Ljava/lang/String;Landroid/view/KeyEvent;)V", "GetBroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_Handler")]
		public virtual unsafe void BroadcastKey (string action, string? extra, global::Android.Views.KeyEvent? e)
		{
			// Each string becomes a new Java string local reference before the call. The finally
			// block deletes both, even when the call throws.
			nint native_action = global::Android.Runtime.JNIEnv.NewString (action);
			nint native_extra = global::Android.Runtime.JNIEnv.NewString (extra);
			const string __id = "broadcastKey.(Ljava/lang/String;Ljava/lang/String;Landroid/view/KeyEvent;)V";
			try {
				// stackalloc reserves the three argument slots on the stack, in Java parameter
				// order: action, extra, then the event.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (native_extra);
				// A null KeyEvent is passed as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases only the two string references made above. The event's handle belongs
				// to its KeyEvent peer and is not deleted here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extra);
				// Keeps the KeyEvent peer reachable until the Java call has returned, so a
				// collection cannot release its handle while Java still reads it.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Caches the delegate for n_ChangeKCMapFile..., which takes a string handle and an array
		/// handle and returns an int.
		/// </summary>
		static global::System.Delegate GetChangeKCMapFile_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_changeKCMapFile_Ljava_lang_String_arrayB == null)
				cb_changeKCMapFile_Ljava_lang_String_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ChangeKCMapFile_Ljava_lang_String_arrayB));
			return cb_changeKCMapFile_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Handles Java calling changeKCMapFile. The Java byte[] is copied into a new managed
		/// array, the managed method runs, and the array is then copied back so that changes made
		/// by an override reach the Java caller.
		/// </summary>
		static int n_ChangeKCMapFile_Ljava_lang_String_arrayB (nint jnienv, nint native__this, nint native_path, nint native_data)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ChangeKCMapFile (path!, data!);
			// When Java passed null, GetArray produced no managed array, so there is nothing to
			// copy back.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='changeKCMapFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("changeKCMapFile", "(Ljava/lang/String;[B)I", "GetChangeKCMapFile_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe int ChangeKCMapFile (string path, byte[]? data)
		{
			nint native_path = global::Android.Runtime.JNIEnv.NewString (path);
			// Copies data into a new Java byte array, so the Java method works on that copy rather
			// than on the managed array itself.
			nint native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			const string __id = "changeKCMapFile.(Ljava/lang/String;[B)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_data);
				// The value is returned from inside try, so the finally block still copies the
				// array back and releases the references before the caller sees the result.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
				if (data != null) {
					// Copies the Java array back into data, so writes made on the Java side show
					// up in the caller's array. For example, if Java sets byte 0 of a 4-byte array
					// to 7, data[0] is 7 after the call.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Caches the delegate for n_ChangeKCMapFileToDefault, which takes no arguments and returns
		/// bool.
		/// </summary>
		static global::System.Delegate GetChangeKCMapFileToDefaultHandler ()
		{
			if (cb_changeKCMapFileToDefault == null)
				cb_changeKCMapFileToDefault = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ChangeKCMapFileToDefault));
			return cb_changeKCMapFileToDefault;
		}

		/// <summary>
		/// Forwards Java's changeKCMapFileToDefault call to the managed method and returns its bool
		/// unchanged.
		/// </summary>
		static bool n_ChangeKCMapFileToDefault (nint jnienv, nint native__this)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ChangeKCMapFileToDefault ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='changeKCMapFileToDefault' and count(parameter)=0]"
		[global::Android.Runtime.Register ("changeKCMapFileToDefault", "()Z", "GetChangeKCMapFileToDefaultHandler")]
		public virtual unsafe bool ChangeKCMapFileToDefault ()
		{
			// Takes no arguments, so there is nothing to convert or release around the call.
			const string __id = "changeKCMapFileToDefault.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for n_ChangeTrayIcon..., which takes one KeyEvent handle and returns
		/// nothing.
		/// </summary>
		static global::System.Delegate GetChangeTrayIcon_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_changeTrayIcon_Landroid_view_KeyEvent_ == null)
				cb_changeTrayIcon_Landroid_view_KeyEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ChangeTrayIcon_Landroid_view_KeyEvent_));
			return cb_changeTrayIcon_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// Wraps the Java KeyEvent in a peer without taking its reference and passes it to the
		/// managed ChangeTrayIcon.
		/// </summary>
		static void n_ChangeTrayIcon_Landroid_view_KeyEvent_ (nint jnienv, nint native__this, nint native_e)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ChangeTrayIcon (e!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='changeTrayIcon' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[global::Android.Runtime.Register ("changeTrayIcon", "(Landroid/view/KeyEvent;)V", "GetChangeTrayIcon_Landroid_view_KeyEvent_Handler")]
		public virtual unsafe void ChangeTrayIcon (global::Android.Views.KeyEvent? e)
		{
			const string __id = "changeTrayIcon.(Landroid/view/KeyEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The event handle is borrowed from its peer, so the finally block only keeps that
				// peer alive and deletes nothing.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetAllHiJackData, which returns an array handle.
		/// </summary>
		static global::System.Delegate GetGetAllHiJackDataHandler ()
		{
			if (cb_getAllHiJackData == null)
				cb_getAllHiJackData = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAllHiJackData));
			return cb_getAllHiJackData;
		}

		static nint n_GetAllHiJackData (nint jnienv, nint native__this)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java array of HiJackData references from the managed result, and
			// that handle is returned to Java.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetAllHiJackData ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='getAllHiJackData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAllHiJackData", "()[Ldevice/common/HiJackData;", "GetGetAllHiJackDataHandler")]
		public virtual unsafe global::Melvidor.Common.HiJackData[]? GetAllHiJackData ()
		{
			const string __id = "getAllHiJackData.()[Ldevice/common/HiJackData;";
			// []Ldevice/common/HiJackData; marks an object array. GetArray converts the result
			// into a managed HiJackData[] and releases the local reference.
			return (global::Melvidor.Common.HiJackData[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Melvidor.Common.HiJackData));
		}

		/// <summary>
		/// Caches the delegate for n_GetHijackingKeys, which has the same array-returning shape as
		/// GetAllHiJackData.
		/// </summary>
		static global::System.Delegate GetGetHijackingKeysHandler ()
		{
			if (cb_getHijackingKeys == null)
				cb_getHijackingKeys = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHijackingKeys));
			return cb_getHijackingKeys;
		}

		static nint n_GetHijackingKeys (nint jnienv, nint native__this)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed HijackingKeys[] into a new Java array for the caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetHijackingKeys ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='getHijackingKeys' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHijackingKeys", "()[Ldevice/common/HijackingKeys;", "GetGetHijackingKeysHandler")]
		public virtual unsafe global::Melvidor.Common.HijackingKeys[]? GetHijackingKeys ()
		{
			const string __id = "getHijackingKeys.()[Ldevice/common/HijackingKeys;";
			// Turns the returned device/common/HijackingKeys array into managed HijackingKeys
			// peers and releases the local reference.
			return (global::Melvidor.Common.HijackingKeys[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Melvidor.Common.HijackingKeys));
		}

		/// <summary>
		/// Caches the delegate for n_GetSymbolGridArray, which returns an array handle.
		/// </summary>
		static global::System.Delegate GetGetSymbolGridArrayHandler ()
		{
			if (cb_getSymbolGridArray == null)
				cb_getSymbolGridArray = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSymbolGridArray));
			return cb_getSymbolGridArray;
		}

		static nint n_GetSymbolGridArray (nint jnienv, nint native__this)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed char[] into a new Java char array for the caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetSymbolGridArray ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='getSymbolGridArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSymbolGridArray", "()[C", "GetGetSymbolGridArrayHandler")]
		public virtual unsafe char[]? GetSymbolGridArray ()
		{
			const string __id = "getSymbolGridArray.()[C";
			// ()[C means a Java char array result, read back as a managed char[].
			return (char[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		/// <summary>
		/// Caches the delegate for n_HasHardwareKey_I, whose delegate type adds one int parameter
		/// and returns bool.
		/// </summary>
		static global::System.Delegate GetHasHardwareKey_IHandler ()
		{
			if (cb_hasHardwareKey_I == null)
				cb_hasHardwareKey_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_HasHardwareKey_I));
			return cb_hasHardwareKey_I;
		}

		/// <summary>
		/// keyCode arrives as a plain int and needs no conversion before it is passed to the
		/// managed method.
		/// </summary>
		static bool n_HasHardwareKey_I (nint jnienv, nint native__this, int keyCode)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.HasHardwareKey (keyCode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='hasHardwareKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("hasHardwareKey", "(I)Z", "GetHasHardwareKey_IHandler")]
		public virtual unsafe bool HasHardwareKey (int keyCode)
		{
			const string __id = "hasHardwareKey.(I)Z";
			// A primitive argument creates no JNI reference, so this method needs no try/finally.
			// The single slot carries keyCode by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (keyCode);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for n_HasWakeupRes..., which takes a KeyEvent handle and returns
		/// bool.
		/// </summary>
		static global::System.Delegate GetHasWakeupRes_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_hasWakeupRes_Landroid_view_KeyEvent_ == null)
				cb_hasWakeupRes_Landroid_view_KeyEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_HasWakeupRes_Landroid_view_KeyEvent_));
			return cb_hasWakeupRes_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// Wraps the caller's KeyEvent without taking ownership and returns the managed
		/// HasWakeupRes result.
		/// </summary>
		static bool n_HasWakeupRes_Landroid_view_KeyEvent_ (nint jnienv, nint native__this, nint native_e)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.HasWakeupRes (e!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='hasWakeupRes' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[global::Android.Runtime.Register ("hasWakeupRes", "(Landroid/view/KeyEvent;)Z", "GetHasWakeupRes_Landroid_view_KeyEvent_Handler")]
		public virtual unsafe bool HasWakeupRes (global::Android.Views.KeyEvent? e)
		{
			const string __id = "hasWakeupRes.(Landroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent as a zero handle. The finally block below keeps the peer
				// alive during the call.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Caches the delegate for n_HijackingKey..., which takes a KeyEvent handle plus a bool and
		/// returns bool.
		/// </summary>
		static global::System.Delegate GetHijackingKey_Landroid_view_KeyEvent_ZHandler ()
		{
			if (cb_hijackingKey_Landroid_view_KeyEvent_Z == null)
				cb_hijackingKey_Landroid_view_KeyEvent_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_Z (n_HijackingKey_Landroid_view_KeyEvent_Z));
			return cb_hijackingKey_Landroid_view_KeyEvent_Z;
		}

		/// <summary>
		/// useCache arrives as a plain bool and is passed straight through; only the KeyEvent needs
		/// a peer lookup.
		/// </summary>
		static bool n_HijackingKey_Landroid_view_KeyEvent_Z (nint jnienv, nint native__this, nint native_e, bool useCache)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.HijackingKey (e!, useCache);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='hijackingKey' and count(parameter)=2 and parameter[1][@type='android.view.KeyEvent'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("hijackingKey", "(Landroid/view/KeyEvent;Z)Z", "GetHijackingKey_Landroid_view_KeyEvent_ZHandler")]
		public virtual unsafe bool HijackingKey (global::Android.Views.KeyEvent? e, bool useCache)
		{
			const string __id = "hijackingKey.(Landroid/view/KeyEvent;Z)Z";
			try {
				// Two slots, in Java parameter order: the event handle first, then useCache.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (useCache);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Caches the delegate for n_IsWakeupRes_I, which has the same int-in, bool-out shape as
		/// HasHardwareKey.
		/// </summary>
		static global::System.Delegate GetIsWakeupRes_IHandler ()
		{
			if (cb_isWakeupRes_I == null)
				cb_isWakeupRes_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_IsWakeupRes_I));
			return cb_isWakeupRes_I;
		}

		/// <summary>
		/// Forwards resourceID unchanged to the managed IsWakeupRes and returns its answer to Java.
		/// </summary>
		static bool n_IsWakeupRes_I (nint jnienv, nint native__this, int resourceID)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWakeupRes (resourceID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='isWakeupRes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isWakeupRes", "(I)Z", "GetIsWakeupRes_IHandler")]
		public virtual unsafe bool IsWakeupRes (int resourceID)
		{
			const string __id = "isWakeupRes.(I)Z";
			// Like HasHardwareKey, this passes a single int and needs no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resourceID);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for n_PerformKeyPressFeedback..., which takes a KeyEvent handle and
		/// returns nothing.
		/// </summary>
		static global::System.Delegate GetPerformKeyPressFeedback_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_performKeyPressFeedback_Landroid_view_KeyEvent_ == null)
				cb_performKeyPressFeedback_Landroid_view_KeyEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PerformKeyPressFeedback_Landroid_view_KeyEvent_));
			return cb_performKeyPressFeedback_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// Wraps the Java KeyEvent without taking its reference and calls the managed
		/// PerformKeyPressFeedback.
		/// </summary>
		static void n_PerformKeyPressFeedback_Landroid_view_KeyEvent_ (nint jnienv, nint native__this, nint native_e)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PerformKeyPressFeedback (e!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='performKeyPressFeedback' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[global::Android.Runtime.Register ("performKeyPressFeedback", "(Landroid/view/KeyEvent;)V", "GetPerformKeyPressFeedback_Landroid_view_KeyEvent_Handler")]
		public virtual unsafe void PerformKeyPressFeedback (global::Android.Views.KeyEvent? e)
		{
			const string __id = "performKeyPressFeedback.(Landroid/view/KeyEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event becomes a zero handle. As in the other KeyEvent methods, no
				// reference is created here, so none is deleted.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Caches the delegate for n_RemoveKCMapFile, which takes no arguments and returns bool.
		/// </summary>
		static global::System.Delegate GetRemoveKCMapFileHandler ()
		{
			if (cb_removeKCMapFile == null)
				cb_removeKCMapFile = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_RemoveKCMapFile));
			return cb_removeKCMapFile;
		}

		/// <summary>
		/// Forwards Java's removeKCMapFile call to the managed method.
		/// </summary>
		static bool n_RemoveKCMapFile (nint jnienv, nint native__this)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveKCMapFile ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='removeKCMapFile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeKCMapFile", "()Z", "GetRemoveKCMapFileHandler")]
		public virtual unsafe bool RemoveKCMapFile ()
		{
			// Takes no arguments and reads a boolean result.
			const string __id = "removeKCMapFile.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for n_SetAllHiJackData..., which takes one array handle and returns
		/// an int.
		/// </summary>
		static global::System.Delegate GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler ()
		{
			if (cb_setAllHiJackData_arrayLdevice_common_HiJackData_ == null)
				cb_setAllHiJackData_arrayLdevice_common_HiJackData_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetAllHiJackData_arrayLdevice_common_HiJackData_));
			return cb_setAllHiJackData_arrayLdevice_common_HiJackData_;
		}

		/// <summary>
		/// Handles Java calling setAllHiJackData with the same copy-in and copy-back steps as
		/// changeKCMapFile. Here the array is passed on without the null-forgiving operator because
		/// the managed parameter is nullable.
		/// </summary>
		static int n_SetAllHiJackData_arrayLdevice_common_HiJackData_ (nint jnienv, nint native__this, nint native_dataList)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Melvidor.Common.HiJackData[]? dataList = (global::Melvidor.Common.HiJackData[]?) global::Android.Runtime.JNIEnv.GetArray (native_dataList, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Melvidor.Common.HiJackData));
			int __ret = __this.SetAllHiJackData (dataList);
			if (dataList != null)
				global::Android.Runtime.JNIEnv.CopyArray (dataList, native_dataList);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='setAllHiJackData' and count(parameter)=1 and parameter[1][@type='device.common.HiJackData[]']]"
		[global::Android.Runtime.Register ("setAllHiJackData", "([Ldevice/common/HiJackData;)I", "GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler")]
		public virtual unsafe int SetAllHiJackData (global::Melvidor.Common.HiJackData[]? dataList)
		{
			// Builds a Java HiJackData array from dataList before the call.
			nint native_dataList = global::Android.Runtime.JNIEnv.NewArray (dataList);
			const string __id = "setAllHiJackData.([Ldevice/common/HiJackData;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataList);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The array is copied back and deleted only when dataList is not null, matching
				// the copy-in step above.
				if (dataList != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dataList, dataList);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataList);
				}
				global::System.GC.KeepAlive (dataList);
			}
		}

		/// <summary>
		/// Caches the delegate for n_SetDirectInputStyle_Z, whose delegate type takes a bool and
		/// returns bool.
		/// </summary>
		static global::System.Delegate GetSetDirectInputStyle_ZHandler ()
		{
			if (cb_setDirectInputStyle_Z == null)
				cb_setDirectInputStyle_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_Z (n_SetDirectInputStyle_Z));
			return cb_setDirectInputStyle_Z;
		}

		/// <summary>
		/// Passes on to the managed SetDirectInputStyle and returns its bool result to Java.
		/// </summary>
		static bool n_SetDirectInputStyle_Z (nint jnienv, nint native__this, bool on)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SetDirectInputStyle (on);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='setDirectInputStyle' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDirectInputStyle", "(Z)Z", "GetSetDirectInputStyle_ZHandler")]
		public virtual unsafe bool SetDirectInputStyle (bool on)
		{
			// (Z)Z means one boolean in and one boolean out. IsDirectInputStyle above reads the
			// same setting back.
			const string __id = "setDirectInputStyle.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (on);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SetFixedNumberMode_Z, which has the same bool-in, bool-out
		/// shape as SetDirectInputStyle.
		/// </summary>
		static global::System.Delegate GetSetFixedNumberMode_ZHandler ()
		{
			if (cb_setFixedNumberMode_Z == null)
				cb_setFixedNumberMode_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_Z (n_SetFixedNumberMode_Z));
			return cb_setFixedNumberMode_Z;
		}

		/// <summary>
		/// Forwards Java's setFixedNumberMode call and its flag to the managed SetFixedNumberMode.
		/// </summary>
		static bool n_SetFixedNumberMode_Z (nint jnienv, nint native__this, bool on)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFixedNumberMode (on);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='setFixedNumberMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setFixedNumberMode", "(Z)Z", "GetSetFixedNumberMode_ZHandler")]
		public virtual unsafe bool SetFixedNumberMode (bool on)
		{
			// Passes the flag by value in one slot, so nothing needs releasing afterwards.
			const string __id = "setFixedNumberMode.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (on);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SetKeyControlMode_Z, which has the same bool-in, bool-out
		/// shape.
		/// </summary>
		static global::System.Delegate GetSetKeyControlMode_ZHandler ()
		{
			if (cb_setKeyControlMode_Z == null)
				cb_setKeyControlMode_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_Z (n_SetKeyControlMode_Z));
			return cb_setKeyControlMode_Z;
		}

		/// <summary>
		/// Forwards Java's setKeyControlMode call to the managed SetKeyControlMode.
		/// </summary>
		static bool n_SetKeyControlMode_Z (nint jnienv, nint native__this, bool on)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SetKeyControlMode (on);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='setKeyControlMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setKeyControlMode", "(Z)Z", "GetSetKeyControlMode_ZHandler")]
		public virtual unsafe bool SetKeyControlMode (bool on)
		{
			// IsKeyControlMode above reads back the state this call changes.
			const string __id = "setKeyControlMode.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (on);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SetKeypadMode_I, which takes an int and returns bool.
		/// </summary>
		static global::System.Delegate GetSetKeypadMode_IHandler ()
		{
			if (cb_setKeypadMode_I == null)
				cb_setKeypadMode_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SetKeypadMode_I));
			return cb_setKeypadMode_I;
		}

		/// <summary>
		/// Forwards the int mode unchanged to the managed SetKeypadMode.
		/// </summary>
		static bool n_SetKeypadMode_I (nint jnienv, nint native__this, int mode)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SetKeypadMode (mode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='setKeypadMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setKeypadMode", "(I)Z", "GetSetKeypadMode_IHandler")]
		public virtual unsafe bool SetKeypadMode (int mode)
		{
			// (I)Z means one int in and one boolean out. The KeypadMode property above reads the
			// same value back.
			const string __id = "setKeypadMode.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SetSymbolGridArray_arrayC, which takes a char-array handle and
		/// returns bool.
		/// </summary>
		static global::System.Delegate GetSetSymbolGridArray_arrayCHandler ()
		{
			if (cb_setSymbolGridArray_arrayC == null)
				cb_setSymbolGridArray_arrayC = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetSymbolGridArray_arrayC));
			return cb_setSymbolGridArray_arrayC;
		}

		/// <summary>
		/// Handles Java calling setSymbolGridArray. The Java char[] is copied into a managed array
		/// for the call and copied back afterwards, so changes made by an override reach the
		/// caller.
		/// </summary>
		static bool n_SetSymbolGridArray_arrayC (nint jnienv, nint native__this, nint native_symbolArray)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			char[]? symbolArray = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_symbolArray, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.SetSymbolGridArray (symbolArray!);
			// A null Java array gives a null managed array, and then the copy-back is skipped.
			if (symbolArray != null)
				global::Android.Runtime.JNIEnv.CopyArray (symbolArray, native_symbolArray);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='setSymbolGridArray' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[global::Android.Runtime.Register ("setSymbolGridArray", "([C)Z", "GetSetSymbolGridArray_arrayCHandler")]
		public virtual unsafe bool SetSymbolGridArray (char[] symbolArray)
		{
			// Copies symbolArray into a new Java char array for the call. GetSymbolGridArray above
			// reads the grid back.
			nint native_symbolArray = global::Android.Runtime.JNIEnv.NewArray (symbolArray);
			const string __id = "setSymbolGridArray.([C)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_symbolArray);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Copies Java's view of the array back into symbolArray and then deletes the
				// temporary Java array, in that order, because the copy needs the reference to
				// still be valid.
				if (symbolArray != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_symbolArray, symbolArray);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_symbolArray);
				}
				global::System.GC.KeepAlive (symbolArray);
			}
		}

		/// <summary>
		/// Caches the delegate for n_SetSymbolGridItem_I, which takes an int and returns bool.
		/// </summary>
		static global::System.Delegate GetSetSymbolGridItem_IHandler ()
		{
			if (cb_setSymbolGridItem_I == null)
				cb_setSymbolGridItem_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SetSymbolGridItem_I));
			return cb_setSymbolGridItem_I;
		}

		/// <summary>
		/// Forwards the index to the managed SetSymbolGridItem. SymbolGridItem above reads it back.
		/// </summary>
		static bool n_SetSymbolGridItem_I (nint jnienv, nint native__this, int index)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SetSymbolGridItem (index);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='setSymbolGridItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSymbolGridItem", "(I)Z", "GetSetSymbolGridItem_IHandler")]
		public virtual unsafe bool SetSymbolGridItem (int index)
		{
			// Passes one int. Any range rule for index is applied on the Java side, not here.
			const string __id = "setSymbolGridItem.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SetWakeupRes_IZ, whose delegate type takes an int and a bool
		/// and returns bool.
		/// </summary>
		static global::System.Delegate GetSetWakeupRes_IZHandler ()
		{
			if (cb_setWakeupRes_IZ == null)
				cb_setWakeupRes_IZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_Z (n_SetWakeupRes_IZ));
			return cb_setWakeupRes_IZ;
		}

		/// <summary>
		/// Both arguments are primitives, so they reach the managed SetWakeupRes without any peer
		/// or reference handling.
		/// </summary>
		static bool n_SetWakeupRes_IZ (nint jnienv, nint native__this, int resourceID, bool enabled)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWakeupRes (resourceID, enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='setWakeupRes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setWakeupRes", "(IZ)Z", "GetSetWakeupRes_IZHandler")]
		public virtual unsafe bool SetWakeupRes (int resourceID, bool enabled)
		{
			const string __id = "setWakeupRes.(IZ)Z";
			// Two slots, in Java order: resourceID, then enabled. IsWakeupRes above queries the
			// same resource id.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (resourceID);
			__args [1] = new JniArgumentValue (enabled);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for n_UpdateMetaState..., which takes a KeyEvent handle and returns
		/// nothing.
		/// </summary>
		static global::System.Delegate GetUpdateMetaState_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_updateMetaState_Landroid_view_KeyEvent_ == null)
				cb_updateMetaState_Landroid_view_KeyEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateMetaState_Landroid_view_KeyEvent_));
			return cb_updateMetaState_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// Wraps the caller's KeyEvent without taking its reference and passes it to the managed
		/// UpdateMetaState.
		/// </summary>
		static void n_UpdateMetaState_Landroid_view_KeyEvent_ (nint jnienv, nint native__this, nint native_e)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UpdateMetaState (e!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='updateMetaState' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[global::Android.Runtime.Register ("updateMetaState", "(Landroid/view/KeyEvent;)V", "GetUpdateMetaState_Landroid_view_KeyEvent_Handler")]
		public virtual unsafe void UpdateMetaState (global::Android.Views.KeyEvent? e)
		{
			const string __id = "updateMetaState.(Landroid/view/KeyEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent as a zero handle. The finally block only keeps the peer
				// alive and deletes nothing.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Caches the delegate for n_UseUnifiedKeycode_Z, which takes a bool and returns nothing.
		/// </summary>
		static global::System.Delegate GetUseUnifiedKeycode_ZHandler ()
		{
			if (cb_useUnifiedKeycode_Z == null)
				cb_useUnifiedKeycode_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_UseUnifiedKeycode_Z));
			return cb_useUnifiedKeycode_Z;
		}

		/// <summary>
		/// Forwards the flag to the managed UseUnifiedKeycode. The result is void, so nothing goes
		/// back to Java.
		/// </summary>
		static void n_UseUnifiedKeycode_Z (nint jnienv, nint native__this, bool enabled)
		{
			global::Melvidor.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiJackServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UseUnifiedKeycode (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IHiJackService.Default']/method[@name='useUnifiedKeycode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("useUnifiedKeycode", "(Z)V", "GetUseUnifiedKeycode_ZHandler")]
		public virtual unsafe void UseUnifiedKeycode (bool enabled)
		{
			// (Z)V means one boolean in and no result, so the caller gets no success value.
			// IsUsingUnifiedKeycode reads the setting back.
			const string __id = "useUnifiedKeycode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
