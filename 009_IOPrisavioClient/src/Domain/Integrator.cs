/*
 * Wraps a Java class holding an id, a merchant, a credentials array and an IntegratorEnvironment
 * for use from .NET through JNI. The public convenience constructors only supply defaults:
 * merchant falls back to id, description to the version of the assembly containing Integrator, and
 * appId to null. They also wrap description and appId in an
 * IntegratorEnvironment.XamarinEnvironment. Each one ends in one of three JNI constructors, picked
 * by the credentials array type, which creates the Java object and binds Handle to it. Field
 * properties access Java instance fields directly, while the other members call Java methods.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;
using Java.Lang;

namespace IO.Prisavio.Client.Domain
{
    /// <summary>
    /// This is a binding for the Integrator XAMARIN environment, which is only supported in Xamarin environments.
    /// </summary>
    [Register("io/prisavio/client/domain/Integrator", DoNotGenerateAcw = true)]
    public sealed partial class Integrator : Java.Lang.Object
    {
        /// <summary>
        /// JNI field and method IDs, each zero until its first use and cached from then on.
        /// </summary>
        private static IntPtr idField_jfieldId;
        private static IntPtr merchantField_jfieldId;
        private static IntPtr credentialsField_jfieldId;
        private static IntPtr environmentField_jfieldId;
        /// <summary>
        /// Global Java class reference cached by class_ref through JNIEnv.FindClass.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// There is one cached constructor ID per credential array type (byte, char, int), and each
        /// JNI constructor checks and fills only its own.
        /// </summary>
        private static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_arrayBLio_prisavio_client_domain_IntegratorEnvironment_;
        private static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_arrayCLio_prisavio_client_domain_IntegratorEnvironment_;
        private static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_arrayILio_prisavio_client_domain_IntegratorEnvironment_;
        private static IntPtr id_getEnvironment;
        private static IntPtr id_getId;
        private static IntPtr id_getMerchant;
        private static IntPtr id_copy_Ljava_lang_String_Ljava_lang_String_arrayILio_prisavio_client_domain_IntegratorEnvironment_;
        private static IntPtr id_getCredentials;

        /// <summary>
        /// The xamarin integrator may not interfere with the other integrator automated constructors.
        /// </summary>
        /// <param name="id">The api(client) id.</param>
        /// <param name="credentials">Is the credentials you have receive from api(client).</param>
        public Integrator(string id, char[] credentials) : this(
                id, credentials,
                typeof(Integrator).Assembly.GetName().Version + "",
                null
            )
        {

        }

        /// <param name="id">The api(client) id.</param>
        /// <param name="credentials">Is the credentials you have receive from api(client).</param>
        public Integrator(string id, char[] credentials, string description) : this(
                id, credentials,
                description,
                null
            )
        {

        }

        /// <param name="id">The api(client) id.</param>
        /// <param name="credentials">Is the credentials you have receive from api(client).</param>
        public Integrator(string id, char[] credentials, string description, string appId) : this(
                id, id, credentials,
                new IntegratorEnvironment.XamarinEnvironment(description, appId)
            )
        {

        }

        /// <param name="id">The id is the first-level identifier of the software provider.</param>
        /// <param name="credentials">Is the credentials you have receive from api(client).</param>
        public Integrator(string id, string merchant, char[] credentials) : this(
                id, merchant, credentials,
                typeof(Integrator).Assembly.GetName().Version + "",
                null
            )
        {

        }

        /// <param name="id">The id is the first-level identifier of the software provider.</param>
        /// <param name="merchant">The merchant is the second-level identifier of the software provider,</param>
        /// <param name="credentials">Is the credentials you have receive from api(client).</param>
        public Integrator(string id, string merchant, char[] credentials, string description) : this(
                id, merchant, credentials,
                description,
                null
            )
        {

        }

        /// <param name="id">The id is the first-level identifier of the software provider.</param>
        /// <param name="merchant">The merchant is the second-level identifier of the software provider,</param>
        /// <param name="credentials">Is the credentials you have receive from api(client).</param>
        public Integrator(string id, string merchant, char[] credentials, string description, string appId) : this(
                id, merchant, credentials,
                new IntegratorEnvironment.XamarinEnvironment(description, appId)
            )
        {

        }

        /// <summary>
        /// The xamarin integrator may not interfere with the other integrator automated constructors.
        /// </summary>
        /// <param name="id">Is the api(client) id.</param>
        /// <param name="credentials">Is the credentials you have receive from api(client).</param>
        public Integrator(string id, byte[] credentials) : this(
                id, credentials,
                typeof(Integrator).Assembly.GetName().Version + "",
                null
            )
        {

        }

        /// <param name="id">Is the api(client) id.</param>
        /// <param name="credentials">Is the credentials you have receive from api(client).</param>
        public Integrator(string id, byte[] credentials, string description) : this(
                id, credentials,
                description,
                null
            )
        {

        }

        /// <param name="id">Is the api(client) id.</param>
        /// <param name="credentials">Is the credentials you have receive from api(client).</param>
        public Integrator(string id, byte[] credentials, string description, string appId) : this(
                id, id, credentials,
                new IntegratorEnvironment.XamarinEnvironment(description, appId)
            )
        {

        }

        /// <param name="id">The id is the first-level identifier of the software provider.</param>
        /// <param name="credentials">Is the credentials you have receive from api(client).</param>
        public Integrator(string id, string merchant, byte[] credentials) : this(
                id, merchant, credentials,
                typeof(Integrator).Assembly.GetName().Version + "",
                null
            )
        {

        }

        /// <param name="id">The id is the first-level identifier of the software provider.</param>
        /// <param name="merchant">The merchant is the second-level identifier of the software provider,</param>
        /// <param name="credentials">Is the credentials you have receive from api(client).</param>
        public Integrator(string id, string merchant, byte[] credentials, string description) : this(
                id, merchant, credentials,
                description,
                null
            )
        {

        }

        /// <param name="id">The id is the first-level identifier of the software provider.</param>
        /// <param name="merchant">The merchant is the second-level identifier of the software provider,</param>
        /// <param name="credentials">Is the credentials you have receive from api(client).</param>
        public Integrator(string id, string merchant, byte[] credentials, string description, string appId) : this(
                id, merchant, credentials,
                new IntegratorEnvironment.XamarinEnvironment(description, appId)
            )
        {

        }

        /// <summary>
        /// The xamarin integrator may not interfere with the other integrator automated constructors.
        /// </summary>
        /// <param name="id">Is the api(client) id.</param>
        /// <param name="credentials">Is the credentials you have receive from api(client).</param>
        public Integrator(string id, int[] credentials) : this(
                id, credentials,
                typeof(Integrator).Assembly.GetName().Version + "",
                null
            )
        {

        }

        /// <param name="id">Is the api(client) id.</param>
        /// <param name="credentials">Is the credentials you have receive from api(client).</param>
        public Integrator(string id, int[] credentials, string description) : this(
                id, credentials,
                description,
                null
            )
        {

        }

        /// <param name="id">Is the api(client) id.</param>
        /// <param name="credentials">Is the credentials you have receive from api(client).</param>
        public Integrator(string id, int[] credentials, string description, string appId) : this(
                id, id, credentials,
                new IntegratorEnvironment.XamarinEnvironment(description, appId)
            )
        {

        }

        /// <param name="id">The id is the first-level identifier of the software provider.</param>
        /// <param name="credentials">Is the credentials you have receive from api(client).</param>
        public Integrator(string id, string merchant, int[] credentials) : this(
                id, merchant, credentials,
                typeof(Integrator).Assembly.GetName().Version + "",
                null
            )
        {

        }

        /// <param name="id">The id is the first-level identifier of the software provider.</param>
        /// <param name="merchant">The merchant is the second-level identifier of the software provider,</param>
        /// <param name="credentials">Is the credentials you have receive from api(client).</param>
        public Integrator(string id, string merchant, int[] credentials, string description) : this(
                id, merchant, credentials,
                description,
                null
            )
        {

        }

        /// <param name="id">The id is the first-level identifier of the software provider.</param>
        /// <param name="merchant">The merchant is the second-level identifier of the software provider,</param>
        /// <param name="credentials">Is the credentials you have receive from api(client).</param>
        public Integrator(string id, string merchant, int[] credentials, string description, string appId) : this(
                id, merchant, credentials,
                new IntegratorEnvironment.XamarinEnvironment(description, appId)
            )
        {

        }

        /// <summary>
        /// Direct access to the Java String field a, without calling getId. The getter turns the
        /// local reference into a managed string and lets GetString release it.
        /// </summary>
        [Register("a")]
        public string IdField
        {
            get
            {
                // The field ID is resolved once from class_ref and reused by both the getter and
                // the setter.
                if (idField_jfieldId == IntPtr.Zero)
                    idField_jfieldId = JNIEnv.GetFieldID(class_ref, "a", "Ljava/lang/String;");
                IntPtr value = JNIEnv.GetObjectField(Handle, idField_jfieldId);
                return JNIEnv.GetString(value, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (idField_jfieldId == IntPtr.Zero)
                    idField_jfieldId = JNIEnv.GetFieldID(class_ref, "a", "Ljava/lang/String;");
                // The setter builds a temporary Java string and stores it in the field, which
                // holds its own reference. It then deletes the local reference in finally, even if
                // SetField throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetField(Handle, idField_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern as IdField for the Java String field b.
        /// </summary>
        [Register("b")]
        public string MerchantField
        {
            get
            {
                if (merchantField_jfieldId == IntPtr.Zero)
                    merchantField_jfieldId = JNIEnv.GetFieldID(class_ref, "b", "Ljava/lang/String;");
                IntPtr value = JNIEnv.GetObjectField(Handle, merchantField_jfieldId);
                return JNIEnv.GetString(value, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (merchantField_jfieldId == IntPtr.Zero)
                    merchantField_jfieldId = JNIEnv.GetFieldID(class_ref, "b", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetField(Handle, merchantField_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Java int array field c (signature [I). The getter returns it through
        /// JavaArray&lt;int&gt; as an IList&lt;int&gt;, while GetCredentials returns a plain int[]
        /// obtained from the Java getter.
        /// </summary>
        [Register("c")]
        public IList<int> CredentialsField
        {
            get
            {
                if (credentialsField_jfieldId == IntPtr.Zero)
                    credentialsField_jfieldId = JNIEnv.GetFieldID(class_ref, "c", "[I");
                // The returned reference is handed over with TransferLocalRef, so no separate
                // DeleteLocalRef is needed here.
                return JavaArray<int>.FromJniHandle(JNIEnv.GetObjectField(Handle, credentialsField_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (credentialsField_jfieldId == IntPtr.Zero)
                    credentialsField_jfieldId = JNIEnv.GetFieldID(class_ref, "c", "[I");
                // ToLocalJniHandle turns the managed list into a Java int array local reference,
                // which is deleted after SetField stores it.
                IntPtr native_value = JavaArray<int>.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, credentialsField_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Java field d holding the IntegratorEnvironment object. The getter wraps the reference
        /// with GetObject, and the setter passes the wrapper's Java object through a temporary
        /// local reference.
        /// </summary>
        [Register("d")]
        public IntegratorEnvironment EnvironmentField
        {
            get
            {
                if (environmentField_jfieldId == IntPtr.Zero)
                    environmentField_jfieldId = JNIEnv.GetFieldID(class_ref, "d", "Lio/prisavio/client/domain/IntegratorEnvironment;");
                IntPtr value = JNIEnv.GetObjectField(Handle, environmentField_jfieldId);
                return Java.Lang.Object.GetObject<IntegratorEnvironment>(value, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (environmentField_jfieldId == IntPtr.Zero)
                    environmentField_jfieldId = JNIEnv.GetFieldID(class_ref, "d", "Lio/prisavio/client/domain/IntegratorEnvironment;");
                // ToLocalJniHandle gives a new local reference to the wrapper's Java object, which
                // must be deleted once the field is set.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, environmentField_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Every ID lookup and all the JNI constructors use this class reference.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("io/prisavio/client/domain/Integrator", ref java_class_handle); }
        }

        /// <summary>
        /// Tells the Xamarin.Android runtime which Java class and managed type this binding
        /// corresponds to.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(Integrator); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java Integrator it already holds, for example the result
        /// of Copy passed through GetObject&lt;Integrator&gt;.
        /// </summary>
        internal Integrator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// JNI constructor for byte[] credentials, reached by the byte[] convenience constructors.
        /// For example, new Integrator("id1", bytes) becomes this("id1", bytes, v, null), where v
        /// is the assembly version as text such as 1.0.0.0. That in turn becomes this("id1", "id1",
        /// bytes, new XamarinEnvironment(v, null)) and arrives here. The base call starts the
        /// wrapper with no Java object, and the body then creates one.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;[BLio/prisavio/client/domain/IntegratorEnvironment;)V", "")]
        public unsafe Integrator(string id, string merchant, byte[] credentials, IntegratorEnvironment environment)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;Ljava/lang/String;[BLio/prisavio/client/domain/IntegratorEnvironment;)V";
            // A non-zero Handle means this wrapper is already bound to a Java object, so no second
            // Java object is created.
            if (Handle != IntPtr.Zero)
                return;
            // Local references for the id, the merchant and a Java byte array filled from
            // credentials. All of them are released in finally, whether construction succeeds or
            // throws.
            IntPtr native_id = JNIEnv.NewString(id);
            IntPtr native_merchant = JNIEnv.NewString(merchant);
            IntPtr native_credentials = JNIEnv.NewArray(credentials);
            try
            {
                // Four JNI arguments in the order of the Java signature, with the environment
                // passed as its Java handle.
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(native_id);
                __args[1] = new JValue(native_merchant);
                __args[2] = new JValue(native_credentials);
                __args[3] = new JValue(environment);
                if (GetType() != typeof(Integrator))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, signature, __args);
                    return;
                }
                if (id_ctor_Ljava_lang_String_Ljava_lang_String_arrayBLio_prisavio_client_domain_IntegratorEnvironment_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_Ljava_lang_String_arrayBLio_prisavio_client_domain_IntegratorEnvironment_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);
                // StartCreateInstance and FinishCreateInstance together create the Java object
                // through the <init> that matches signature. SetHandle between them binds the new
                // object to this wrapper and takes over the local reference.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_arrayBLio_prisavio_client_domain_IntegratorEnvironment_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_arrayBLio_prisavio_client_domain_IntegratorEnvironment_, __args);
            }
            finally
            {
                // The strings are deleted unconditionally, even if creating the Java object threw.
                JNIEnv.DeleteLocalRef(native_id);
                JNIEnv.DeleteLocalRef(native_merchant);
                // Copy-back and release run only when a managed array was passed. CopyArray writes
                // the Java array contents back into credentials, so changes made on the Java side
                // during construction appear in the caller's array.
                if (credentials != null)
                {
                    // CopyArray must run before DeleteLocalRef because it reads the Java array
                    // through that reference.
                    JNIEnv.CopyArray(native_credentials, credentials);
                    JNIEnv.DeleteLocalRef(native_credentials);
                }
                // KeepAlive keeps the credentials array and the environment wrapper reachable
                // until the Java call has finished, because the argument block holds only raw
                // handles.
                System.GC.KeepAlive(credentials);
                System.GC.KeepAlive(environment);
            }
        }

        /// <summary>
        /// Same steps as the byte[] constructor, but with a Java char array and the [C constructor.
        /// The char[] convenience constructors end here.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;[CLio/prisavio/client/domain/IntegratorEnvironment;)V", "")]
        public unsafe Integrator(string id, string merchant, char[] credentials, IntegratorEnvironment environment)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;Ljava/lang/String;[CLio/prisavio/client/domain/IntegratorEnvironment;)V";
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_id = JNIEnv.NewString(id);
            IntPtr native_merchant = JNIEnv.NewString(merchant);
            // The Java char array is filled from credentials and, together with the two strings,
            // released in finally.
            IntPtr native_credentials = JNIEnv.NewArray(credentials);
            try
            {
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(native_id);
                __args[1] = new JValue(native_merchant);
                __args[2] = new JValue(native_credentials);
                __args[3] = new JValue(environment);
                if (GetType() != typeof(Integrator))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, signature, __args);
                    return;
                }
                if (id_ctor_Ljava_lang_String_Ljava_lang_String_arrayCLio_prisavio_client_domain_IntegratorEnvironment_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_Ljava_lang_String_arrayCLio_prisavio_client_domain_IntegratorEnvironment_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);
                // Same creation steps as the byte[] constructor, using the ID cached for the [C
                // signature.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_arrayCLio_prisavio_client_domain_IntegratorEnvironment_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_arrayCLio_prisavio_client_domain_IntegratorEnvironment_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_id);
                JNIEnv.DeleteLocalRef(native_merchant);
                // As above, the Java char array is copied back into credentials and released only
                // when credentials is not null.
                if (credentials != null)
                {
                    JNIEnv.CopyArray(native_credentials, credentials);
                    JNIEnv.DeleteLocalRef(native_credentials);
                }
                System.GC.KeepAlive(credentials);
                System.GC.KeepAlive(environment);
            }
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;[ILio/prisavio/client/domain/IntegratorEnvironment;)V", "")]
        public unsafe Integrator(string id, string merchant, int[] credentials, IntegratorEnvironment environment)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;Ljava/lang/String;[ILio/prisavio/client/domain/IntegratorEnvironment;)V";
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_id = JNIEnv.NewString(id);
            IntPtr native_merchant = JNIEnv.NewString(merchant);
            // Java int array filled from credentials, released in finally after its contents are
            // copied back.
            IntPtr native_credentials = JNIEnv.NewArray(credentials);
            try
            {
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(native_id);
                __args[1] = new JValue(native_merchant);
                __args[2] = new JValue(native_credentials);
                __args[3] = new JValue(environment);
                if (GetType() != typeof(Integrator))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, signature, __args);
                    return;
                }
                if (id_ctor_Ljava_lang_String_Ljava_lang_String_arrayILio_prisavio_client_domain_IntegratorEnvironment_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_Ljava_lang_String_arrayILio_prisavio_client_domain_IntegratorEnvironment_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_arrayILio_prisavio_client_domain_IntegratorEnvironment_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_arrayILio_prisavio_client_domain_IntegratorEnvironment_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_id);
                JNIEnv.DeleteLocalRef(native_merchant);
                if (credentials != null)
                {
                    JNIEnv.CopyArray(native_credentials, credentials);
                    JNIEnv.DeleteLocalRef(native_credentials);
                }
                System.GC.KeepAlive(credentials);
                System.GC.KeepAlive(environment);
            }
        }

        /// <summary>
        /// Calls the Java getEnvironment method, unlike EnvironmentField, which reads field d
        /// directly.
        /// </summary>
        public IntegratorEnvironment Environment
        {
            [Register("getEnvironment", "()Lio/prisavio/client/domain/IntegratorEnvironment;", "")]
            get
            {
                // The method ID is cached like the field IDs, so only the first call pays for the
                // lookup.
                if (id_getEnvironment == IntPtr.Zero)
                    id_getEnvironment = JNIEnv.GetMethodID(class_ref, "getEnvironment", "()Lio/prisavio/client/domain/IntegratorEnvironment;");
                return Java.Lang.Object.GetObject<IntegratorEnvironment>(JNIEnv.CallObjectMethod(Handle, id_getEnvironment), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Id and Merchant call the Java getters and convert the returned local reference into a
        /// managed string.
        /// </summary>
        public string Id
        {
            [Register("getId", "()Ljava/lang/String;", "")]
            get
            {
                if (id_getId == IntPtr.Zero)
                    id_getId = JNIEnv.GetMethodID(class_ref, "getId", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getId), JniHandleOwnership.TransferLocalRef);
            }
        }

        public string Merchant
        {
            [Register("getMerchant", "()Ljava/lang/String;", "")]
            get
            {
                if (id_getMerchant == IntPtr.Zero)
                    id_getMerchant = JNIEnv.GetMethodID(class_ref, "getMerchant", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getMerchant), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Calls the Java copy method with all four values and wraps the returned Integrator. Only
        /// an int[] credentials overload exists.
        /// </summary>
        [Register("copy", "(Ljava/lang/String;Ljava/lang/String;[ILio/prisavio/client/domain/IntegratorEnvironment;)Lio/prisavio/client/domain/Integrator;", "")]
        public unsafe Integrator Copy(string id, string merchant, int[] credentials, IntegratorEnvironment environment)
        {
            if (id_copy_Ljava_lang_String_Ljava_lang_String_arrayILio_prisavio_client_domain_IntegratorEnvironment_ == IntPtr.Zero)
                id_copy_Ljava_lang_String_Ljava_lang_String_arrayILio_prisavio_client_domain_IntegratorEnvironment_ = JNIEnv.GetMethodID(class_ref, "copy", "(Ljava/lang/String;Ljava/lang/String;[ILio/prisavio/client/domain/IntegratorEnvironment;)Lio/prisavio/client/domain/Integrator;");
            IntPtr native_id = JNIEnv.NewString(id);
            IntPtr native_merchant = JNIEnv.NewString(merchant);
            // As in the constructors, id, merchant and credentials become local Java references
            // that last only for this call.
            IntPtr native_credentials = JNIEnv.NewArray(credentials);
            try
            {
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(native_id);
                __args[1] = new JValue(native_merchant);
                __args[2] = new JValue(native_credentials);
                __args[3] = new JValue(environment);
                // The Java result is wrapped with TransferLocalRef, so the returned Integrator
                // owns its reference.
                return Java.Lang.Object.GetObject<Integrator>(JNIEnv.CallObjectMethod(Handle, id_copy_Ljava_lang_String_Ljava_lang_String_arrayILio_prisavio_client_domain_IntegratorEnvironment_, __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_id);
                JNIEnv.DeleteLocalRef(native_merchant);
                if (credentials != null)
                {
                    // credentials receives any changes the Java copy method made to its array
                    // before the local reference is deleted.
                    JNIEnv.CopyArray(native_credentials, credentials);
                    JNIEnv.DeleteLocalRef(native_credentials);
                }
                System.GC.KeepAlive(credentials);
                System.GC.KeepAlive(environment);
            }
        }

        [Register("getCredentials", "()[I", "")]
        public int[] GetCredentials()
        {
            // Unlike CredentialsField, this calls the Java getCredentials method rather than
            // reading field c.
            if (id_getCredentials == IntPtr.Zero)
                id_getCredentials = JNIEnv.GetMethodID(class_ref, "getCredentials", "()[I");
            // GetArray builds a managed int[] from the returned Java array and releases the local
            // reference.
            return (int[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getCredentials), JniHandleOwnership.TransferLocalRef, typeof(int));
        }
    }
}
