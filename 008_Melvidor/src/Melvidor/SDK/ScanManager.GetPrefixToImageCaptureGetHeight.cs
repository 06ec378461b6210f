/*
 * Binds a group of Java scanner methods into C# as part of ScanManager, using the Xamarin.Android
 * pattern for Java methods that managed code may override. Most Java methods here get three
 * members: a public virtual method, a static n_ method and a static handler getter. The public
 * virtual method calls Java through _members.InstanceMethods, keyed by the Java name plus its JNI
 * signature. Java enters the n_ method when such a call reaches a managed override. The handler
 * getter builds the JNI-callable delegate for the n_ method once and caches it in a cb_ field.
 * Ints pass between the two sides unchanged, while strings and the byte array are converted or
 * copied.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Melvidor.Common;

namespace Melvidor.SDK
{
    public partial class ScanManager : Java.Lang.Object
    {
        /// <summary>
        /// Register gives the Java method name, its JNI signature and the handler name that the
        /// runtime looks up when a managed subclass overrides this method. The signature means no
        /// parameters and a java.lang.String result.
        /// </summary>
        [Register("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler")]
        public virtual unsafe string ADecodeGetPrefix() {
            // The Java call yields a local reference to a java.lang.String. GetString turns it
            // into a .NET string. With TransferLocalRef it also takes ownership of that reference
            // and releases it, so repeated calls do not pile up local references.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetPrefix.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns the delegate Java calls for an override of aDecodeGetPrefixEnable. Holding it in
        /// a static field keeps it reachable. A delegate handed to native code that the GC
        /// collected would leave Java calling into freed code.
        /// </summary>
        static Delegate GetADecodeGetPrefixEnableHandler ()
        {
            // The null check makes creation lazy and one-time. It is not locked, so two threads
            // arriving together may each build a delegate. The last assignment is kept, and both
            // delegates wrap the same n_ method, so either works.
            if (cb_aDecodeGetPrefixEnable == null)
                cb_aDecodeGetPrefixEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPrefixEnable);
            return cb_aDecodeGetPrefixEnable;
        }

        /// <summary>
        /// Entry point for Java. jnienv is the JNI environment pointer and native__this is the
        /// handle of the Java object the call was made on.
        /// </summary>
        static int n_ADecodeGetPrefixEnable (IntPtr jnienv, IntPtr native__this)
        {
            // GetObject finds or makes the managed ScanManager for the Java handle, and
            // DoNotTransfer leaves that handle owned by the JNI caller. The virtual call then
            // lands in the managed override, and its int goes straight back to Java.
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeGetPrefixEnable ();
        }

        /// <summary>
        /// The signature "()I" means no arguments and a Java int result.
        /// </summary>
        [Register("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler")]
        public virtual unsafe int ADecodeGetPrefixEnable ()
        {
            // The arguments pointer is null because the signature takes none. The virtual invoke
            // lets a Java subclass's implementation run. The 32-bit Java int maps directly to a C#
            // int, with no range check or conversion.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetPrefixEnable.()I", this, null);
        }

        /// <summary>
        /// Uses the same lazy, cached delegate scheme as the other handler getters. The
        /// Func&lt;IntPtr, IntPtr, int&gt; shape must match the n_ method and the "()I" signature:
        /// two JNI pointers in, an int out.
        /// </summary>
        static Delegate GetADecodeGetRedundancyLevelHandler ()
        {
            if (cb_aDecodeGetRedundancyLevel == null)
                cb_aDecodeGetRedundancyLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetRedundancyLevel);

            return cb_aDecodeGetRedundancyLevel;
        }

        static int n_ADecodeGetRedundancyLevel (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed wrapper for the Java object and hands its
            // ADecodeGetRedundancyLevel result back to Java.
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeGetRedundancyLevel ();
        }

        [Register("aDecodeGetRedundancyLevel", "()I", "GetADecodeGetRedundancyLevelHandler")]
        public virtual unsafe int ADecodeGetRedundancyLevel ()
        {
            // The key string joins name and signature so the member cache can resolve the Java
            // method. A mismatch with the Java side is caught only at run time, when the method is
            // looked up.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetRedundancyLevel.()I", this, null);
        }

        /// <summary>
        /// The delegate shape Action&lt;IntPtr, IntPtr, IntPtr&gt; carries the environment, this,
        /// and the DecodeResult handle, with no return value, matching the "V" in the signature.
        /// </summary>
        static Delegate GetADecodeGetResult_Ldevice_common_DecodeResult_Handler ()
        {
            if (cb_aDecodeGetResult_Ldevice_common_DecodeResult_ == null)
                cb_aDecodeGetResult_Ldevice_common_DecodeResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeGetResult_Ldevice_common_DecodeResult_);
            return cb_aDecodeGetResult_Ldevice_common_DecodeResult_;
        }

        /// <summary>
        /// Both handles arrive raw from Java, and each is turned into a managed wrapper before the
        /// override runs.
        /// </summary>
        static void n_ADecodeGetResult_Ldevice_common_DecodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decodeResult)
        {
            ScanManager __this = Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Uses the GetObject overload without jnienv, since only the argument handle is
            // needed. DoNotTransfer applies because that reference belongs to Java's call frame.
            DecodeResult decodeResult = Java.Lang.Object.GetObject<DecodeResult> (native_decodeResult, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeGetResult (decodeResult);
        }

        /// <summary>
        /// The signature takes one device.common.DecodeResult object and returns nothing. Any
        /// output travels through the passed object. Java receives the very object the wrapper
        /// refers to, not a copy, so what Java does to it is visible through decodeResult
        /// afterwards.
        /// </summary>
        [Register("aDecodeGetResult", "(Ldevice/common/DecodeResult;)V", "GetADecodeGetResult_Ldevice_common_DecodeResult_Handler")]
        public virtual unsafe void ADecodeGetResult (DecodeResult decodeResult)
        {

            try {
                // One stack slot holds the single argument. stackalloc avoids a heap allocation
                // per call, and it is the reason the method is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null decodeResult is sent as IntPtr.Zero, which Java sees as null. Otherwise
                // the wrapper's JNI handle is passed.
                __args [0] = new JniArgumentValue ((decodeResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decodeResult).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeGetResult.(Ldevice/common/DecodeResult;)V", this, __args);
            } finally {
                // Keeps decodeResult reachable until the Java call returns. Without this, the GC
                // could finalize the wrapper and release the handle stored in __args while Java
                // still uses it.
                GC.KeepAlive (decodeResult);
            }
        }

        /// <summary>
        /// Builds the cached callback delegate for overrides of aDecodeGetResultAimIdEnable.
        /// </summary>
        static Delegate GetADecodeGetResultAimIdEnableHandler ()
        {
            if (cb_aDecodeGetResultAimIdEnable == null)
                cb_aDecodeGetResultAimIdEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultAimIdEnable);
            return cb_aDecodeGetResultAimIdEnable;
        }

        static int n_ADecodeGetResultAimIdEnable (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeGetResultAimIdEnable ();
        }

        [Register("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler")]
        public virtual unsafe int ADecodeGetResultAimIdEnable ()
        {
            // A plain int query with no arguments. The value reaches the caller exactly as Java
            // returns it.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetResultAimIdEnable.()I", this, null);
        }

        /// <summary>
        /// Builds the cached callback delegate for overrides of aDecodeGetResultSymIdEnable, in the
        /// same shape as the aim-id handler above.
        /// </summary>
        static Delegate GetADecodeGetResultSymIdEnableHandler ()
        {
            if (cb_aDecodeGetResultSymIdEnable == null)
                cb_aDecodeGetResultSymIdEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultSymIdEnable);
            return cb_aDecodeGetResultSymIdEnable;
        }

        static int n_ADecodeGetResultSymIdEnable (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeGetResultSymIdEnable ();
        }

        [Register("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler")]
        public virtual unsafe int ADecodeGetResultSymIdEnable ()
        {
            // Like ADecodeGetResultAimIdEnable, this forwards to Java and returns its int
            // unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetResultSymIdEnable.()I", this, null);
        }

        static Delegate GetADecodeGetResultTypeHandler ()
        {
            if (cb_aDecodeGetResultType == null)
                cb_aDecodeGetResultType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultType);
            return cb_aDecodeGetResultType;
        }

        /// <summary>
        /// Java calls this for a managed override of aDecodeGetResultType, and the override's int
        /// becomes the Java return value.
        /// </summary>
        static int n_ADecodeGetResultType (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeGetResultType ();
        }

        [Register("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler")]
        public virtual unsafe int ADecodeGetResultType ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetResultType.()I", this, null);
        }

        static Delegate GetADecodeGetSameReadDataValidationHandler ()
        {
            if (cb_aDecodeGetSameReadDataValidation == null)
                cb_aDecodeGetSameReadDataValidation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetSameReadDataValidation);
            return cb_aDecodeGetSameReadDataValidation;
        }

        /// <summary>
        /// This is the callback side of ADecodeGetSameReadDataValidation. It only exists to route
        /// Java's call to the managed instance.
        /// </summary>
        static int n_ADecodeGetSameReadDataValidation (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeGetSameReadDataValidation ();
        }

        [Register("aDecodeGetSameReadDataValidation", "()I", "GetADecodeGetSameReadDataValidationHandler")]
        public virtual unsafe int ADecodeGetSameReadDataValidation ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetSameReadDataValidation.()I", this, null);
        }

        static Delegate GetADecodeGetScanAngleHandler ()
        {
            if (cb_aDecodeGetScanAngle == null)
                cb_aDecodeGetScanAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetScanAngle);
            return cb_aDecodeGetScanAngle;
        }

        /// <summary>
        /// Resolves the wrapper for the Java object, then returns the override's scan-angle int to
        /// Java.
        /// </summary>
        static int n_ADecodeGetScanAngle (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeGetScanAngle ();
        }

        [Register("aDecodeGetScanAngle", "()I", "GetADecodeGetScanAngleHandler")]
        public virtual unsafe int ADecodeGetScanAngle ()
        {
            // Whatever meaning the int has is defined on the Java side. This method does not
            // interpret it.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetScanAngle.()I", this, null);
        }

        static Delegate GetADecodeGetScanImageModeHandler ()
        {
            if (cb_aDecodeGetScanImageMode == null)
                cb_aDecodeGetScanImageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetScanImageMode);
            return cb_aDecodeGetScanImageMode;
        }

        static int n_ADecodeGetScanImageMode (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeGetScanImageMode ();
        }

        [Register("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler")]
        public virtual unsafe int ADecodeGetScanImageMode ()
        {
            // Any mode value is passed through as a raw int. The code here defines no constants
            // for it.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetScanImageMode.()I", this, null);
        }

        static Delegate GetADecodeGetScanKeyStartUpHandler ()
        {
            if (cb_aDecodeGetScanKeyStartUp == null)
                cb_aDecodeGetScanKeyStartUp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetScanKeyStartUp);
            return cb_aDecodeGetScanKeyStartUp;
        }

        static int n_ADecodeGetScanKeyStartUp (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeGetScanKeyStartUp ();
        }

        [Register("aDecodeGetScanKeyStartUp", "()I", "GetADecodeGetScanKeyStartUpHandler")]
        public virtual unsafe int ADecodeGetScanKeyStartUp ()
        {
            // The result is a raw int from Java, with no conversion to bool even though the name
            // reads like a flag.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetScanKeyStartUp.()I", this, null);
        }

        static Delegate GetADecodeGetScanKeyStartUpTimeHandler ()
        {
            if (cb_aDecodeGetScanKeyStartUpTime == null)
                cb_aDecodeGetScanKeyStartUpTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetScanKeyStartUpTime);
            return cb_aDecodeGetScanKeyStartUpTime;
        }

        static int n_ADecodeGetScanKeyStartUpTime (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeGetScanKeyStartUpTime ();
        }

        [Register("aDecodeGetScanKeyStartUpTime", "()I", "GetADecodeGetScanKeyStartUpTimeHandler")]
        public virtual unsafe int ADecodeGetScanKeyStartUpTime ()
        {
            // The unit of the returned time is not fixed by this code. The value is Java's int,
            // passed through.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetScanKeyStartUpTime.()I", this, null);
        }

        static Delegate GetADecodeGetSecurityLevelHandler ()
        {
            if (cb_aDecodeGetSecurityLevel == null)
                cb_aDecodeGetSecurityLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetSecurityLevel);
            return cb_aDecodeGetSecurityLevel;
        }

        static int n_ADecodeGetSecurityLevel (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeGetSecurityLevel ();
        }

        [Register("aDecodeGetSecurityLevel", "()I", "GetADecodeGetSecurityLevelHandler")]
        public virtual unsafe int ADecodeGetSecurityLevel ()
        {
            // Forwards to Java's aDecodeGetSecurityLevel and returns its int as is.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetSecurityLevel.()I", this, null);
        }

        static Delegate GetADecodeGetSerialNumberHandler ()
        {
            if (cb_aDecodeGetSerialNumber == null)
                cb_aDecodeGetSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetSerialNumber);
            return cb_aDecodeGetSerialNumber;
        }

        static IntPtr n_ADecodeGetSerialNumber (IntPtr jnienv, IntPtr native__this)
        {
            // This reverses the conversion in ADecodeGetSerialNumber. The override's .NET string
            // becomes a new Java string through NewString, and that reference is what Java
            // receives as the method's result.
            return JNIEnv.NewString (Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeGetSerialNumber ());
        }

        [Register("aDecodeGetSerialNumber", "()Ljava/lang/String;", "GetADecodeGetSerialNumberHandler")]
        public virtual unsafe string ADecodeGetSerialNumber ()
        {
            // As in ADecodeGetPrefix, the returned local reference is consumed by GetString under
            // TransferLocalRef.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetSerialNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler()
        {
            if (cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I == null)
                cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_ADecodeGetStyle_Ldevice_common_StyleConfig_I);
            return cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I;
        }

        static void n_ADecodeGetStyle_Ldevice_common_StyleConfig_I(IntPtr jnienv, IntPtr native__this, IntPtr native_styleInfo, int styleOrder)
        {
            ScanManager __this = Java.Lang.Object.GetObject<ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the StyleConfig handle without taking ownership of it. The int styleOrder
            // needs no conversion and is passed on as received.
            StyleConfig styleInfo = Java.Lang.Object.GetObject<StyleConfig>(native_styleInfo, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeGetStyle(styleInfo, styleOrder);
        }

        /// <summary>
        /// The signature takes a device.common.StyleConfig object and an int, and returns nothing.
        /// As with ADecodeGetResult, any effect travels through the shared Java object, not through
        /// a return value.
        /// </summary>
        [Register("aDecodeGetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler")]
        public virtual unsafe void ADecodeGetStyle(StyleConfig styleInfo, int styleOrder)
        {

            try
            {
                // Two slots are needed, filled in signature order: the object first, then the int.
                // Swapping them would pass values of the wrong JNI type.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((styleInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object)styleInfo).Handle);
                // styleOrder goes to Java unchecked, so any range it must fall in is enforced only
                // by the Java method.
                __args[1] = new JniArgumentValue(styleOrder);
                _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeGetStyle.(Ldevice/common/StyleConfig;I)V", this, __args);
            }
            finally
            {
                // Only styleInfo needs KeepAlive. styleOrder is a plain value already copied into
                // __args.
                GC.KeepAlive(styleInfo);
            }
        }

        static Delegate GetADecodeGetStyleTotalCountHandler ()
        {
            if (cb_aDecodeGetStyleTotalCount == null)
                cb_aDecodeGetStyleTotalCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetStyleTotalCount);
            return cb_aDecodeGetStyleTotalCount;
        }

        static int n_ADecodeGetStyleTotalCount (IntPtr jnienv, IntPtr native__this)
        {
            // Passes the override's style count back to Java unchanged.
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeGetStyleTotalCount ();
        }

        [Register("aDecodeGetStyleTotalCount", "()I", "GetADecodeGetStyleTotalCountHandler")]
        public virtual unsafe int ADecodeGetStyleTotalCount ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetStyleTotalCount.()I", this, null);
        }

        static Delegate GetADecodeGetSupport2DHandler ()
        {
            if (cb_aDecodeGetSupport2D == null)
                cb_aDecodeGetSupport2D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetSupport2D);
            return cb_aDecodeGetSupport2D;
        }

        static int n_ADecodeGetSupport2D (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeGetSupport2D ();
        }

        [Register("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler")]
        public virtual unsafe int ADecodeGetSupport2D ()
        {
            // Returns Java's int as is. Code here does not map it to a bool or compare it with any
            // value.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetSupport2D.()I", this, null);
        }

        static Delegate GetADecodeGetTerminatorHandler ()
        {
            if (cb_aDecodeGetTerminator == null)
                cb_aDecodeGetTerminator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTerminator);
            return cb_aDecodeGetTerminator;
        }

        static int n_ADecodeGetTerminator (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeGetTerminator ();
        }

        [Register("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler")]
        public virtual unsafe int ADecodeGetTerminator ()
        {
            // The terminator setting comes back as a raw int.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetTerminator.()I", this, null);
        }

        static Delegate GetADecodeGetTriggerEnableHandler ()
        {
            if (cb_aDecodeGetTriggerEnable == null)
                cb_aDecodeGetTriggerEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerEnable);
            return cb_aDecodeGetTriggerEnable;
        }

        static int n_ADecodeGetTriggerEnable (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeGetTriggerEnable ();
        }

        [Register("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler")]
        public virtual unsafe int ADecodeGetTriggerEnable ()
        {
            // The trigger enable state is forwarded from Java without interpretation.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetTriggerEnable.()I", this, null);
        }

        static Delegate GetADecodeGetTriggerIntervalHandler ()
        {
            if (cb_aDecodeGetTriggerInterval == null)
                cb_aDecodeGetTriggerInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerInterval);
            return cb_aDecodeGetTriggerInterval;
        }

        static int n_ADecodeGetTriggerInterval (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeGetTriggerInterval ();
        }

        [Register("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler")]
        public virtual unsafe int ADecodeGetTriggerInterval ()
        {
            // Returns the Java interval int. No scaling or unit conversion happens here.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetTriggerInterval.()I", this, null);
        }

        static Delegate GetADecodeGetTriggerModeHandler ()
        {
            if (cb_aDecodeGetTriggerMode == null)
                cb_aDecodeGetTriggerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerMode);
            return cb_aDecodeGetTriggerMode;
        }

        static int n_ADecodeGetTriggerMode (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeGetTriggerMode ();
        }

        [Register("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler")]
        public virtual unsafe int ADecodeGetTriggerMode ()
        {
            // Pure pass-through of Java's trigger mode int.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetTriggerMode.()I", this, null);
        }

        static Delegate GetADecodeGetTriggerTimeoutHandler ()
        {
            if (cb_aDecodeGetTriggerTimeout == null)
                cb_aDecodeGetTriggerTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerTimeout);
            return cb_aDecodeGetTriggerTimeout;
        }

        static int n_ADecodeGetTriggerTimeout (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeGetTriggerTimeout ();
        }

        [Register("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler")]
        public virtual unsafe int ADecodeGetTriggerTimeout ()
        {
            // Returns Java's timeout value unchanged. A zero or negative value would reach the
            // caller as is.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetTriggerTimeout.()I", this, null);
        }

        static Delegate GetADecodeGetVibratorEnableHandler ()
        {
            if (cb_aDecodeGetVibratorEnable == null)
                cb_aDecodeGetVibratorEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorEnable);
            return cb_aDecodeGetVibratorEnable;
        }

        static int n_ADecodeGetVibratorEnable (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeGetVibratorEnable ();
        }

        [Register("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler")]
        public virtual unsafe int ADecodeGetVibratorEnable ()
        {
            // Vibrator enable state straight from Java, as an int.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetVibratorEnable.()I", this, null);
        }

        static Delegate GetADecodeGetVibratorFailIntervalHandler ()
        {
            if (cb_aDecodeGetVibratorFailInterval == null)
                cb_aDecodeGetVibratorFailInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorFailInterval);
            return cb_aDecodeGetVibratorFailInterval;
        }

        static int n_ADecodeGetVibratorFailInterval (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeGetVibratorFailInterval ();
        }

        [Register("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler")]
        public virtual unsafe int ADecodeGetVibratorFailInterval ()
        {
            // Returns the Java-side failure vibration interval unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetVibratorFailInterval.()I", this, null);
        }

        static Delegate GetADecodeGetVibratorSuccessIntervalHandler ()
        {
            if (cb_aDecodeGetVibratorSuccessInterval == null)
                cb_aDecodeGetVibratorSuccessInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorSuccessInterval);
            return cb_aDecodeGetVibratorSuccessInterval;
        }

        static int n_ADecodeGetVibratorSuccessInterval (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeGetVibratorSuccessInterval ();
        }

        [Register("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler")]
        public virtual unsafe int ADecodeGetVibratorSuccessInterval ()
        {
            // Returns the Java-side success vibration interval unchanged, the counterpart of
            // ADecodeGetVibratorFailInterval.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetVibratorSuccessInterval.()I", this, null);
        }

        static Delegate GetADecodeImageCapture_arrayBHandler ()
        {
            if (cb_aDecodeImageCapture_arrayB == null)
                cb_aDecodeImageCapture_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ADecodeImageCapture_arrayB);
            return cb_aDecodeImageCapture_arrayB;
        }

        static int n_ADecodeImageCapture_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
        {
            ScanManager __this = Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array into a new managed byte[], so the override works on
            // that copy and not on Java's memory.
            byte[] buffer = (byte[])JNIEnv.GetArray(native_buffer, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.ADecodeImageCapture (buffer);
            // Writes the override's changes back into the Java array so the Java caller sees them.
            // When Java passed null there is no managed array and nothing is copied.
            if (buffer != null)
                JNIEnv.CopyArray (buffer, native_buffer);
            // The int is returned only after the copy back, so Java sees both the filled array and
            // the result together.
            return __ret;
        }

        /// <summary>
        /// The signature takes a byte array and returns an int. The array works in both directions.
        /// It is copied out to Java, and after the call whatever Java left in it is copied back
        /// into buffer.
        /// </summary>
        [Register("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler")]
        public virtual unsafe int ADecodeImageCapture (byte[] buffer)
        {
            // NewArray makes a Java byte[] holding a copy of buffer, with the same length. Java
            // therefore never touches the managed array directly and can write at most
            // buffer.Length bytes. For example, with a 4-byte buffer, bytes Java writes at index 0
            // through 3 reach the caller only through the CopyArray in finally.
            IntPtr native_buffer = JNIEnv.NewArray (buffer);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_buffer);
                // Returning from inside try still runs finally first. The copy back therefore
                // completes before the caller sees the result, and it also runs if the Java call
                // throws.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeImageCapture.([B)I", this, __args);
            } finally {
                if (buffer != null) {
                    // Copies Java's array contents back into the caller's buffer, which is how the
                    // caller receives the captured bytes.
                    JNIEnv.CopyArray (native_buffer, buffer);
                    // Frees the local reference created by NewArray. Without it, calls in a loop
                    // would keep adding local references. When buffer is null, neither the copy
                    // nor the delete happens.
                    JNIEnv.DeleteLocalRef (native_buffer);
                }
                // Keeps buffer reachable until after the Java call and the copy back.
                GC.KeepAlive (buffer);
            }
        }

        /// <summary>
        /// The handler and n_ method carry Obsolete because using an obsolete member from a member
        /// that is itself obsolete raises no compiler warning. The public method stays flagged
        /// while the binding code compiles quietly.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetADecodeImageCaptureGetHeightHandler ()
        {
            if (cb_aDecodeImageCaptureGetHeight == null)
                cb_aDecodeImageCaptureGetHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageCaptureGetHeight);
            return cb_aDecodeImageCaptureGetHeight;
        }

        [global::System.Obsolete]
        static int n_ADecodeImageCaptureGetHeight (IntPtr jnienv, IntPtr native__this)
        {
            // Routes Java's call to the managed override of the deprecated height getter.
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeImageCaptureGetHeight ();
        }

        /// <summary>
        /// Callers get a compiler warning with the message "deprecated". The call still works, and
        /// the attribute changes nothing at run time.
        /// </summary>
        [Obsolete ("deprecated")]
        [Register("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler")]
        public virtual unsafe int ADecodeImageCaptureGetHeight ()
        {
            // Same "()I" pass-through as the other int getters.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeImageCaptureGetHeight.()I", this, null);
        }

        /// <summary>
        /// Builds the cached callback delegate for the width getter, marked Obsolete for the same
        /// reason as the height handler.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetADecodeImageCaptureGetWidthHandler ()
        {
            if (cb_aDecodeImageCaptureGetWidth == null)
                cb_aDecodeImageCaptureGetWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageCaptureGetWidth);
            return cb_aDecodeImageCaptureGetWidth;
        }

        [global::System.Obsolete]
        static int n_ADecodeImageCaptureGetWidth (IntPtr jnienv, IntPtr native__this)
        {
            // Hands the int from the managed ADecodeImageCaptureGetWidth back to Java.
            return Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADecodeImageCaptureGetWidth ();
        }

    }
}
