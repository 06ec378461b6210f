/*
 * Binds the Java interface device.common.IHiJackService into .NET in two directions: managed code
 * can call a Java implementation through JNI, and Java can call a managed implementation. The
 * interface gives each member a Register attribute with its Java name, its JNI signature and the
 * connector method in IHiJackServiceInvoker. The invoker wraps a Java object handle. Its
 * constructor checks that the object implements the interface and keeps a global reference to the
 * object's class, and Dispose releases that reference. Each member looks up a per-instance method
 * ID on that class the first time it is used, packs arguments into a JValue buffer and converts
 * the result. The static n_ callbacks, handed out by the Get…Handler connectors, run the other
 * way: they turn JNI handles into managed values before calling the managed implementation, and
 * array parameters are copied back after the call in both directions.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Views;

namespace Melvidor.Common
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']"
    [Register("device/common/IHiJackService", "", "Melvidor.Common.IHiJackServiceInvoker")]
    public partial interface IHiJackService : global::Android.OS.IInterface
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getCurrentKCMapFile' and count(parameter)=0]"
        [Register("getCurrentKCMapFile", "()Ljava/lang/String;", "GetGetCurrentKCMapFileHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        string? CurrentKCMapFile { get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='isDirectInputStyle' and count(parameter)=0]"
        [Register("isDirectInputStyle", "()Z", "GetIsDirectInputStyleHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        bool IsDirectInputStyle { get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='isFinishedHandle' and count(parameter)=0]"
        [Register("isFinishedHandle", "()Z", "GetIsFinishedHandleHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        bool IsFinishedHandle { get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='isKeyControlMode' and count(parameter)=0]"
        [Register("isKeyControlMode", "()Z", "GetIsKeyControlModeHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        bool IsKeyControlMode { get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='isUsingUnifiedKeycode' and count(parameter)=0]"
        [Register("isUsingUnifiedKeycode", "()Z", "GetIsUsingUnifiedKeycodeHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        bool IsUsingUnifiedKeycode { get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getKeypadMode' and count(parameter)=0]"
        [Register("getKeypadMode", "()I", "GetGetKeypadModeHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        int KeypadMode { get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getSymbolGridItem' and count(parameter)=0]"
        [Register("getSymbolGridItem", "()I", "GetGetSymbolGridItemHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        int SymbolGridItem { get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getTestMode' and count(parameter)=0]"
        [Register("getTestMode", "()I", "GetGetTestModeHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        int TestMode { get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='broadcastKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.view.KeyEvent']]"
        [Register("broadcastKey", "(Ljava/lang/String;Ljava/lang/String;Landroid/view/KeyEvent;)V", "GetBroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_Handler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        void BroadcastKey(string? p0, string? p1, KeyEvent? p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='changeKCMapFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
        [Register("changeKCMapFile", "(Ljava/lang/String;[B)I", "GetChangeKCMapFile_Ljava_lang_String_arrayBHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        int ChangeKCMapFile(string? p0, byte[]? p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='changeKCMapFileToDefault' and count(parameter)=0]"
        [Register("changeKCMapFileToDefault", "()Z", "GetChangeKCMapFileToDefaultHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        bool ChangeKCMapFileToDefault();

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='changeTrayIcon' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
        [Register("changeTrayIcon", "(Landroid/view/KeyEvent;)V", "GetChangeTrayIcon_Landroid_view_KeyEvent_Handler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        void ChangeTrayIcon(KeyEvent? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getAllHiJackData' and count(parameter)=0]"
        [Register("getAllHiJackData", "()[Ldevice/common/HiJackData;", "GetGetAllHiJackDataHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        HiJackData[]? GetAllHiJackData();

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getHijackingKeys' and count(parameter)=0]"
        [Register("getHijackingKeys", "()[Ldevice/common/HijackingKeys;", "GetGetHijackingKeysHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        HijackingKeys[]? GetHijackingKeys();
        
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getSymbolGridArray' and count(parameter)=0]"
        [Register("getSymbolGridArray", "()[C", "GetGetSymbolGridArrayHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        char[] GetSymbolGridArray();

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='hasHardwareKey' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("hasHardwareKey", "(I)Z", "GetHasHardwareKey_IHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        bool HasHardwareKey(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='hasWakeupRes' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
        [Register("hasWakeupRes", "(Landroid/view/KeyEvent;)Z", "GetHasWakeupRes_Landroid_view_KeyEvent_Handler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        bool HasWakeupRes(KeyEvent? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='hijackingKey' and count(parameter)=2 and parameter[1][@type='android.view.KeyEvent'] and parameter[2][@type='boolean']]"
        [Register("hijackingKey", "(Landroid/view/KeyEvent;Z)Z", "GetHijackingKey_Landroid_view_KeyEvent_ZHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        bool HijackingKey(KeyEvent? p0, bool p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='isWakeupRes' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("isWakeupRes", "(I)Z", "GetIsWakeupRes_IHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        bool IsWakeupRes(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='performKeyPressFeedback' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
        [Register("performKeyPressFeedback", "(Landroid/view/KeyEvent;)V", "GetPerformKeyPressFeedback_Landroid_view_KeyEvent_Handler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        void PerformKeyPressFeedback(KeyEvent? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='removeKCMapFile' and count(parameter)=0]"
        [Register("removeKCMapFile", "()Z", "GetRemoveKCMapFileHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        bool RemoveKCMapFile();

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setAllHiJackData' and count(parameter)=1 and parameter[1][@type='device.common.HiJackData[]']]"
        [Register("setAllHiJackData", "([Ldevice/common/HiJackData;)I", "GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        int SetAllHiJackData(HiJackData[]? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setDirectInputStyle' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setDirectInputStyle", "(Z)Z", "GetSetDirectInputStyle_ZHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        bool SetDirectInputStyle(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setFixedNumberMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setFixedNumberMode", "(Z)Z", "GetSetFixedNumberMode_ZHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        bool SetFixedNumberMode(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setKeyControlMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setKeyControlMode", "(Z)Z", "GetSetKeyControlMode_ZHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        bool SetKeyControlMode(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setKeypadMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setKeypadMode", "(I)Z", "GetSetKeypadMode_IHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        bool SetKeypadMode(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setSymbolGridArray' and count(parameter)=1 and parameter[1][@type='char[]']]"
        [Register("setSymbolGridArray", "([C)Z", "GetSetSymbolGridArray_arrayCHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        bool SetSymbolGridArray(char[]? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setSymbolGridItem' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setSymbolGridItem", "(I)Z", "GetSetSymbolGridItem_IHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        bool SetSymbolGridItem(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setWakeupRes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register("setWakeupRes", "(IZ)Z", "GetSetWakeupRes_IZHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        bool SetWakeupRes(int p0, bool p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='updateMetaState' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
        [Register("updateMetaState", "(Landroid/view/KeyEvent;)V", "GetUpdateMetaState_Landroid_view_KeyEvent_Handler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        void UpdateMetaState(KeyEvent? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='useUnifiedKeycode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("useUnifiedKeycode", "(Z)V", "GetUseUnifiedKeycode_ZHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
        void UseUnifiedKeycode(bool p0);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']"
    [global::Android.Runtime.Register("device/common/IHiJackService", DoNotGenerateAcw=true)]
    internal class IHiJackServiceInvoker : global::Java.Lang.Object, global::Melvidor.Common.IHiJackService
    {

        /// <summary>
        /// Peer-member table for the Java type "device/common/IHiJackService", paired with
        /// typeof(IHiJackServiceInvoker). It is static, so every invoker instance shares it, and
        /// JniPeerMembers, ThresholdType and java_class_ref all read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("device/common/IHiJackService", typeof (IHiJackServiceInvoker));

        /// <summary>
        /// Handle of the Java interface's class as held by _members. Validate tests incoming
        /// objects against it. Method IDs are looked up on the per-instance class_ref, not on this
        /// interface class.
        /// </summary>
        static IntPtr java_class_ref {
            // Reads the handle through the shared table each time; the table owns the reference,
            // so nothing here creates or deletes one.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, created in the
        /// constructor and released in Dispose. Every id_ field is resolved against it, which is
        /// why the method-ID caches are instance fields and not statics. It holds IntPtr.Zero after
        /// Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Gives the shared peer-member table to the Java.Lang.Object base. The two attributes only
        /// hide the member from the debugger view and from editor completion; they do not change
        /// its behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports class_ref to the base type as the threshold class, so the base sees the wrapped
        /// object's runtime class rather than the interface class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        /// <summary>
        /// Reports the managed peer type recorded in _members, which is the
        /// typeof(IHiJackServiceInvoker) passed when _members was built.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Turns a raw JNI handle into an IHiJackService. The new modifier hides the base GetObject
        /// so callers get an interface-typed result. transfer states whether this call takes over
        /// the handle (for example TransferLocalRef) or leaves it with the caller (DoNotTransfer).
        /// </summary>
        public static new IHiJackService? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            // Delegates to the base lookup, which reuses a managed wrapper already tied to the
            // handle or makes a new one. The Register attribute on IHiJackService names this class
            // as the invoker for that case.
            return global::Java.Lang.Object.GetObject<IHiJackService> (handle, transfer);
        }

        /// <summary>
        /// Guards the constructor. It runs inside the base-constructor argument list, so a handle
        /// whose object does not implement the Java interface throws before the base stores the
        /// handle or class_ref exists, and nothing is left to clean up.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // IsInstanceOf tests against the interface class, so any Java class that implements it
            // passes. On failure the message names the object's real Java class, e.g. "Unable to
            // convert instance of type 'java.lang.String' to type 'device.common.IHiJackService'."
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "device.common.IHiJackService"));
            // Returns the handle unchanged so that it flows straight into the base constructor.
            return handle;
        }

        /// <summary>
        /// Releases the class_ref global reference before the base releases the object handle. JNI
        /// global references are never freed by the Java garbage collector, so without this each
        /// disposed invoker would keep one class reference alive.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // The zero check lets a repeated Dispose pass without deleting the same global
            // reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing after deletion keeps the field from holding a reference that has already
            // been freed, which keeps the check above accurate on later calls.
            this.class_ref = IntPtr.Zero;
            // Base disposal runs last and releases the wrapped object's own handle according to
            // the ownership given at construction.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Wraps an existing Java object. Validate runs first, then the base stores the handle with
        /// the given ownership. Only then is the object's class fetched, because that step reads
        /// Handle.
        /// </summary>
        public IHiJackServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, valid only in the current JNI frame, to
            // the object's runtime class, that is, the implementing class and not the interface.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // Promoted to a global reference so class_ref stays valid for method-ID lookups made
            // later, from any thread, after this frame has ended.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local copy is no longer needed once the global reference exists. Deleting it
            // stops the JNI local-reference table from filling when many invokers are built in one
            // frame.
            JNIEnv.DeleteLocalRef (local_ref);
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getCurrentKCMapFile' and count(parameter)=0]"
        static Delegate? cb_getCurrentKCMapFile;
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the JNI method ID for getCurrentKCMapFile. Zero means it has not
        /// been looked up yet. It is resolved on this instance's class_ref, so it cannot be shared
        /// across invokers wrapping different classes.
        /// </summary>
        IntPtr id_getCurrentKCMapFile;

        /// <summary>
        /// Connector named in the Register attribute of CurrentKCMapFile on the interface. It
        /// returns the delegate the runtime binds to the Java method when a managed class
        /// implements the interface, and builds that delegate on first request.
        /// </summary>
        static Delegate GetGetCurrentKCMapFileHandler ()
        {
            // The delegate is built once and stored in a static field. Later requests get the same
            // delegate, and the static reference keeps it reachable while native code may still
            // call it.
            if (cb_getCurrentKCMapFile == null)
                cb_getCurrentKCMapFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentKCMapFile);
            return cb_getCurrentKCMapFile;
        }

        /// <summary>
        /// Java-to-managed path. Java calls getCurrentKCMapFile on an object implemented in managed
        /// code, and this callback forwards the call to the managed property.
        /// </summary>
        static IntPtr n_GetCurrentKCMapFile (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this-reference belongs to the running JNI call and must
            // not be released here. The ! operator only tells the compiler the lookup result is
            // non-null.
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString creates a new local reference holding the managed string. It becomes the
            // Java return value, which is why it is not deleted here.
            return JNIEnv.NewString (__this.CurrentKCMapFile);
        }

        /// <summary>
        /// Managed-to-Java path. Each read calls getCurrentKCMapFile on the wrapped Java object;
        /// nothing is cached except the method ID.
        /// </summary>
        public unsafe string? CurrentKCMapFile {
            get {
                // The lookup happens only on the first read. The name and the signature
                // ()Ljava/lang/String; must match the Java declaration exactly, or the lookup
                // fails.
                if (id_getCurrentKCMapFile == IntPtr.Zero)
                    id_getCurrentKCMapFile = JNIEnv.GetMethodID (class_ref, "getCurrentKCMapFile", "()Ljava/lang/String;");
                // CallObjectMethod returns a local reference to the Java string. TransferLocalRef
                // lets GetString convert it and then release that reference, so no local reference
                // is left behind.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentKCMapFile), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='isDirectInputStyle' and count(parameter)=0]"
        static Delegate? cb_isDirectInputStyle;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for isDirectInputStyle, filled on the first read of IsDirectInputStyle
        /// and kept for the life of this invoker.
        /// </summary>
        IntPtr id_isDirectInputStyle;

        /// <summary>
        /// Connector for isDirectInputStyle. It follows the same lazy, static-cache pattern as the
        /// other Get…Handler methods.
        /// </summary>
        static Delegate GetIsDirectInputStyleHandler ()
        {
            // _JniMarshal_PP_Z fixes the native shape: two pointer arguments (the JNI environment
            // and this) and a boolean result.
            if (cb_isDirectInputStyle == null)
                cb_isDirectInputStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectInputStyle);
            return cb_isDirectInputStyle;
        }

        /// <summary>
        /// Java-to-managed callback for isDirectInputStyle. JNI carries a boolean, so the managed
        /// bool goes back without any reference handling.
        /// </summary>
        static bool n_IsDirectInputStyle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsDirectInputStyle;
        }

        /// <summary>
        /// Managed-to-Java read of isDirectInputStyle on the wrapped object.
        /// </summary>
        public unsafe bool IsDirectInputStyle {
            get {
                if (id_isDirectInputStyle == IntPtr.Zero)
                    id_isDirectInputStyle = JNIEnv.GetMethodID (class_ref, "isDirectInputStyle", "()Z");
                // A primitive result needs no conversion helper: CallBooleanMethod returns the
                // bool, and nothing is allocated or released.
                return JNIEnv.CallBooleanMethod (Handle, id_isDirectInputStyle);
            }
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='isFinishedHandle' and count(parameter)=0]"
        static Delegate? cb_isFinishedHandle;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for isFinishedHandle. It stays zero until IsFinishedHandle is first
        /// read.
        /// </summary>
        IntPtr id_isFinishedHandle;

        /// <summary>
        /// Connector for isFinishedHandle, named by the Register attribute on the interface
        /// property.
        /// </summary>
        static Delegate GetIsFinishedHandleHandler ()
        {
            if (cb_isFinishedHandle == null)
                cb_isFinishedHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFinishedHandle);
            return cb_isFinishedHandle;
        }

        /// <summary>
        /// Java-to-managed callback. It reads IsFinishedHandle from the managed implementation and
        /// returns it as a JNI boolean.
        /// </summary>
        static bool n_IsFinishedHandle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsFinishedHandle;
        }

        /// <summary>
        /// Managed-to-Java read. Like the other bool properties, it takes no arguments, so no
        /// JValue buffer is needed.
        /// </summary>
        public unsafe bool IsFinishedHandle {
            get {
                if (id_isFinishedHandle == IntPtr.Zero)
                    id_isFinishedHandle = JNIEnv.GetMethodID (class_ref, "isFinishedHandle", "()Z");
                // The call runs on the wrapped object's Handle with the ID resolved against
                // class_ref.
                return JNIEnv.CallBooleanMethod (Handle, id_isFinishedHandle);
            }
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='isKeyControlMode' and count(parameter)=0]"
        static Delegate? cb_isKeyControlMode;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for isKeyControlMode; SetKeyControlMode uses a separate cache because
        /// the getter and setter are different Java methods.
        /// </summary>
        IntPtr id_isKeyControlMode;

        /// <summary>
        /// Connector for isKeyControlMode, built once and reused.
        /// </summary>
        static Delegate GetIsKeyControlModeHandler ()
        {
            if (cb_isKeyControlMode == null)
                cb_isKeyControlMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKeyControlMode);
            return cb_isKeyControlMode;
        }

        /// <summary>
        /// Java-to-managed callback that forwards to the managed IsKeyControlMode property.
        /// </summary>
        static bool n_IsKeyControlMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsKeyControlMode;
        }

        /// <summary>
        /// Managed-to-Java read of isKeyControlMode. Each read goes to Java, so a value changed
        /// through SetKeyControlMode is seen on the next read.
        /// </summary>
        public unsafe bool IsKeyControlMode {
            get {
                if (id_isKeyControlMode == IntPtr.Zero)
                    id_isKeyControlMode = JNIEnv.GetMethodID (class_ref, "isKeyControlMode", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isKeyControlMode);
            }
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='isUsingUnifiedKeycode' and count(parameter)=0]"
        static Delegate? cb_isUsingUnifiedKeycode;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for isUsingUnifiedKeycode; the matching setter, UseUnifiedKeycode, has
        /// its own cache.
        /// </summary>
        IntPtr id_isUsingUnifiedKeycode;

        /// <summary>
        /// Connector for isUsingUnifiedKeycode.
        /// </summary>
        static Delegate GetIsUsingUnifiedKeycodeHandler ()
        {
            if (cb_isUsingUnifiedKeycode == null)
                cb_isUsingUnifiedKeycode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsingUnifiedKeycode);
            return cb_isUsingUnifiedKeycode;
        }

        /// <summary>
        /// Java-to-managed callback returning the managed IsUsingUnifiedKeycode value.
        /// </summary>
        static bool n_IsUsingUnifiedKeycode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsUsingUnifiedKeycode;
        }

        /// <summary>
        /// Managed-to-Java read of isUsingUnifiedKeycode on the wrapped object.
        /// </summary>
        public unsafe bool IsUsingUnifiedKeycode {
            get {
                if (id_isUsingUnifiedKeycode == IntPtr.Zero)
                    id_isUsingUnifiedKeycode = JNIEnv.GetMethodID (class_ref, "isUsingUnifiedKeycode", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isUsingUnifiedKeycode);
            }
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getKeypadMode' and count(parameter)=0]"
        static Delegate? cb_getKeypadMode;
#pragma warning restore 0169

        IntPtr id_getKeypadMode;

        /// <summary>
        /// Connector for getKeypadMode. _JniMarshal_PP_I below marks an int result.
        /// </summary>
        static Delegate GetGetKeypadModeHandler ()
        {
            if (cb_getKeypadMode == null)
                cb_getKeypadMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeypadMode);
            return cb_getKeypadMode;
        }

        /// <summary>
        /// Java-to-managed callback. The managed int maps straight onto a JNI int, with no range
        /// change.
        /// </summary>
        static int n_GetKeypadMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.KeypadMode;
        }

        /// <summary>
        /// Managed-to-Java read of getKeypadMode. The int is returned as Java produced it; this
        /// binding checks no range.
        /// </summary>
        public unsafe int KeypadMode {
            get {
                if (id_getKeypadMode == IntPtr.Zero)
                    id_getKeypadMode = JNIEnv.GetMethodID (class_ref, "getKeypadMode", "()I");
                // CallIntMethod returns the Java int directly. A 32-bit Java int and a C# int have
                // the same range, so no value can be lost.
                return JNIEnv.CallIntMethod (Handle, id_getKeypadMode);
            }
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getSymbolGridItem' and count(parameter)=0]"
        static Delegate? cb_getSymbolGridItem;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getSymbolGridItem.
        /// </summary>
        IntPtr id_getSymbolGridItem;

        /// <summary>
        /// Connector for getSymbolGridItem.
        /// </summary>
        static Delegate GetGetSymbolGridItemHandler ()
        {
            if (cb_getSymbolGridItem == null)
                cb_getSymbolGridItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSymbolGridItem);
            return cb_getSymbolGridItem;
        }

        /// <summary>
        /// Java-to-managed callback forwarding to the managed SymbolGridItem property.
        /// </summary>
        static int n_GetSymbolGridItem (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SymbolGridItem;
        }

        /// <summary>
        /// Managed-to-Java read of getSymbolGridItem. SetSymbolGridItem is the matching write, each
        /// with its own method ID.
        /// </summary>
        public unsafe int SymbolGridItem {
            get {
                if (id_getSymbolGridItem == IntPtr.Zero)
                    id_getSymbolGridItem = JNIEnv.GetMethodID (class_ref, "getSymbolGridItem", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getSymbolGridItem);
            }
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getTestMode' and count(parameter)=0]"
        static Delegate? cb_getTestMode;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getTestMode.
        /// </summary>
        IntPtr id_getTestMode;

        /// <summary>
        /// Connector for getTestMode.
        /// </summary>
        static Delegate GetGetTestModeHandler ()
        {
            if (cb_getTestMode == null)
                cb_getTestMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTestMode);
            return cb_getTestMode;
        }

        /// <summary>
        /// Java-to-managed callback forwarding to the managed TestMode property.
        /// </summary>
        static int n_GetTestMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.TestMode;
        }

        /// <summary>
        /// Managed-to-Java read of getTestMode. The interface has no matching setter.
        /// </summary>
        public unsafe int TestMode {
            get {
                if (id_getTestMode == IntPtr.Zero)
                    id_getTestMode = JNIEnv.GetMethodID (class_ref, "getTestMode", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getTestMode);
            }
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='broadcastKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.view.KeyEvent']]"
        static Delegate? cb_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for broadcastKey. The field name spells out the JNI parameter list
        /// because the Java method takes two strings and a KeyEvent.
        /// </summary>
        IntPtr id_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_;

        /// <summary>
        /// Connector for broadcastKey. _JniMarshal_PPLLL_V marks three reference arguments and no
        /// result.
        /// </summary>
        static Delegate GetBroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_Handler ()
        {
            if (cb_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_ == null)
                cb_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_);
            return cb_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_;
        }

        /// <summary>
        /// Java-to-managed callback. It converts all three JNI references into managed values
        /// before calling the managed BroadcastKey.
        /// </summary>
        static void n_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString with DoNotTransfer copies the Java string and leaves the reference with
            // the JNI call.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The KeyEvent arrives as a handle and is wrapped as a managed Android.Views.KeyEvent.
            // The parameter is nullable, so a Java null is expected to reach the managed method as
            // null.
            var p2 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.BroadcastKey (p0, p1, p2);
        }

        /// <summary>
        /// Managed-to-Java call of broadcastKey. The two strings are copied into new Java strings
        /// for the call. The KeyEvent is passed by its existing handle, so Java sees the same
        /// object and not a copy.
        /// </summary>
        public unsafe void BroadcastKey (string? p0, string? p1, global::Android.Views.KeyEvent? p2)
        {
            if (id_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_ == IntPtr.Zero)
                id_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "broadcastKey", "(Ljava/lang/String;Ljava/lang/String;Landroid/view/KeyEvent;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // stackalloc places the three JNI arguments on the stack, which is why the method is
            // unsafe. The buffer lives only for this call, so no heap memory is held.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // A null KeyEvent is sent as IntPtr.Zero, which Java receives as null. Otherwise the
            // cast to Java.Lang.Object gives access to the wrapper's Handle.
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            // The arguments are read in buffer order, so slots 0, 1 and 2 must follow the Java
            // parameter order: two strings, then the KeyEvent.
            JNIEnv.CallVoidMethod  (Handle, id_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_, __args);
            // Only the two string references made above are deleted. The KeyEvent handle belongs
            // to its managed wrapper and must stay alive.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='changeKCMapFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
        static Delegate? cb_changeKCMapFile_Ljava_lang_String_arrayB;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for changeKCMapFile, whose Java signature takes a string and a byte
        /// array and returns an int.
        /// </summary>
        IntPtr id_changeKCMapFile_Ljava_lang_String_arrayB;

        /// <summary>
        /// Connector for changeKCMapFile. _JniMarshal_PPLL_I marks two reference arguments and an
        /// int result.
        /// </summary>
        static Delegate GetChangeKCMapFile_Ljava_lang_String_arrayBHandler ()
        {
            if (cb_changeKCMapFile_Ljava_lang_String_arrayB == null)
                cb_changeKCMapFile_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ChangeKCMapFile_Ljava_lang_String_arrayB);
            return cb_changeKCMapFile_Ljava_lang_String_arrayB;
        }

        /// <summary>
        /// Java-to-managed callback. The Java byte array is copied into a managed array, the
        /// managed method may edit it, and the edits are written back so the Java caller sees them.
        /// </summary>
        static int n_ChangeKCMapFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // GetArray with DoNotTransfer builds a new managed byte[] holding a copy of the Java
            // array and leaves the Java reference with the caller.
            byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The managed implementation receives the copy, not the Java array itself.
            int __ret = __this.ChangeKCMapFile (p0, p1);
            // Writes the managed copy back into the Java array, so in-place changes made by the
            // managed code reach Java. A null array has nothing to copy back, so this is skipped.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Managed-to-Java call of changeKCMapFile. The byte array takes a round trip: it is copied
        /// to Java before the call and copied back afterwards, so the caller's array reflects any
        /// in-place writes Java made.
        /// </summary>
        public unsafe int ChangeKCMapFile (string? p0, byte[]? p1)
        {
            if (id_changeKCMapFile_Ljava_lang_String_arrayB == IntPtr.Zero)
                id_changeKCMapFile_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "changeKCMapFile", "(Ljava/lang/String;[B)I");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // NewArray makes a Java byte[] holding the managed bytes. Java bytes are signed, so a
            // value such as 200 reads as -56 on the Java side, with the same bits.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // The int result is kept until the copy-back and cleanup below have run.
            int __ret =  JNIEnv.CallIntMethod  (Handle, id_changeKCMapFile_Ljava_lang_String_arrayB, __args);
            // Only the string reference is deleted here; the array reference is still needed for
            // the copy-back.
            JNIEnv.DeleteLocalRef (native_p0);
            // The copy-back and delete are skipped when p1 is null, because there is no managed
            // array to fill.
            if (p1 != null) {
                // After the call, the Java array's contents overwrite p1. For example, if p1 was
                // {1, 2, 3} and Java set element 0 to 9, p1 becomes {9, 2, 3}.
                JNIEnv.CopyArray (native_p1, p1);
                JNIEnv.DeleteLocalRef (native_p1);
            }
            return __ret;
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='changeKCMapFileToDefault' and count(parameter)=0]"
        static Delegate? cb_changeKCMapFileToDefault;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for changeKCMapFileToDefault.
        /// </summary>
        IntPtr id_changeKCMapFileToDefault;

        /// <summary>
        /// Connector for changeKCMapFileToDefault, built once and reused.
        /// </summary>
        static Delegate GetChangeKCMapFileToDefaultHandler ()
        {
            if (cb_changeKCMapFileToDefault == null)
                cb_changeKCMapFileToDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ChangeKCMapFileToDefault);
            return cb_changeKCMapFileToDefault;
        }

        /// <summary>
        /// Java-to-managed callback that forwards to ChangeKCMapFileToDefault and returns its bool.
        /// </summary>
        static bool n_ChangeKCMapFileToDefault (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ChangeKCMapFileToDefault ();
        }

        /// <summary>
        /// Managed-to-Java call of changeKCMapFileToDefault. It takes no arguments; the bool comes
        /// straight from Java.
        /// </summary>
        public unsafe bool ChangeKCMapFileToDefault ()
        {
            if (id_changeKCMapFileToDefault == IntPtr.Zero)
                id_changeKCMapFileToDefault = JNIEnv.GetMethodID (class_ref, "changeKCMapFileToDefault", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_changeKCMapFileToDefault);
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='changeTrayIcon' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
        static Delegate? cb_changeTrayIcon_Landroid_view_KeyEvent_;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for changeTrayIcon.
        /// </summary>
        IntPtr id_changeTrayIcon_Landroid_view_KeyEvent_;

        /// <summary>
        /// Connector for changeTrayIcon. _JniMarshal_PPL_V marks one reference argument and no
        /// result.
        /// </summary>
        static Delegate GetChangeTrayIcon_Landroid_view_KeyEvent_Handler ()
        {
            if (cb_changeTrayIcon_Landroid_view_KeyEvent_ == null)
                cb_changeTrayIcon_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChangeTrayIcon_Landroid_view_KeyEvent_);
            return cb_changeTrayIcon_Landroid_view_KeyEvent_;
        }

        /// <summary>
        /// Java-to-managed callback. It wraps the incoming KeyEvent handle without taking ownership
        /// and passes it to the managed ChangeTrayIcon.
        /// </summary>
        static void n_ChangeTrayIcon_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ChangeTrayIcon (p0);
        }

        /// <summary>
        /// Managed-to-Java call of changeTrayIcon, passing the KeyEvent by its existing handle.
        /// </summary>
        public unsafe void ChangeTrayIcon (global::Android.Views.KeyEvent? p0)
        {
            if (id_changeTrayIcon_Landroid_view_KeyEvent_ == IntPtr.Zero)
                id_changeTrayIcon_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "changeTrayIcon", "(Landroid/view/KeyEvent;)V");
            JValue* __args = stackalloc JValue [1];
            // A null event becomes IntPtr.Zero, which is a Java null. No local reference is made,
            // so the method has nothing to delete afterwards.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_changeTrayIcon_Landroid_view_KeyEvent_, __args);
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getAllHiJackData' and count(parameter)=0]"
        static Delegate? cb_getAllHiJackData;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getAllHiJackData, whose JNI result type is an array of
        /// device.common.HiJackData.
        /// </summary>
        IntPtr id_getAllHiJackData;

        /// <summary>
        /// Connector for getAllHiJackData.
        /// </summary>
        static Delegate GetGetAllHiJackDataHandler ()
        {
            if (cb_getAllHiJackData == null)
                cb_getAllHiJackData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllHiJackData);
            return cb_getAllHiJackData;
        }

        /// <summary>
        /// Java-to-managed callback. It asks the managed implementation for the data and hands Java
        /// a new array.
        /// </summary>
        static IntPtr n_GetAllHiJackData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray builds a Java array from the managed HiJackData[] and returns a local
            // reference that becomes the Java return value.
            return JNIEnv.NewArray (__this.GetAllHiJackData ());
        }

        /// <summary>
        /// Managed-to-Java call of getAllHiJackData. The result is a fresh managed array, so
        /// changing it does not change what Java holds; setting data goes through SetAllHiJackData.
        /// </summary>
        public unsafe HiJackData[]? GetAllHiJackData ()
        {
            if (id_getAllHiJackData == IntPtr.Zero)
                id_getAllHiJackData = JNIEnv.GetMethodID (class_ref, "getAllHiJackData", "()[Ldevice/common/HiJackData;");
            // CallObjectMethod returns a local reference to the Java array. GetArray, given
            // typeof(HiJackData) for the element type, converts it into HiJackData[], and
            // TransferLocalRef lets it release that reference.
            return (HiJackData[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAllHiJackData), JniHandleOwnership.TransferLocalRef, typeof (HiJackData));
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getHijackingKeys' and count(parameter)=0]"
        static Delegate? cb_getHijackingKeys;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getHijackingKeys.
        /// </summary>
        IntPtr id_getHijackingKeys;

        /// <summary>
        /// Connector for getHijackingKeys.
        /// </summary>
        static Delegate GetGetHijackingKeysHandler ()
        {
            if (cb_getHijackingKeys == null)
                cb_getHijackingKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHijackingKeys);
            return cb_getHijackingKeys;
        }

        /// <summary>
        /// Java-to-managed callback that returns the managed HijackingKeys[] to Java as a new Java
        /// array.
        /// </summary>
        static IntPtr n_GetHijackingKeys (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // As in n_GetAllHiJackData, NewArray's local reference is returned to Java and not
            // deleted here.
            return JNIEnv.NewArray (__this.GetHijackingKeys ());
        }

        /// <summary>
        /// Managed-to-Java call of getHijackingKeys. It returns a managed copy of the Java array's
        /// element list.
        /// </summary>
        public unsafe HijackingKeys[]? GetHijackingKeys ()
        {
            if (id_getHijackingKeys == IntPtr.Zero)
                id_getHijackingKeys = JNIEnv.GetMethodID (class_ref, "getHijackingKeys", "()[Ldevice/common/HijackingKeys;");
            // The element type passed to GetArray decides how each Java element is wrapped. Here
            // it is HijackingKeys, matching the JNI signature ()[Ldevice/common/HijackingKeys;.
            return (HijackingKeys[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getHijackingKeys), JniHandleOwnership.TransferLocalRef, typeof (HijackingKeys));
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getSymbolGridArray' and count(parameter)=0]"
        static Delegate? cb_getSymbolGridArray;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getSymbolGridArray, whose Java result is a char array.
        /// </summary>
        IntPtr id_getSymbolGridArray;

        /// <summary>
        /// Connector for getSymbolGridArray.
        /// </summary>
        static Delegate GetGetSymbolGridArrayHandler ()
        {
            if (cb_getSymbolGridArray == null)
                cb_getSymbolGridArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSymbolGridArray);
            return cb_getSymbolGridArray;
        }

        /// <summary>
        /// Java-to-managed callback converting the managed char[] result into a new Java char
        /// array.
        /// </summary>
        static IntPtr n_GetSymbolGridArray (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray (__this.GetSymbolGridArray ());
        }

        /// <summary>
        /// Managed-to-Java call of getSymbolGridArray. Java char and .NET char are both 16-bit
        /// UTF-16 units, so each element maps one-to-one.
        /// </summary>
        public unsafe char[]? GetSymbolGridArray ()
        {
            if (id_getSymbolGridArray == IntPtr.Zero)
                id_getSymbolGridArray = JNIEnv.GetMethodID (class_ref, "getSymbolGridArray", "()[C");
            // GetArray copies the Java char[] into a new managed array and, with TransferLocalRef,
            // releases the local reference afterwards.
            return (char[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getSymbolGridArray), JniHandleOwnership.TransferLocalRef, typeof (char));
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='hasHardwareKey' and count(parameter)=1 and parameter[1][@type='int']]"
        static Delegate? cb_hasHardwareKey_I;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for hasHardwareKey, whose one parameter is a Java int.
        /// </summary>
        IntPtr id_hasHardwareKey_I;

        /// <summary>
        /// Connector for hasHardwareKey. _JniMarshal_PPI_Z marks an int argument and a boolean
        /// result.
        /// </summary>
        static Delegate GetHasHardwareKey_IHandler ()
        {
            if (cb_hasHardwareKey_I == null)
                cb_hasHardwareKey_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasHardwareKey_I);
            return cb_hasHardwareKey_I;
        }

        /// <summary>
        /// Java-to-managed callback. The int argument arrives by value, so it needs no conversion.
        /// </summary>
        static bool n_HasHardwareKey_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasHardwareKey (p0);
        }

        /// <summary>
        /// Managed-to-Java call of hasHardwareKey with an int argument. The value is passed
        /// unchanged and this binding checks no range.
        /// </summary>
        public unsafe bool HasHardwareKey (int p0)
        {
            if (id_hasHardwareKey_I == IntPtr.Zero)
                id_hasHardwareKey_I = JNIEnv.GetMethodID (class_ref, "hasHardwareKey", "(I)Z");
            // A one-slot JValue buffer is enough for the single int. Primitive arguments hold no
            // JNI reference, so there is nothing to delete afterwards.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_hasHardwareKey_I, __args);
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='hasWakeupRes' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
        static Delegate? cb_hasWakeupRes_Landroid_view_KeyEvent_;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for hasWakeupRes, which takes a KeyEvent. It is separate from
        /// id_isWakeupRes_I, which takes an int.
        /// </summary>
        IntPtr id_hasWakeupRes_Landroid_view_KeyEvent_;

        /// <summary>
        /// Connector for hasWakeupRes.
        /// </summary>
        static Delegate GetHasWakeupRes_Landroid_view_KeyEvent_Handler ()
        {
            if (cb_hasWakeupRes_Landroid_view_KeyEvent_ == null)
                cb_hasWakeupRes_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasWakeupRes_Landroid_view_KeyEvent_);
            return cb_hasWakeupRes_Landroid_view_KeyEvent_;
        }

        /// <summary>
        /// Java-to-managed callback. It wraps the KeyEvent handle without ownership and returns the
        /// managed bool result.
        /// </summary>
        static bool n_HasWakeupRes_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.HasWakeupRes (p0);
        }

        /// <summary>
        /// Managed-to-Java call of hasWakeupRes. The event goes by its existing handle, and a null
        /// event is sent as a Java null.
        /// </summary>
        public unsafe bool HasWakeupRes (global::Android.Views.KeyEvent? p0)
        {
            if (id_hasWakeupRes_Landroid_view_KeyEvent_ == IntPtr.Zero)
                id_hasWakeupRes_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "hasWakeupRes", "(Landroid/view/KeyEvent;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return JNIEnv.CallBooleanMethod (Handle, id_hasWakeupRes_Landroid_view_KeyEvent_, __args);
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='hijackingKey' and count(parameter)=2 and parameter[1][@type='android.view.KeyEvent'] and parameter[2][@type='boolean']]"
        static Delegate? cb_hijackingKey_Landroid_view_KeyEvent_Z;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for hijackingKey, whose signature (Landroid/view/KeyEvent;Z)Z takes an
        /// event and a boolean.
        /// </summary>
        IntPtr id_hijackingKey_Landroid_view_KeyEvent_Z;

        /// <summary>
        /// Connector for hijackingKey. _JniMarshal_PPLZ_Z marks a reference, then a boolean, then a
        /// boolean result.
        /// </summary>
        static Delegate GetHijackingKey_Landroid_view_KeyEvent_ZHandler ()
        {
            if (cb_hijackingKey_Landroid_view_KeyEvent_Z == null)
                cb_hijackingKey_Landroid_view_KeyEvent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_HijackingKey_Landroid_view_KeyEvent_Z);
            return cb_hijackingKey_Landroid_view_KeyEvent_Z;
        }

        /// <summary>
        /// Java-to-managed callback. The boolean p1 arrives as a value, while p0 must be wrapped
        /// from its handle.
        /// </summary>
        static bool n_HijackingKey_Landroid_view_KeyEvent_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.HijackingKey (p0, p1);
        }

        /// <summary>
        /// Managed-to-Java call of hijackingKey. It passes the event handle and the flag, and
        /// returns Java's boolean.
        /// </summary>
        public unsafe bool HijackingKey (global::Android.Views.KeyEvent? p0, bool p1)
        {
            if (id_hijackingKey_Landroid_view_KeyEvent_Z == IntPtr.Zero)
                id_hijackingKey_Landroid_view_KeyEvent_Z = JNIEnv.GetMethodID (class_ref, "hijackingKey", "(Landroid/view/KeyEvent;Z)Z");
            // Two slots, filled in Java parameter order: the event handle first, then the flag.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The bool is stored directly as a JNI boolean. No reference is involved, so only the
            // event slot needs the null check above.
            __args [1] = new JValue (p1);
            return JNIEnv.CallBooleanMethod (Handle, id_hijackingKey_Landroid_view_KeyEvent_Z, __args);
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='isWakeupRes' and count(parameter)=1 and parameter[1][@type='int']]"
        static Delegate? cb_isWakeupRes_I;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for isWakeupRes, which takes an int. The name differs from
        /// hasWakeupRes, which takes a KeyEvent.
        /// </summary>
        IntPtr id_isWakeupRes_I;

        /// <summary>
        /// Connector for isWakeupRes.
        /// </summary>
        static Delegate GetIsWakeupRes_IHandler ()
        {
            if (cb_isWakeupRes_I == null)
                cb_isWakeupRes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsWakeupRes_I);
            return cb_isWakeupRes_I;
        }

        /// <summary>
        /// Java-to-managed callback forwarding the int to the managed IsWakeupRes.
        /// </summary>
        static bool n_IsWakeupRes_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsWakeupRes (p0);
        }

        /// <summary>
        /// Managed-to-Java call of isWakeupRes with one int, packed into a one-slot buffer.
        /// </summary>
        public unsafe bool IsWakeupRes (int p0)
        {
            if (id_isWakeupRes_I == IntPtr.Zero)
                id_isWakeupRes_I = JNIEnv.GetMethodID (class_ref, "isWakeupRes", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_isWakeupRes_I, __args);
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='performKeyPressFeedback' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
        static Delegate? cb_performKeyPressFeedback_Landroid_view_KeyEvent_;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for performKeyPressFeedback.
        /// </summary>
        IntPtr id_performKeyPressFeedback_Landroid_view_KeyEvent_;

        /// <summary>
        /// Connector for performKeyPressFeedback.
        /// </summary>
        static Delegate GetPerformKeyPressFeedback_Landroid_view_KeyEvent_Handler ()
        {
            if (cb_performKeyPressFeedback_Landroid_view_KeyEvent_ == null)
                cb_performKeyPressFeedback_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PerformKeyPressFeedback_Landroid_view_KeyEvent_);
            return cb_performKeyPressFeedback_Landroid_view_KeyEvent_;
        }

        /// <summary>
        /// Java-to-managed callback that wraps the event and calls the managed method. There is no
        /// result to return.
        /// </summary>
        static void n_PerformKeyPressFeedback_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PerformKeyPressFeedback (p0);
        }

        /// <summary>
        /// Managed-to-Java call of performKeyPressFeedback, passing the event by handle. It returns
        /// nothing, so CallVoidMethod is used.
        /// </summary>
        public unsafe void PerformKeyPressFeedback (global::Android.Views.KeyEvent? p0)
        {
            if (id_performKeyPressFeedback_Landroid_view_KeyEvent_ == IntPtr.Zero)
                id_performKeyPressFeedback_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "performKeyPressFeedback", "(Landroid/view/KeyEvent;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_performKeyPressFeedback_Landroid_view_KeyEvent_, __args);
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='removeKCMapFile' and count(parameter)=0]"
        static Delegate? cb_removeKCMapFile;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for removeKCMapFile.
        /// </summary>
        IntPtr id_removeKCMapFile;

        /// <summary>
        /// Connector for removeKCMapFile.
        /// </summary>
        static Delegate GetRemoveKCMapFileHandler ()
        {
            if (cb_removeKCMapFile == null)
                cb_removeKCMapFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RemoveKCMapFile);
            return cb_removeKCMapFile;
        }

        /// <summary>
        /// Java-to-managed callback returning the managed RemoveKCMapFile result.
        /// </summary>
        static bool n_RemoveKCMapFile (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RemoveKCMapFile ();
        }

        /// <summary>
        /// Managed-to-Java call of removeKCMapFile. It takes no arguments, and Java's boolean is
        /// returned as is.
        /// </summary>
        public unsafe bool RemoveKCMapFile ()
        {
            if (id_removeKCMapFile == IntPtr.Zero)
                id_removeKCMapFile = JNIEnv.GetMethodID (class_ref, "removeKCMapFile", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_removeKCMapFile);
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setAllHiJackData' and count(parameter)=1 and parameter[1][@type='device.common.HiJackData[]']]"
        static Delegate? cb_setAllHiJackData_arrayLdevice_common_HiJackData_;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for setAllHiJackData, which takes an array of device.common.HiJackData
        /// and returns an int.
        /// </summary>
        IntPtr id_setAllHiJackData_arrayLdevice_common_HiJackData_;

        /// <summary>
        /// Connector for setAllHiJackData. _JniMarshal_PPL_I marks one reference argument and an
        /// int result.
        /// </summary>
        static Delegate GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler ()
        {
            if (cb_setAllHiJackData_arrayLdevice_common_HiJackData_ == null)
                cb_setAllHiJackData_arrayLdevice_common_HiJackData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAllHiJackData_arrayLdevice_common_HiJackData_);
            return cb_setAllHiJackData_arrayLdevice_common_HiJackData_;
        }

        /// <summary>
        /// Java-to-managed callback. It uses the same copy-in, copy-back handling as
        /// n_ChangeKCMapFile, applied to an array of Java objects.
        /// </summary>
        static int n_SetAllHiJackData_arrayLdevice_common_HiJackData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Builds a managed HiJackData[] from the Java array, wrapping each element, and leaves
            // the Java reference with the caller.
            HiJackData[]? p0 = (HiJackData[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (HiJackData));
            int __ret = __this.SetAllHiJackData (p0);
            // Writes the managed array's elements back into the Java array, so element
            // replacements made by the managed implementation reach Java. It is skipped for a null
            // array.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Managed-to-Java call of setAllHiJackData. The managed array is copied into a new Java
        /// array, and afterwards its elements are copied back into p0.
        /// </summary>
        public unsafe int SetAllHiJackData (HiJackData[]? p0)
        {
            if (id_setAllHiJackData_arrayLdevice_common_HiJackData_ == IntPtr.Zero)
                id_setAllHiJackData_arrayLdevice_common_HiJackData_ = JNIEnv.GetMethodID (class_ref, "setAllHiJackData", "([Ldevice/common/HiJackData;)I");
            // NewArray builds the Java array from the managed elements. The local reference it
            // returns is deleted only in the non-null branch below.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            int __ret =  JNIEnv.CallIntMethod  (Handle, id_setAllHiJackData_arrayLdevice_common_HiJackData_, __args);
            // When p0 is null there is no managed array to refresh, so the copy-back and the
            // delete are both skipped.
            if (p0 != null) {
                // Refreshes p0 from the Java array, so any element Java replaced during the call
                // now appears in the caller's array.
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            return __ret;
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setDirectInputStyle' and count(parameter)=1 and parameter[1][@type='boolean']]"
        static Delegate? cb_setDirectInputStyle_Z;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for setDirectInputStyle. Its signature (Z)Z takes a flag and returns a
        /// boolean.
        /// </summary>
        IntPtr id_setDirectInputStyle_Z;

        /// <summary>
        /// Connector for setDirectInputStyle. _JniMarshal_PPZ_Z marks a boolean argument and a
        /// boolean result.
        /// </summary>
        static Delegate GetSetDirectInputStyle_ZHandler ()
        {
            if (cb_setDirectInputStyle_Z == null)
                cb_setDirectInputStyle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetDirectInputStyle_Z);
            return cb_setDirectInputStyle_Z;
        }

        /// <summary>
        /// Java-to-managed callback forwarding the flag to the managed SetDirectInputStyle.
        /// </summary>
        static bool n_SetDirectInputStyle_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetDirectInputStyle (p0);
        }

        /// <summary>
        /// Managed-to-Java call of setDirectInputStyle. It returns Java's boolean; the new state
        /// can be read back through IsDirectInputStyle.
        /// </summary>
        public unsafe bool SetDirectInputStyle (bool p0)
        {
            if (id_setDirectInputStyle_Z == IntPtr.Zero)
                id_setDirectInputStyle_Z = JNIEnv.GetMethodID (class_ref, "setDirectInputStyle", "(Z)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_setDirectInputStyle_Z, __args);
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setFixedNumberMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        static Delegate? cb_setFixedNumberMode_Z;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for setFixedNumberMode.
        /// </summary>
        IntPtr id_setFixedNumberMode_Z;

        /// <summary>
        /// Connector for setFixedNumberMode.
        /// </summary>
        static Delegate GetSetFixedNumberMode_ZHandler ()
        {
            if (cb_setFixedNumberMode_Z == null)
                cb_setFixedNumberMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetFixedNumberMode_Z);
            return cb_setFixedNumberMode_Z;
        }

        /// <summary>
        /// Java-to-managed callback forwarding the flag to the managed SetFixedNumberMode.
        /// </summary>
        static bool n_SetFixedNumberMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetFixedNumberMode (p0);
        }

        /// <summary>
        /// Managed-to-Java call of setFixedNumberMode. The interface has no matching getter, so the
        /// returned boolean is the only feedback.
        /// </summary>
        public unsafe bool SetFixedNumberMode (bool p0)
        {
            if (id_setFixedNumberMode_Z == IntPtr.Zero)
                id_setFixedNumberMode_Z = JNIEnv.GetMethodID (class_ref, "setFixedNumberMode", "(Z)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_setFixedNumberMode_Z, __args);
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setKeyControlMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        static Delegate? cb_setKeyControlMode_Z;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for setKeyControlMode.
        /// </summary>
        IntPtr id_setKeyControlMode_Z;

        /// <summary>
        /// Connector for setKeyControlMode.
        /// </summary>
        static Delegate GetSetKeyControlMode_ZHandler ()
        {
            if (cb_setKeyControlMode_Z == null)
                cb_setKeyControlMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetKeyControlMode_Z);
            return cb_setKeyControlMode_Z;
        }

        /// <summary>
        /// Java-to-managed callback forwarding the flag to the managed SetKeyControlMode.
        /// </summary>
        static bool n_SetKeyControlMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetKeyControlMode (p0);
        }

        /// <summary>
        /// Managed-to-Java call of setKeyControlMode. IsKeyControlMode reads the state back with
        /// its own call.
        /// </summary>
        public unsafe bool SetKeyControlMode (bool p0)
        {
            if (id_setKeyControlMode_Z == IntPtr.Zero)
                id_setKeyControlMode_Z = JNIEnv.GetMethodID (class_ref, "setKeyControlMode", "(Z)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_setKeyControlMode_Z, __args);
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setKeypadMode' and count(parameter)=1 and parameter[1][@type='int']]"
        static Delegate? cb_setKeypadMode_I;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for setKeypadMode, whose signature (I)Z takes an int and returns a
        /// boolean.
        /// </summary>
        IntPtr id_setKeypadMode_I;

        /// <summary>
        /// Connector for setKeypadMode. _JniMarshal_PPI_Z marks an int argument and a boolean
        /// result.
        /// </summary>
        static Delegate GetSetKeypadMode_IHandler ()
        {
            if (cb_setKeypadMode_I == null)
                cb_setKeypadMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetKeypadMode_I);
            return cb_setKeypadMode_I;
        }

        /// <summary>
        /// Java-to-managed callback forwarding the int to the managed SetKeypadMode.
        /// </summary>
        static bool n_SetKeypadMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetKeypadMode (p0);
        }

        /// <summary>
        /// Managed-to-Java call of setKeypadMode. The int is passed as given; KeypadMode reads the
        /// value back.
        /// </summary>
        public unsafe bool SetKeypadMode (int p0)
        {
            if (id_setKeypadMode_I == IntPtr.Zero)
                id_setKeypadMode_I = JNIEnv.GetMethodID (class_ref, "setKeypadMode", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_setKeypadMode_I, __args);
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setSymbolGridArray' and count(parameter)=1 and parameter[1][@type='char[]']]"
        static Delegate? cb_setSymbolGridArray_arrayC;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for setSymbolGridArray, whose one parameter is a char array.
        /// </summary>
        IntPtr id_setSymbolGridArray_arrayC;

        /// <summary>
        /// Connector for setSymbolGridArray.
        /// </summary>
        static Delegate GetSetSymbolGridArray_arrayCHandler ()
        {
            if (cb_setSymbolGridArray_arrayC == null)
                cb_setSymbolGridArray_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetSymbolGridArray_arrayC);
            return cb_setSymbolGridArray_arrayC;
        }

        /// <summary>
        /// Java-to-managed callback. It copies the Java char array in, calls the managed method,
        /// and copies the array back out.
        /// </summary>
        static bool n_SetSymbolGridArray_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray makes a managed char[] copy of the Java array and leaves the reference with
            // the JNI call.
            char[]? p0 = (char[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
            bool __ret = __this.SetSymbolGridArray (p0);
            // Copies the managed chars back into the Java array, so in-place edits reach the Java
            // caller; skipped when the array is null.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Managed-to-Java call of setSymbolGridArray. The array takes a round trip, so p0 holds
        /// Java's view of the chars when the call returns.
        /// </summary>
        public unsafe bool SetSymbolGridArray (char[]? p0)
        {
            if (id_setSymbolGridArray_arrayC == IntPtr.Zero)
                id_setSymbolGridArray_arrayC = JNIEnv.GetMethodID (class_ref, "setSymbolGridArray", "([C)Z");
            // NewArray copies the managed chars into a new Java char[]. Its local reference is
            // deleted only in the non-null branch below.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // The boolean result is kept until the copy-back and the delete have run.
            bool __ret =  JNIEnv.CallBooleanMethod  (Handle, id_setSymbolGridArray_arrayC, __args);
            // When p0 is null there is no array to refresh, so the copy-back and the delete are
            // skipped.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            return __ret;
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setSymbolGridItem' and count(parameter)=1 and parameter[1][@type='int']]"
        static Delegate? cb_setSymbolGridItem_I;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for setSymbolGridItem.
        /// </summary>
        IntPtr id_setSymbolGridItem_I;

        /// <summary>
        /// Connector for setSymbolGridItem.
        /// </summary>
        static Delegate GetSetSymbolGridItem_IHandler ()
        {
            if (cb_setSymbolGridItem_I == null)
                cb_setSymbolGridItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetSymbolGridItem_I);
            return cb_setSymbolGridItem_I;
        }

        /// <summary>
        /// Java-to-managed callback forwarding the int to the managed SetSymbolGridItem.
        /// </summary>
        static bool n_SetSymbolGridItem_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetSymbolGridItem (p0);
        }

        /// <summary>
        /// Managed-to-Java call of setSymbolGridItem with one int. SymbolGridItem reads the value
        /// back.
        /// </summary>
        public unsafe bool SetSymbolGridItem (int p0)
        {
            if (id_setSymbolGridItem_I == IntPtr.Zero)
                id_setSymbolGridItem_I = JNIEnv.GetMethodID (class_ref, "setSymbolGridItem", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_setSymbolGridItem_I, __args);
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setWakeupRes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        static Delegate? cb_setWakeupRes_IZ;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for setWakeupRes, whose signature (IZ)Z takes an int and a boolean.
        /// </summary>
        IntPtr id_setWakeupRes_IZ;

        /// <summary>
        /// Connector for setWakeupRes. _JniMarshal_PPIZ_Z marks an int, then a boolean, then a
        /// boolean result.
        /// </summary>
        static Delegate GetSetWakeupRes_IZHandler ()
        {
            if (cb_setWakeupRes_IZ == null)
                cb_setWakeupRes_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_SetWakeupRes_IZ);
            return cb_setWakeupRes_IZ;
        }

        /// <summary>
        /// Java-to-managed callback. Both arguments are primitives, so they are passed on
        /// unchanged.
        /// </summary>
        static bool n_SetWakeupRes_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetWakeupRes (p0, p1);
        }

        /// <summary>
        /// Managed-to-Java call of setWakeupRes. IsWakeupRes takes the same int and can be used to
        /// read the flag back.
        /// </summary>
        public unsafe bool SetWakeupRes (int p0, bool p1)
        {
            if (id_setWakeupRes_IZ == IntPtr.Zero)
                id_setWakeupRes_IZ = JNIEnv.GetMethodID (class_ref, "setWakeupRes", "(IZ)Z");
            // Two slots in Java parameter order: the int first, then the bool. Swapping them would
            // not match the (IZ)Z signature.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return JNIEnv.CallBooleanMethod (Handle, id_setWakeupRes_IZ, __args);
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='updateMetaState' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
        static Delegate? cb_updateMetaState_Landroid_view_KeyEvent_;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for updateMetaState.
        /// </summary>
        IntPtr id_updateMetaState_Landroid_view_KeyEvent_;

        /// <summary>
        /// Connector for updateMetaState.
        /// </summary>
        static Delegate GetUpdateMetaState_Landroid_view_KeyEvent_Handler ()
        {
            if (cb_updateMetaState_Landroid_view_KeyEvent_ == null)
                cb_updateMetaState_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateMetaState_Landroid_view_KeyEvent_);
            return cb_updateMetaState_Landroid_view_KeyEvent_;
        }

        /// <summary>
        /// Java-to-managed callback. It wraps the event without ownership and forwards it to the
        /// managed UpdateMetaState.
        /// </summary>
        static void n_UpdateMetaState_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UpdateMetaState (p0);
        }

        /// <summary>
        /// Managed-to-Java call of updateMetaState, passing the event by its existing handle. A
        /// null event is sent as a Java null.
        /// </summary>
        public unsafe void UpdateMetaState (global::Android.Views.KeyEvent? p0)
        {
            if (id_updateMetaState_Landroid_view_KeyEvent_ == IntPtr.Zero)
                id_updateMetaState_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "updateMetaState", "(Landroid/view/KeyEvent;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_updateMetaState_Landroid_view_KeyEvent_, __args);
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='useUnifiedKeycode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        static Delegate? cb_useUnifiedKeycode_Z;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for useUnifiedKeycode. Its signature (Z)V takes a flag and returns
        /// nothing.
        /// </summary>
        IntPtr id_useUnifiedKeycode_Z;

        /// <summary>
        /// Connector for useUnifiedKeycode. _JniMarshal_PPZ_V marks a boolean argument and no
        /// result.
        /// </summary>
        static Delegate GetUseUnifiedKeycode_ZHandler ()
        {
            if (cb_useUnifiedKeycode_Z == null)
                cb_useUnifiedKeycode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UseUnifiedKeycode_Z);
            return cb_useUnifiedKeycode_Z;
        }

        /// <summary>
        /// Java-to-managed callback forwarding the flag to the managed UseUnifiedKeycode.
        /// </summary>
        static void n_UseUnifiedKeycode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UseUnifiedKeycode (p0);
        }

        /// <summary>
        /// Managed-to-Java call of useUnifiedKeycode. It returns nothing; IsUsingUnifiedKeycode
        /// reads the state back.
        /// </summary>
        public unsafe void UseUnifiedKeycode (bool p0)
        {
            if (id_useUnifiedKeycode_Z == IntPtr.Zero)
                id_useUnifiedKeycode_Z = JNIEnv.GetMethodID (class_ref, "useUnifiedKeycode", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // CallVoidMethod is used because the Java method returns void, so there is no result
            // to convert.
            JNIEnv.CallVoidMethod  (Handle, id_useUnifiedKeycode_Z, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Static delegate cache for asBinder, the one method IHiJackService takes from
        /// Android.OS.IInterface rather than declaring itself.
        /// </summary>
        static Delegate? cb_asBinder;
#pragma warning restore 0169

        /// <summary>
        /// Connector for asBinder, built on first use and reused, in the same pattern as the other
        /// handlers.
        /// </summary>
        static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Java-to-managed callback. It asks the managed implementation for its binder and returns
        /// it to Java.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle turns the managed IBinder into a JNI local reference that becomes
            // the Java return value.
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }

        /// <summary>
        /// Cached method ID for asBinder, resolved on class_ref like every other ID in this class.
        /// </summary>
        IntPtr id_asBinder;
        /// <summary>
        /// Managed-to-Java call of asBinder. It returns the wrapped object's binder as a managed
        /// IBinder.
        /// </summary>
        public unsafe global::Android.OS.IBinder? AsBinder()
        {
            // The JNI signature ()Landroid/os/IBinder; must match the Java declaration for the
            // lookup to succeed.
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID(class_ref, "asBinder", "()Landroid/os/IBinder;");
            // CallObjectMethod returns a local reference to the binder. TransferLocalRef lets
            // GetObject take it over, so the wrapper owns and later releases it.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallObjectMethod(Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }
    }
}
