/*
 * Connects C# to the Java class io/prisavio/client/config/LoginPrisavio through JNI, in both
 * directions. LoginPrisavio exposes a static Caller field and four static Call overloads; each
 * looks up its JNI ID on first use, packs its arguments into a stack-allocated JValue array in
 * Java signature order, calls into Java and wraps the returned local reference as a managed
 * object. ILoginPrisavioInvoker wraps one Java instance and forwards OnCredentials,
 * ProcessingUpdates, OnSuccess and OnFailure to Java through method IDs cached per invoker. Its
 * static n_ methods run the other way: they turn raw handles from Java into managed wrappers and
 * call the ILoginPrisavio members.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Functions;
using System;
namespace IO.Prisavio.Client.Config {
    /// <summary>
    /// This type defines the C# base class representing the <c>io.prisavio.client.config.LoginPrisavio</c> parameter type.
    /// </summary>
    [global::Android.Runtime.Register ("io/prisavio/client/config/LoginPrisavio", DoNotGenerateAcw=true)]
    public abstract class LoginPrisavio : global::Java.Lang.Object {
        /// <summary>
        /// Internal constructor on an abstract class: only code in this assembly can derive from
        /// LoginPrisavio, and the only subclass shown is LoginPrisavioConsts.
        /// </summary>
        internal LoginPrisavio ()
        {
        }

        /// <summary>
        /// Cached JNI field ID for the static Caller field. IntPtr.Zero means it has not been
        /// looked up yet; it is resolved on the first read of Caller and reused afterwards.
        /// </summary>
        static IntPtr Caller_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginPrisavio']/field[@name='Caller']"
        [global::Android.Runtime.Register ("Caller")]
        public static global::IO.Prisavio.Client.Config.LoginPrisavioCaller? Caller {
            // Each read asks Java for the current field value, so a change to the Java static is
            // seen on the next read.
            get {
                // The lookup uses the static class_ref. The type signature names the nested Java
                // type LoginPrisavio$Caller, which is bound here as LoginPrisavioCaller.
                if (Caller_jfieldId == IntPtr.Zero)
                    Caller_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Caller", "Lio/prisavio/client/config/LoginPrisavio$Caller;");
                // GetStaticObjectField returns a JNI local reference, or a zero handle when the
                // Java field holds null.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Caller_jfieldId);
                // TransferLocalRef hands the local reference to GetObject, so this getter does not
                // delete it. A null field comes back as a null wrapper, which is why the property
                // type is nullable.
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.LoginPrisavioCaller> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginPrisavio']/method[@name='call' and count(parameter)=6 and parameter[1][@type='io.prisavio.client.config.ConfigManager'] and parameter[2][@type='io.prisavio.client.domain.PrisavioCredentials'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.Long'] and parameter[6][@type='java.util.function.BiConsumer&lt;? super io.prisavio.client.PrisavioKey, ? super io.prisavio.client.config.LoginPrisavio.State&gt;']]"
        [global::Android.Runtime.Register ("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/PrisavioCredentials;ZZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
        public static unsafe global::IO.Prisavio.Client.IRequest? Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::IO.Prisavio.Client.Domain.PrisavioCredentials p1, bool p2, bool p3, global::Java.Lang.Long? p4, global::Java.Util.Functions.IBiConsumer p5)
        {
            // Each overload keeps its own cached method ID, because JNI resolves methods by name
            // plus full signature. This one's field is declared after the method body and starts
            // as IntPtr.Zero.
            if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZZLjava_lang_Long_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
                id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZZLjava_lang_Long_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/PrisavioCredentials;ZZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
            // The argument array only has to live for the duration of the CallStaticObjectMethod
            // call below, so stack allocation is enough.
            try {
                // Six slots, filled in the exact order of the signature: ConfigManager,
                // PrisavioCredentials, boolean, boolean, java.lang.Long, BiConsumer. The count and
                // order must match that signature or Java reads the wrong values.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // The two bool parameters map to the Z entries of the signature and go to Java as
                // primitive booleans.
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // p4 is a boxed java.lang.Long, not a primitive long. That is why the signature
                // uses Ljava/lang/Long; and the parameter is nullable.
                __args [4] = new JValue (p4);
                __args [5] = new JValue (p5);
                // CallStaticObjectMethod returns a local reference. TransferLocalRef gives it to
                // the IRequest wrapper, and a zero handle yields null.
                global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZZLjava_lang_Long_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Method ID cache for the six-argument call overload.
        /// </summary>
        static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZZLjava_lang_Long_Ljava_util_function_BiConsumer_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginPrisavio']/method[@name='call' and count(parameter)=5 and parameter[1][@type='io.prisavio.client.config.ConfigManager'] and parameter[2][@type='io.prisavio.client.domain.PrisavioCredentials'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='java.util.function.BiConsumer&lt;? super io.prisavio.client.PrisavioKey, ? super io.prisavio.client.config.LoginPrisavio.State&gt;']]"
        [global::Android.Runtime.Register ("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/PrisavioCredentials;ZZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
        public static unsafe global::IO.Prisavio.Client.IRequest? Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::IO.Prisavio.Client.Domain.PrisavioCredentials p1, bool p2, bool p3, global::Java.Util.Functions.IBiConsumer p4)
        {
            // The five-argument overload is the six-argument one without the java.lang.Long, with
            // signature ZZ followed by BiConsumer.
            if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZZLjava_util_function_BiConsumer_ == IntPtr.Zero)
                id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZZLjava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/PrisavioCredentials;ZZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
            try {
                // Five slots: manager, credentials, both booleans, then the BiConsumer in the last
                // position.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                // The same local-reference handling as the six-argument overload: the wrapper
                // takes ownership and a null result gives null.
                global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZZLjava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Method ID cache for the five-argument call overload.
        /// </summary>
        static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZZLjava_util_function_BiConsumer_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginPrisavio']/method[@name='call' and count(parameter)=4 and parameter[1][@type='io.prisavio.client.config.ConfigManager'] and parameter[2][@type='io.prisavio.client.domain.PrisavioCredentials'] and parameter[3][@type='boolean'] and parameter[4][@type='java.util.function.BiConsumer&lt;? super io.prisavio.client.PrisavioKey, ? super io.prisavio.client.config.LoginPrisavio.State&gt;']]"
        [global::Android.Runtime.Register ("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/PrisavioCredentials;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
        public static unsafe global::IO.Prisavio.Client.IRequest? Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::IO.Prisavio.Client.Domain.PrisavioCredentials p1, bool p2, global::Java.Util.Functions.IBiConsumer p3)
        {
            // The four-argument overload keeps only one boolean, with Z in the signature between
            // the credentials and the BiConsumer.
            if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZLjava_util_function_BiConsumer_ == IntPtr.Zero)
                id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZLjava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/PrisavioCredentials;ZLjava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
            try {
                // Four slots; p2 is the single boolean and p3 the BiConsumer.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // The returned local reference is owned by the IRequest wrapper through
                // TransferLocalRef.
                global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZLjava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Method ID cache for the four-argument call overload.
        /// </summary>
        static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_ZLjava_util_function_BiConsumer_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginPrisavio']/method[@name='call' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.config.ConfigManager'] and parameter[2][@type='io.prisavio.client.domain.PrisavioCredentials'] and parameter[3][@type='java.util.function.BiConsumer&lt;? super io.prisavio.client.PrisavioKey, ? super io.prisavio.client.config.LoginPrisavio.State&gt;']]"
        [global::Android.Runtime.Register ("call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/PrisavioCredentials;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", "")]
        public static unsafe global::IO.Prisavio.Client.IRequest? Call (global::IO.Prisavio.Client.Config.IConfigManager p0, global::IO.Prisavio.Client.Domain.PrisavioCredentials p1, global::Java.Util.Functions.IBiConsumer p2)
        {
            // The three-argument overload passes no booleans and no Long: only manager,
            // credentials and the BiConsumer.
            if (id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_Ljava_util_function_BiConsumer_ == IntPtr.Zero)
                id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_Ljava_util_function_BiConsumer_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/config/ConfigManager;Lio/prisavio/client/domain/PrisavioCredentials;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;");
            try {
                // Three slots in signature order.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // The result is handled the same way as in the other overloads; a zero handle
                // becomes null.
                global::IO.Prisavio.Client.IRequest __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_Ljava_util_function_BiConsumer_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Method ID cache for the three-argument call overload.
        /// </summary>
        static IntPtr id_call_Lio_prisavio_client_config_ConfigManager_Lio_prisavio_client_domain_PrisavioCredentials_Ljava_util_function_BiConsumer_;
        /// <summary>
        /// The class reference used by every static lookup above. It is the only static field here
        /// with an initializer, so it is set when the type is initialized, before any Call or
        /// Caller access runs. The other IntPtr caches need no initializer because they start as
        /// zero.
        /// </summary>
        static IntPtr class_ref = JNIEnv.FindClass ("io/prisavio/client/config/LoginPrisavio");
    } // LoginPrisavio

    /// <summary>
    /// This abstract class implements the Java constant fields defined in the <c>io.prisavio.client.config.LoginPrisavio</c> interface.
    /// This class has been replaced by the LoginPrisavio type.
    /// </summary>
    [global::Android.Runtime.Register ("io/prisavio/client/config/LoginPrisavio", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'LoginPrisavio' type. This type will be removed in a future release.", true)]
    public abstract class LoginPrisavioConsts : global::IO.Prisavio.Client.Config.LoginPrisavio {
        /// <summary>
        /// The private constructor means nothing outside this class can create or derive from
        /// LoginPrisavioConsts. Obsolete with error set to true makes any reference to the type a
        /// compile error.
        /// </summary>
        private LoginPrisavioConsts () {}
    }

    /// <summary>
    /// Registered under the same Java class name as LoginPrisavio. Java objects requested as
    /// ILoginPrisavio are wrapped by this invoker.
    /// </summary>
    [global::Android.Runtime.Register ("io/prisavio/client/config/LoginPrisavio", DoNotGenerateAcw=true)]
    internal class ILoginPrisavioInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.Config.ILoginPrisavio {

        /// <summary>
        /// Global reference to the runtime class of the wrapped instance, which may be a subclass.
        /// Every instance method ID below is resolved against it, so each invoker keeps its own
        /// IDs.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Gives the Java.Lang.Object base the class reference to use for this wrapper.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Gives the base class the managed type that goes with ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (ILoginPrisavioInvoker); }
        }

        /// <summary>
        /// Wraps a raw handle as ILoginPrisavio, passing the caller's ownership choice through
        /// unchanged.
        /// </summary>
        public static global::IO.Prisavio.Client.Config.ILoginPrisavio? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.ILoginPrisavio> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so it executes before the base class takes
        /// ownership of the handle.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // The check uses the static java_class_ref. A handle whose object is not an instance
            // of that class or a subclass throws InvalidCastException; the message names the
            // handle's class and the expected Java class.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.config.LoginPrisavio"));
            return handle;
        }

        /// <summary>
        /// Deletes the per-instance global class reference before the base class releases the
        /// object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing the field makes a second Dispose skip DeleteGlobalRef, so the same reference
            // is not deleted twice.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// By the time this body runs, Validate has already accepted the handle and the base
        /// constructor owns it according to transfer.
        /// </summary>
        public ILoginPrisavioInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is only valid in the current JNI
            // frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // It is promoted to a global reference so the class stays usable for later calls on
            // other frames; Dispose releases it.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is no longer needed once the global one exists.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Lazily created delegate for the Java-to-managed onCredentials callback, built once and
        /// shared by all instances.
        /// </summary>
        static Delegate? cb_onCredentials_Lio_prisavio_client_Request_Lio_prisavio_client_config_LoginPrisavio_State_Lio_prisavio_client_PrisavioKey_Lio_prisavio_client_Action_Callback_;
#pragma warning disable 0169
        /// <summary>
        /// Returns that delegate, wrapping n_OnCredentials with JNINativeWrapper.CreateDelegate on
        /// the first request.
        /// </summary>
        static Delegate GetOnCredentials_Lio_prisavio_client_Request_Lio_prisavio_client_config_LoginPrisavio_State_Lio_prisavio_client_PrisavioKey_Lio_prisavio_client_Action_Callback_Handler ()
        {
            if (cb_onCredentials_Lio_prisavio_client_Request_Lio_prisavio_client_config_LoginPrisavio_State_Lio_prisavio_client_PrisavioKey_Lio_prisavio_client_Action_Callback_ == null)
                cb_onCredentials_Lio_prisavio_client_Request_Lio_prisavio_client_config_LoginPrisavio_State_Lio_prisavio_client_PrisavioKey_Lio_prisavio_client_Action_Callback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_OnCredentials_Lio_prisavio_client_Request_Lio_prisavio_client_config_LoginPrisavio_State_Lio_prisavio_client_PrisavioKey_Lio_prisavio_client_Action_Callback_));
            return cb_onCredentials_Lio_prisavio_client_Request_Lio_prisavio_client_config_LoginPrisavio_State_Lio_prisavio_client_PrisavioKey_Lio_prisavio_client_Action_Callback_;
        }

        /// <summary>
        /// Entry point for a call from Java: jnienv and native__this identify the caller and the
        /// Java object, and the other four handles are the onCredentials arguments.
        /// </summary>
        static void n_OnCredentials_Lio_prisavio_client_Request_Lio_prisavio_client_config_LoginPrisavio_State_Lio_prisavio_client_PrisavioKey_Lio_prisavio_client_Action_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_state, IntPtr native_key, IntPtr native__callback)
        {
            // DoNotTransfer is used for every handle here because Java owns these references for
            // the length of the call; this method must not delete them.
            global::IO.Prisavio.Client.Config.ILoginPrisavio __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.ILoginPrisavio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Prisavio.Client.IRequest? request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
            // The null-forgiving operators only silence nullability warnings; a zero handle still
            // produces null, and it is passed on as it is.
            global::IO.Prisavio.Client.Config.LoginPrisavioState? state = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.LoginPrisavioState> (native_state, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Prisavio.Client.IPrisavioKey? key = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IPrisavioKey> (native_key, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Prisavio.Client.IActionCallback? _callback = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IActionCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the managed implementation. State is cast to the parameter type, which
            // is declared non-nullable.
            __this.OnCredentials (
                request,
                (global::IO.Prisavio.Client.Config.LoginPrisavioState) state,
                key,
                _callback
            );
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the onCredentials method ID, because it is resolved against this
        /// invoker's own class_ref.
        /// </summary>
        IntPtr id_onCredentials_Lio_prisavio_client_Request_Lio_prisavio_client_config_LoginPrisavio_State_Lio_prisavio_client_PrisavioKey_Lio_prisavio_client_Action_Callback_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginPrisavio']/method[@name='onCredentials' and count(parameter)=4 and parameter[1][@type='io.prisavio.client.Request'] and parameter[2][@type='io.prisavio.client.config.LoginPrisavio.State'] and parameter[3][@type='io.prisavio.client.PrisavioKey'] and parameter[4][@type='io.prisavio.client.Action.Callback']]"
        public unsafe void OnCredentials (global::IO.Prisavio.Client.IRequest? request, global::IO.Prisavio.Client.Config.LoginPrisavioState state, global::IO.Prisavio.Client.IPrisavioKey? key, global::IO.Prisavio.Client.IActionCallback? callback)
        {
            // The signature ends in V, so the Java method returns nothing and CallVoidMethod is
            // used.
            if (id_onCredentials_Lio_prisavio_client_Request_Lio_prisavio_client_config_LoginPrisavio_State_Lio_prisavio_client_PrisavioKey_Lio_prisavio_client_Action_Callback_ == IntPtr.Zero)
                id_onCredentials_Lio_prisavio_client_Request_Lio_prisavio_client_config_LoginPrisavio_State_Lio_prisavio_client_PrisavioKey_Lio_prisavio_client_Action_Callback_ = JNIEnv.GetMethodID (class_ref, "onCredentials", "(Lio/prisavio/client/Request;Lio/prisavio/client/config/LoginPrisavio$State;Lio/prisavio/client/PrisavioKey;Lio/prisavio/client/Action$Callback;)V");
            // Four slots in signature order: request, state, key, callback.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (request);
            __args [1] = new JValue (state);
            __args [2] = new JValue (key);
            __args [3] = new JValue (callback);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCredentials_Lio_prisavio_client_Request_Lio_prisavio_client_config_LoginPrisavio_State_Lio_prisavio_client_PrisavioKey_Lio_prisavio_client_Action_Callback_, __args);
        }

        /// <summary>
        /// Lazily created delegate for the Java-to-managed getProcessingUpdates callback.
        /// </summary>
        static Delegate? cb_getProcessingUpdates;
#pragma warning disable 0169
        static Delegate GetGetProcessingUpdatesHandler ()
        {
            if (cb_getProcessingUpdates == null)
                cb_getProcessingUpdates = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetProcessingUpdates));
            return cb_getProcessingUpdates;
        }

        /// <summary>
        /// Receives only the env and object handles, because the Java getter takes no arguments,
        /// and returns the managed property value to Java.
        /// </summary>
        static bool n_GetProcessingUpdates (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Prisavio.Client.Config.ILoginPrisavio __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.ILoginPrisavio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ProcessingUpdates;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the getProcessingUpdates method ID.
        /// </summary>
        IntPtr id_getProcessingUpdates;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='LoginPrisavio']/method[@name='getProcessingUpdates' and count(parameter)=0]"
        public bool ProcessingUpdates {
            get {
                // Resolved once per invoker against the signature ()Z, meaning no parameters and a
                // boolean return.
                if (id_getProcessingUpdates == IntPtr.Zero)
                    id_getProcessingUpdates = JNIEnv.GetMethodID (class_ref, "getProcessingUpdates", "()Z");
                // No argument array is needed; the boolean result of the Java call is returned
                // directly.
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getProcessingUpdates);
            }
        }

        /// <summary>
        /// Lazily created delegate for the Java-to-managed onSuccess callback.
        /// </summary>
        static Delegate? cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Handler ()
        {
            if (cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == null)
                cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_));
            return cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
        }

        /// <summary>
        /// Resolves the request and result handles without taking ownership and passes them to the
        /// managed OnSuccess. The result arrives as a plain Java.Lang.Object.
        /// </summary>
        static void n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_result)
        {
            global::IO.Prisavio.Client.Config.ILoginPrisavio __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.ILoginPrisavio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Prisavio.Client.IRequest? request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer)!;
            __this.OnSuccess (
                request,
                result
            );
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the onSuccess method ID.
        /// </summary>
        IntPtr id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
        public unsafe void OnSuccess (global::IO.Prisavio.Client.IRequest? request, global::Java.Lang.Object? result)
        {
            if (id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == IntPtr.Zero)
                id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V");
            // ToLocalJniHandle produces a new local reference for result. This method owns that
            // reference and must delete it after the call.
            IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (request);
            // The result is passed as the raw handle, while request is passed as a wrapper object.
            __args [1] = new JValue (native_result);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_, __args);
            // Releases the local reference made above once Java has returned.
            JNIEnv.DeleteLocalRef (native_result);
        }

        /// <summary>
        /// Lazily created delegate for the Java-to-managed onFailure callback.
        /// </summary>
        static Delegate? cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
#pragma warning disable 0169
        static Delegate GetOnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_Handler ()
        {
            if (cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == null)
                cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_));
            return cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
        }

        /// <summary>
        /// Converts the manager, request and failure handles without taking ownership, then calls
        /// the managed OnFailure with them in the same order.
        /// </summary>
        static void n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager, IntPtr native_request, IntPtr native_failure)
        {
            global::IO.Prisavio.Client.Config.ILoginPrisavio __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Config.ILoginPrisavio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Prisavio.Client.IManager? manager = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (native_manager, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Prisavio.Client.IRequest? request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Prisavio.Client.IFailure? failure = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IFailure> (native_failure, JniHandleOwnership.DoNotTransfer)!;
            __this.OnFailure (
                manager,
                request,
                failure
            );
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the onFailure method ID.
        /// </summary>
        IntPtr id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.config']/interface[@name='LoginPrisavio']/method[@name='onFailure' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.Manager'] and parameter[2][@type='io.prisavio.client.Request'] and parameter[3][@type='io.prisavio.client.Failure']]"
        public unsafe void OnFailure (global::IO.Prisavio.Client.IManager? manager, global::IO.Prisavio.Client.IRequest? request, global::IO.Prisavio.Client.IFailure? failure)
        {
            // The Java signature takes Manager, Request and Failure and returns void.
            if (id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == IntPtr.Zero)
                id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lio/prisavio/client/Manager;Lio/prisavio/client/Request;Lio/prisavio/client/Failure;)V");
            // Three slots: manager, request, failure.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (manager);
            __args [1] = new JValue (request);
            __args [2] = new JValue (failure);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_, __args);
        }

        /// <summary>
        /// Static class reference used only by Validate for its instance check. It is separate from
        /// the per-instance class_ref, which holds the wrapped object's own runtime class.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/config/LoginPrisavio");
    }
}
