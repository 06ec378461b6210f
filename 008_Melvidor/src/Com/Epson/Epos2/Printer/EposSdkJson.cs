/*
 * Exposes the static Java helpers of the com/epson/epos2/printer/EposSdkJson class to C# by
 * marshalling strings and arrays through JNI. Each static wrapper follows the same sequence: it
 * creates JNI local references for its arguments and packs them into a stack-allocated argument
 * array. It then invokes the Java method through the shared _members table by name and signature,
 * and converts any returned Java string into a .NET string. Local references are released in a
 * finally block, and array arguments are first copied back so the caller sees any changes Java
 * made to them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Views;
using Com.Epson.Epos2.Printer;
using Java.Interop;

namespace Com.Epson.Epos2.Printer
{
    /// <summary>
    /// SDK用JSONを扱う処理
    /// </summary>
    [Register("com/epson/epos2/printer/EposSdkJson", DoNotGenerateAcw = true)]
    public class EposSdkJson : Java.Lang.Object
    {
        /// <summary>
        /// JSONキー
        /// </summary>
        [Register("JSON_KEY_SETTING_NWCSAUTH_PASSWORD")]
        public const string JsonKeySettingNwcsauthPassword = "Setting/NwCSAuth/Password";

        /// <summary>
        /// JNI handle of the bound Java class, resolved through _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the runtime this class's member table, so method lookups target the EposSdkJson
        /// Java class rather than a base class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime where the binding boundary sits in the
        /// class hierarchy; both come from _members, so they describe EposSdkJson itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer decides whether this
        /// wrapper takes ownership of that reference.
        /// </summary>
        protected EposSdkJson(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe EposSdkJson() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached to this wrapper, so no
            // second Java object is created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // Creation is split around SetHandle so the wrapper owns the new object's local
            // reference (TransferLocalRef) before FinishCreateInstance completes construction with
            // the no-argument signature.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("ZMKLWTQV", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string ConvertPassword(string text)
        {
            // Passes text to the Java method ZMKLWTQV and returns its string result; the temporary
            // Java string is freed in finally even if the call throws.
            IntPtr nativeText = JNIEnv.NewString(text);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeText);
                var result = _members.StaticMethods.InvokeObjectMethod("ZMKLWTQV.(Ljava/lang/String;)Ljava/lang/String;", args);
                // TransferLocalRef lets GetString release the returned local reference after
                // copying it into a .NET string.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeText);
            }
        }

        [Register("appendPasswordToJson", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string AppendPasswordToJson(string jsonString, string convertedPassword)
        {
            // Both arguments become Java strings for appendPasswordToJson; each local reference is
            // freed in finally, whether or not the call succeeds.
            IntPtr nativeJson = JNIEnv.NewString(jsonString);
            IntPtr nativePassword = JNIEnv.NewString(convertedPassword);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeJson);
                args[1] = new JniArgumentValue(nativePassword);
                var result = _members.StaticMethods.InvokeObjectMethod("appendPasswordToJson.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeJson);
                JNIEnv.DeleteLocalRef(nativePassword);
            }
        }

        [Register("appendSdkJson", "(Lorg/json/JSONObject;[Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void AppendSdkJson(Org.Json.JSONObject target, string[] keys, string value)
        {
            // keys becomes a Java String[] local reference and value a Java String, matching the
            // method signature.
            IntPtr nativeKeys = JNIEnv.NewArray(keys);
            IntPtr nativeValue = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                // A null target is passed as a null Java reference instead of reading its handle.
                args[0] = new JniArgumentValue(target == null ? IntPtr.Zero : target.Handle);
                args[1] = new JniArgumentValue(nativeKeys);
                args[2] = new JniArgumentValue(nativeValue);
                _members.StaticMethods.InvokeVoidMethod("appendSdkJson.(Lorg/json/JSONObject;[Ljava/lang/String;Ljava/lang/String;)V", args);
            }
            finally
            {
                // The Java array is copied back into keys, so any element Java changed is
                // reflected in the caller's array, and is then freed; this is skipped when keys is
                // null.
                if (keys != null)
                {
                    JNIEnv.CopyArray(nativeKeys, keys);
                    JNIEnv.DeleteLocalRef(nativeKeys);
                }
                JNIEnv.DeleteLocalRef(nativeValue);
                // KeepAlive holds target and keys until this point, so the garbage collector
                // cannot finalize target and invalidate its handle while Java may still use it.
                GC.KeepAlive(target);
                GC.KeepAlive(keys);
            }
        }

        [Register("convertJsonValue", "(Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "")]
        public static unsafe string ConvertJsonValue(string jsonString, string targetKeys, bool mode)
        {
            IntPtr nativeJson = JNIEnv.NewString(jsonString);
            IntPtr nativeKeys = JNIEnv.NewString(targetKeys);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeJson);
                args[1] = new JniArgumentValue(nativeKeys);
                // mode is passed as a Java boolean, matching the Z in the signature.
                args[2] = new JniArgumentValue(mode);
                var result = _members.StaticMethods.InvokeObjectMethod("convertJsonValue.(Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeJson);
                JNIEnv.DeleteLocalRef(nativeKeys);
            }
        }

        [Register("createSdkJson", "([[Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string CreateSdkJson(string[][] keyList, string jsonString)
        {
            // The jagged array is marshalled as a Java String[][] holding one inner String[] per
            // entry of keyList.
            IntPtr nativeKeyList = JNIEnv.NewArray<string[]>(keyList);
            IntPtr nativeJson = JNIEnv.NewString(jsonString);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeKeyList);
                args[1] = new JniArgumentValue(nativeJson);
                var result = _members.StaticMethods.InvokeObjectMethod("createSdkJson.([[Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // As in AppendSdkJson, the Java array is copied back into keyList and then freed;
                // nothing is copied or freed here when keyList is null.
                if (keyList != null)
                {
                    JNIEnv.CopyArray<string[]>(nativeKeyList, keyList);
                    JNIEnv.DeleteLocalRef(nativeKeyList);
                }
                JNIEnv.DeleteLocalRef(nativeJson);
                GC.KeepAlive(keyList);
            }
        }

        [Register("jsonToSdkJson", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string JsonToSdkJson(string jsonString)
        {
            // Single-string wrapper around Java jsonToSdkJson, using the same create, invoke,
            // convert and release sequence as ConvertPassword.
            IntPtr nativeJson = JNIEnv.NewString(jsonString);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeJson);
                var result = _members.StaticMethods.InvokeObjectMethod("jsonToSdkJson.(Ljava/lang/String;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeJson);
            }
        }

        [Register("jsonToSdkJsonDeprecated", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string JsonToSdkJsonDeprecated(string jsonString)
        {
            // Same shape as JsonToSdkJson, but it invokes the Java method jsonToSdkJsonDeprecated.
            IntPtr nativeJson = JNIEnv.NewString(jsonString);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeJson);
                var result = _members.StaticMethods.InvokeObjectMethod("jsonToSdkJsonDeprecated.(Ljava/lang/String;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeJson);
            }
        }

        /// <summary>
        /// Member table binding the JNI class name to this type. Every wrapper and the constructor
        /// find Java methods through it by name plus signature, so a string that does not match the
        /// Java class makes that lookup fail when the call is made.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/epson/epos2/printer/EposSdkJson", typeof(EposSdkJson));
    }
}
