/*
 * Wraps a Java options object that holds a printer password string and a verification flag. The
 * constructor passes both values to the Java constructor, and read-write properties call the Java
 * getters and setters over JNI. Each string crosses the boundary as a JNI local reference, which
 * is deleted in a finally block, released by GetString, or left to the JNI call frame. Each
 * accessor also has a cached handler and an n_ callback, so a managed subclass can override the
 * properties and still answer calls from Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Printer
{
    [Register("com/epson/epos2/printer/SecureOption", DoNotGenerateAcw = true)]
    public class SecureOption : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/epson/epos2/printer/SecureOption", typeof(SecureOption));

        /// <summary>
        /// Lazily built callback delegates, one per Java accessor; the _Z and _Ljava_lang_String_
        /// suffixes encode each setter's JNI parameter type.
        /// </summary>
        static Delegate cb_getDoVerification;
        static Delegate cb_setDoVerification_Z;
        static Delegate cb_getPrinterPassword;
        static Delegate cb_setPrinterPassword_Ljava_lang_String_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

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

        protected SecureOption(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The Java constructor takes a String and then a boolean; the argument array below must
        /// keep that order.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Z)V", "")]
        public unsafe SecureOption(string printerPassword, bool doVerification) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;Z)V";
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Created before the try, so the finally block only deletes a reference that exists.
            // Deleting the local reference does not free a string the Java object still holds.
            IntPtr nativePassword = JNIEnv.NewString(printerPassword);
            try
            {
                // Two slots, one per constructor parameter. Stack memory is enough because both
                // create calls finish before this constructor returns.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativePassword);
                args[1] = new JniArgumentValue(doVerification);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Runs even when construction throws, so a failed constructor does not leak the
                // local reference.
                JNIEnv.DeleteLocalRef(nativePassword);
            }
        }

        static Delegate GetGetDoVerificationHandler()
        {
            if (cb_getDoVerification == null)
            {
                cb_getDoVerification = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetDoVerification));
            }
            return cb_getDoVerification;
        }

        /// <summary>
        /// Runs when Java calls the getter on a managed subclass; it returns the managed property,
        /// so an override decides the flag.
        /// </summary>
        static bool n_GetDoVerification(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<SecureOption>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DoVerification;
        }

        static Delegate GetSetDoVerification_ZHandler()
        {
            if (cb_setDoVerification_Z == null)
            {
                cb_setDoVerification_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetDoVerification_Z));
            }
            return cb_setDoVerification_Z;
        }

        /// <summary>
        /// Setter callback; the _JniMarshal_PPZ_V shape delivers the Java boolean as a bool and
        /// returns nothing.
        /// </summary>
        static void n_SetDoVerification_Z(IntPtr jnienv, IntPtr native__this, bool doVerification)
        {
            Java.Lang.Object.GetObject<SecureOption>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DoVerification = doVerification;
        }

        public virtual unsafe bool DoVerification
        {
            [Register("getDoVerification", "()Z", "GetGetDoVerificationHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getDoVerification.()Z", this, null);
            }
            [Register("setDoVerification", "(Z)V", "GetSetDoVerification_ZHandler")]
            set
            {
                // One slot for the boolean; "(Z)V" means one boolean argument and no result.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDoVerification.(Z)V", this, args);
            }
        }

        static Delegate GetGetPrinterPasswordHandler()
        {
            if (cb_getPrinterPassword == null)
            {
                cb_getPrinterPassword = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPrinterPassword));
            }
            return cb_getPrinterPassword;
        }

        /// <summary>
        /// Builds a new Java string from the managed value and returns its local reference to the
        /// Java caller, so it is not deleted here.
        /// </summary>
        static IntPtr n_GetPrinterPassword(IntPtr jnienv, IntPtr native__this)
        {
            var instance = Java.Lang.Object.GetObject<SecureOption>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(instance.PrinterPassword);
        }

        static Delegate GetSetPrinterPassword_Ljava_lang_String_Handler()
        {
            if (cb_setPrinterPassword_Ljava_lang_String_ == null)
            {
                cb_setPrinterPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPrinterPassword_Ljava_lang_String_));
            }
            return cb_setPrinterPassword_Ljava_lang_String_;
        }

        static void n_SetPrinterPassword_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_printerPassword)
        {
            var instance = Java.Lang.Object.GetObject<SecureOption>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because the argument reference belongs to the JNI call frame;
            // GetString copies the characters into a managed string.
            string printerPassword = JNIEnv.GetString(native_printerPassword, JniHandleOwnership.DoNotTransfer);
            instance.PrinterPassword = printerPassword;
        }

        public virtual unsafe string PrinterPassword
        {
            [Register("getPrinterPassword", "()Ljava/lang/String;", "GetGetPrinterPasswordHandler")]
            get
            {
                // TransferLocalRef lets GetString delete the returned local reference after
                // copying the text.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPrinterPassword.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPrinterPassword", "(Ljava/lang/String;)V", "GetSetPrinterPassword_Ljava_lang_String_Handler")]
            set
            {
                // Same pattern as the constructor: create the Java string, pass it, then delete
                // the local reference in finally even if the Java setter throws.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setPrinterPassword.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
    }
}
