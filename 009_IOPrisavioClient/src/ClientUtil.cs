/*
 * Calls static helpers of a Java class from C# through JNI, following the same steps in each
 * method. A method caches its method ID on first use and packs its arguments into a
 * stack-allocated JValue array. It then calls the static Java method and converts the result back
 * into a managed type. Object results come back as local references that GetObject or GetArray
 * take ownership of. Strings and arrays are copied into fresh Java objects whose local references
 * are deleted in finally blocks. Most methods end with GC.KeepAlive on their arguments, so the
 * wrappers and their handles stay valid until the native call has returned. Three string constants
 * are held directly in C#.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientUtil']"
	[global::Android.Runtime.Register ("io/prisavio/client/ClientUtil", DoNotGenerateAcw=true)]
	public sealed class ClientUtil : global::Java.Lang.Object {

		/// <summary>
		/// Handle to the Java class, filled on the first use of class_ref. The new modifier hides
		/// the base class's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal new static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the resolved class once and return
				// the same handle on every later call.
				return JNIEnv.FindClass ("io/prisavio/client/ClientUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ClientUtil); }
		}

		/// <summary>
		/// Lets GetObject wrap a Java object handle of this class. transfer decides who owns the
		/// reference.
		/// </summary>
		internal ClientUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_call_Lio_prisavio_client_Client_Lio_prisavio_client_Action_Ljava_lang_Long_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientUtil']/method[@name='call' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.Client'] and parameter[2][@type='A'] and parameter[3][@type='java.lang.Long']]"
		[Register ("call", "(Lio/prisavio/client/Client;Lio/prisavio/client/Action;Ljava/lang/Long;)Z", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A extends io.prisavio.client.Action<?> & io.prisavio.client.RequestHandler"})]
		public unsafe static bool Call (global::IO.Prisavio.Client.IClient p0, global::Java.Lang.Object p1, global::Java.Lang.Long p2)
		{
			// The ID is resolved from the method name and full JNI signature only while the field
			// is still zero. Every later call skips the lookup.
			if (id_call_Lio_prisavio_client_Client_Lio_prisavio_client_Action_Ljava_lang_Long_ == IntPtr.Zero)
				id_call_Lio_prisavio_client_Client_Lio_prisavio_client_Action_Ljava_lang_Long_ = JNIEnv.GetStaticMethodID (class_ref, "call", "(Lio/prisavio/client/Client;Lio/prisavio/client/Action;Ljava/lang/Long;)Z");
			// p1 is typed only as Java.Lang.Object, so it is turned into a fresh local reference
			// that must be deleted afterwards. p0 and p2 go into JValue by their existing handles.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The Java boolean result is returned unchanged. The signature declares Client,
				// Action and Long parameters in that order, matching the three slots above.
				var __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_call_Lio_prisavio_client_Client_Lio_prisavio_client_Action_Ljava_lang_Long_, __args);
				return __ret;
			} finally {
				// Releases the local reference made for p1. The KeepAlive calls then hold all
				// three wrappers alive up to this point, so none can be collected and lose its
				// handle while Java was still using it.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static IntPtr id_connectionHandler_Lio_prisavio_client_ClientOptions_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientUtil']/method[@name='connectionHandler' and count(parameter)=1 and parameter[1][@type='io.prisavio.client.ClientOptions']]"
		[Register ("connectionHandler", "(Lio/prisavio/client/ClientOptions;)Lio/prisavio/client/ConnectionHandler;", "")]
		public unsafe static global::IO.Prisavio.Client.IConnectionHandler ConnectionHandler (global::IO.Prisavio.Client.ClientOptions p0)
		{
			// Method ID cached on first call, as in Call.
			if (id_connectionHandler_Lio_prisavio_client_ClientOptions_ == IntPtr.Zero)
				id_connectionHandler_Lio_prisavio_client_ClientOptions_ = JNIEnv.GetStaticMethodID (class_ref, "connectionHandler", "(Lio/prisavio/client/ClientOptions;)Lio/prisavio/client/ConnectionHandler;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned Java ConnectionHandler is wrapped as an IConnectionHandler that
				// owns the local reference.
				global::IO.Prisavio.Client.IConnectionHandler __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IConnectionHandler> (JNIEnv.CallStaticObjectMethod  (class_ref, id_connectionHandler_Lio_prisavio_client_ClientOptions_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static IntPtr id_connectionHandlerOf_Lkotlin_jvm_functions_Function3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientUtil']/method[@name='connectionHandlerOf' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function3']]"
		[Register ("connectionHandlerOf", "(Lkotlin/jvm/functions/Function3;)Lio/prisavio/client/ConnectionHandler;", "")]
		public unsafe static global::IO.Prisavio.Client.IConnectionHandler ConnectionHandlerOf (global::Kotlin.Jvm.Functions.IFunction3 p0)
		{
			// p0 may be any IFunction3 implementation. Its Java handle is passed to the Java
			// method, and the returned ConnectionHandler is wrapped the same way as in
			// ConnectionHandler.
			if (id_connectionHandlerOf_Lkotlin_jvm_functions_Function3_ == IntPtr.Zero)
				id_connectionHandlerOf_Lkotlin_jvm_functions_Function3_ = JNIEnv.GetStaticMethodID (class_ref, "connectionHandlerOf", "(Lkotlin/jvm/functions/Function3;)Lio/prisavio/client/ConnectionHandler;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::IO.Prisavio.Client.IConnectionHandler __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IConnectionHandler> (JNIEnv.CallStaticObjectMethod  (class_ref, id_connectionHandlerOf_Lkotlin_jvm_functions_Function3_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static IntPtr id_failureHandler_Lio_prisavio_client_ClientOptions_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientUtil']/method[@name='failureHandler' and count(parameter)=1 and parameter[1][@type='io.prisavio.client.ClientOptions']]"
		[Register ("failureHandler", "(Lio/prisavio/client/ClientOptions;)Lio/prisavio/client/FailureHandler;", "")]
		public unsafe static global::IO.Prisavio.Client.IFailureHandler FailureHandler (global::IO.Prisavio.Client.ClientOptions p0)
		{
			// Same flow as ConnectionHandler, taking ClientOptions but wrapping the result as an
			// IFailureHandler.
			if (id_failureHandler_Lio_prisavio_client_ClientOptions_ == IntPtr.Zero)
				id_failureHandler_Lio_prisavio_client_ClientOptions_ = JNIEnv.GetStaticMethodID (class_ref, "failureHandler", "(Lio/prisavio/client/ClientOptions;)Lio/prisavio/client/FailureHandler;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::IO.Prisavio.Client.IFailureHandler __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IFailureHandler> (JNIEnv.CallStaticObjectMethod  (class_ref, id_failureHandler_Lio_prisavio_client_ClientOptions_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// These are C# const values, so callers embed the strings at compile time. A change on the
		/// Java side does not reach compiled C# callers until this file and those callers are
		/// rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("PRISAVIO_KEY_ALGORITHM")]
		public const string PrisavioKeyAlgorithm = (string) "RSA";

		[global::Android.Runtime.Register ("PRISAVIO_KEY_CHARSET")]
		public const string PrisavioKeyCharset = (string) "UTF-8";

		/// <summary>
		/// The transformation names algorithm, mode and padding in the Cipher format and starts
		/// with the same RSA algorithm as the constant above.
		/// </summary>
		[global::Android.Runtime.Register ("PRISAVIO_KEY_TRANSFORMATION")]
		public const string PrisavioKeyTransformation = (string) "RSA/ECB/PKCS1Padding";

		static IntPtr id_fromByteArray_arrayBZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientUtil']/method[@name='fromByteArray' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[Register ("fromByteArray", "([BZ)[I", "")]
		public unsafe static int[] FromByteArray (byte[] p0, bool p1)
		{
			if (id_fromByteArray_arrayBZ == IntPtr.Zero)
				id_fromByteArray_arrayBZ = JNIEnv.GetStaticMethodID (class_ref, "fromByteArray", "([BZ)[I");
			// NewArray copies the managed bytes into a new Java byte array. The Java method works
			// on that copy, not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The returned Java int array is copied into a new managed int[], and its local
				// reference is released through TransferLocalRef.
				int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromByteArray_arrayBZ, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
				return __ret;
			} finally {
				// After the call, any changes Java made to its copy are written back into p0, then
				// the copy is freed. For example, if Java changed element 0 of a 4-byte array,
				// p0[0] holds the new value on return. With a null p0, both steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static IntPtr id_fromCharArray_arrayCZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientUtil']/method[@name='fromCharArray' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='boolean']]"
		[Register ("fromCharArray", "([CZ)[I", "")]
		public unsafe static int[] FromCharArray (char[] p0, bool p1)
		{
			if (id_fromCharArray_arrayCZ == IntPtr.Zero)
				id_fromCharArray_arrayCZ = JNIEnv.GetStaticMethodID (class_ref, "fromCharArray", "([CZ)[I");
			// Same round trip as FromByteArray but with char arrays. C# and Java chars are both
			// 16-bit, so each element crosses unchanged in both directions.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromCharArray_arrayCZ, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
				return __ret;
			} finally {
				// Writes Java's changes back into the caller's char array before freeing the copy,
				// skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static IntPtr id_fromHexArray_arrayCZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientUtil']/method[@name='fromHexArray' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='boolean']]"
		[Register ("fromHexArray", "([CZ)[I", "")]
		public unsafe static int[] FromHexArray (char[] p0, bool p1)
		{
			// Same signature and flow as FromCharArray, sending a char array and a flag and
			// receiving an int array. Only the Java method that is called differs.
			if (id_fromHexArray_arrayCZ == IntPtr.Zero)
				id_fromHexArray_arrayCZ = JNIEnv.GetStaticMethodID (class_ref, "fromHexArray", "([CZ)[I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromHexArray_arrayCZ, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
				return __ret;
			} finally {
				// The same write-back applies here: the caller's array reflects any edits the Java
				// method made.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static IntPtr id_getTier_Lio_prisavio_client_Action_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientUtil']/method[@name='getTier' and count(parameter)=1 and parameter[1][@type='io.prisavio.client.Action&lt;?&gt;']]"
		[Register ("getTier", "(Lio/prisavio/client/Action;)Lio/prisavio/client/Tier;", "")]
		public unsafe static global::IO.Prisavio.Client.Tier GetTier (global::IO.Prisavio.Client.IAction p0)
		{
			// Passes the action's existing handle and wraps the returned Java Tier object.
			if (id_getTier_Lio_prisavio_client_Action_ == IntPtr.Zero)
				id_getTier_Lio_prisavio_client_Action_ = JNIEnv.GetStaticMethodID (class_ref, "getTier", "(Lio/prisavio/client/Action;)Lio/prisavio/client/Tier;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::IO.Prisavio.Client.Tier __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Tier> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getTier_Lio_prisavio_client_Action_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static IntPtr id_newHandler_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientUtil']/method[@name='newHandler' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newHandler", "(Ljava/lang/String;)Landroid/os/Handler;", "")]
		public unsafe static global::Android.OS.Handler NewHandler (string p0)
		{
			if (id_newHandler_Ljava_lang_String_ == IntPtr.Zero)
				id_newHandler_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "newHandler", "(Ljava/lang/String;)Landroid/os/Handler;");
			// The managed string becomes a Java string that is freed in the finally block. The
			// result is wrapped as an Android.OS.Handler that owns its reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Android.OS.Handler __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newHandler_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_requestFor_Lio_prisavio_client_Client_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientUtil']/method[@name='requestFor' and count(parameter)=4 and parameter[1][@type='io.prisavio.client.Client'] and parameter[2][@type='io.prisavio.client.Action&lt;A&gt;'] and parameter[3][@type='java.lang.Long'] and parameter[4][@type='kotlin.jvm.functions.Function1']]"
		[Register ("requestFor", "(Lio/prisavio/client/Client;Lio/prisavio/client/Action;Ljava/lang/Long;Lkotlin/jvm/functions/Function1;)Z", "")]
		public unsafe static bool RequestFor (global::IO.Prisavio.Client.IClient p0, global::IO.Prisavio.Client.IAction p1, global::Java.Lang.Long p2, global::Kotlin.Jvm.Functions.IFunction1 p3)
		{
			// All four arguments are already Java-backed wrappers, so their handles go straight
			// into JValue and no local reference needs deleting. KeepAlive holds them until the
			// boolean comes back.
			if (id_requestFor_Lio_prisavio_client_Client_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_requestFor_Lio_prisavio_client_Client_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetStaticMethodID (class_ref, "requestFor", "(Lio/prisavio/client/Client;Lio/prisavio/client/Action;Ljava/lang/Long;Lkotlin/jvm/functions/Function1;)Z");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				var __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_requestFor_Lio_prisavio_client_Client_Lio_prisavio_client_Action_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		static IntPtr id_requestHandler_Lio_prisavio_client_ClientOptions_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientUtil']/method[@name='requestHandler' and count(parameter)=2 and parameter[1][@type='io.prisavio.client.ClientOptions'] and parameter[2][@type='java.lang.Object']]"
		[Register ("requestHandler", "(Lio/prisavio/client/ClientOptions;Ljava/lang/Object;)Lio/prisavio/client/RequestHandler;", "")]
		public unsafe static global::IO.Prisavio.Client.IRequestHandler RequestHandler (global::IO.Prisavio.Client.ClientOptions p0, global::Java.Lang.Object p1)
		{
			// Unlike Call, the Object argument p1 is passed here by its existing handle instead of
			// a fresh local reference.
			if (id_requestHandler_Lio_prisavio_client_ClientOptions_Ljava_lang_Object_ == IntPtr.Zero)
				id_requestHandler_Lio_prisavio_client_ClientOptions_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "requestHandler", "(Lio/prisavio/client/ClientOptions;Ljava/lang/Object;)Lio/prisavio/client/RequestHandler;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The result is wrapped as an IRequestHandler that owns the returned local
				// reference.
				global::IO.Prisavio.Client.IRequestHandler __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestHandler> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestHandler_Lio_prisavio_client_ClientOptions_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
