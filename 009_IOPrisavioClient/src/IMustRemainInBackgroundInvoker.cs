/*
 * Four wrapper classes let managed code call into Java objects that implement the Java interfaces
 * MustRemainInBackground, Output, OutputType and Privilege through JNI, and let Java call back
 * into managed implementations of the same interfaces. Each constructor first checks the incoming
 * handle against a class reference looked up once per type, then keeps a global reference to the
 * instance's own runtime class. Method IDs are looked up against that class on first use and
 * cached in per-instance fields. Outgoing calls pack arguments into stack-allocated JValue arrays
 * and go through JNIEnv. Incoming static n_ methods turn raw handles back into managed objects and
 * dispatch to the interface member, and each Get...Handler method builds its callback delegate
 * once and caches it.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client
{
	/// <summary>
	/// Wraps a Java object already known to implement io/prisavio/client/MustRemainInBackground;
	/// DoNotGenerateAcw keeps a Java callable wrapper from being emitted for this managed type, so
	/// the Java side is only ever an existing object handed in by handle.
	/// </summary>
	[global::Android.Runtime.Register("io/prisavio/client/MustRemainInBackground", DoNotGenerateAcw = true)]
	internal class IMustRemainInBackgroundInvoker : global::Java.Lang.Object, IMustRemainInBackground
	{
		/// <summary>
		/// Method ID for getProcessingUpdates; IntPtr.Zero means not yet looked up, and it is
		/// resolved against this instance's class_ref, so each wrapper pays the lookup once.
		/// </summary>
		private global::System.IntPtr __id_getProcessingUpdates;
		private global::System.IntPtr __id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		private global::System.IntPtr __id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface; created
		/// in the constructor and released in Dispose, and every GetMethodID in this class depends
		/// on it being valid.
		/// </summary>
		private global::System.IntPtr class_ref;
		/// <summary>
		/// Static, so a single delegate is shared by every instance and kept alive for as long as
		/// the type is loaded, which matters because native code may hold the function pointer.
		/// </summary>
		private static global::System.Delegate cb_getProcessingUpdates;

		/// <summary>
		/// Entry point for calls arriving from Java; DoNotTransfer leaves the incoming handle owned
		/// by the JNI frame, so the managed wrapper it yields must not release it.
		/// </summary>
		private static bool n_GetProcessingUpdates(global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::IO.Prisavio.Client.IMustRemainInBackground __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IMustRemainInBackground>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Prisavio.Client.IProcessingAction)__this).ProcessingUpdates;
		}

		public bool ProcessingUpdates
		{
			get
			{
				// The "()Z" signature selects a method taking no arguments and returning a Java
				// boolean, matching CallBooleanMethod below.
				if ((__id_getProcessingUpdates == global::System.IntPtr.Zero))
					__id_getProcessingUpdates = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getProcessingUpdates", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, __id_getProcessingUpdates);
			}
		}

		/// <summary>
		/// Wraps n_GetProcessingUpdates for native registration only once; later calls return the
		/// cached delegate rather than building a new one.
		/// </summary>
		private static global::System.Delegate GetGetProcessingUpdatesHandler()
		{
			if (cb_getProcessingUpdates == null)
				cb_getProcessingUpdates = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetProcessingUpdates));
			return cb_getProcessingUpdates;
		}
		private static global::System.Delegate cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;

		/// <summary>
		/// Java-to-managed path for onSuccess: the receiver, request and result handles are each
		/// wrapped without taking ownership, then the call is dispatched through the IAction
		/// interface.
		/// </summary>
		private static void n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_request, global::System.IntPtr native_result)
		{
			global::IO.Prisavio.Client.IMustRemainInBackground __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IMustRemainInBackground>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest>(native_request, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_result, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::IO.Prisavio.Client.IAction)__this).OnSuccess(request, result);
		}

		/// <summary>
		/// Managed-to-Java path for onSuccess; request goes into the argument array straight from
		/// its wrapper, while result is first turned into a temporary local handle that this method
		/// owns.
		/// </summary>
		public unsafe void OnSuccess(global::IO.Prisavio.Client.IRequest request, global::Java.Lang.Object result)
		{
			if ((__id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == global::System.IntPtr.Zero))
				__id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V");
			// A local reference is created here so the result can be placed in a JValue; it must
			// be released after the call.
			global::System.IntPtr native_result = global::Android.Runtime.JNIEnv.ToLocalJniHandle(result);
			// Stack memory for the two JNI arguments, valid only until this method returns; the
			// order must match the signature, request first and the object second.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
			__args[0] = new global::Android.Runtime.JValue(request);
			__args[1] = new global::Android.Runtime.JValue(native_result);
			global::Android.Runtime.JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, __id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_, __args);
			// Frees the temporary local reference; without it, repeated calls on a thread that
			// does not return to Java would keep growing the local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef(native_result);
		}

		private static global::System.Delegate GetOnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Handler()
		{
			if (cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == null)
				cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_));
			return cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		}
		private static global::System.Delegate cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;

		/// <summary>
		/// Java-to-managed path for onFailure: the manager, request and failure handles are wrapped
		/// without ownership and passed in the same order to IFailureHandler.OnFailure.
		/// </summary>
		private static void n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_manager, global::System.IntPtr native_request, global::System.IntPtr native_failure)
		{
			global::IO.Prisavio.Client.IMustRemainInBackground __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IMustRemainInBackground>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IManager manager = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager>(native_manager, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest>(native_request, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IFailure failure = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IFailure>(native_failure, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::IO.Prisavio.Client.IFailureHandler)__this).OnFailure(manager, request, failure);
		}

		/// <summary>
		/// All three arguments are passed as JValues built from their existing wrappers, so unlike
		/// OnSuccess there are no temporary references to delete afterwards.
		/// </summary>
		public unsafe void OnFailure(global::IO.Prisavio.Client.IManager manager, global::IO.Prisavio.Client.IRequest request, global::IO.Prisavio.Client.IFailure failure)
		{
			if ((__id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == global::System.IntPtr.Zero))
				__id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "onFailure", "(Lio/prisavio/client/Manager;Lio/prisavio/client/Request;Lio/prisavio/client/Failure;)V");
			// Three slots in signature order: Manager, Request, Failure.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[3];
			__args[0] = new global::Android.Runtime.JValue(manager);
			__args[1] = new global::Android.Runtime.JValue(request);
			__args[2] = new global::Android.Runtime.JValue(failure);
			global::Android.Runtime.JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, __id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_, __args);
		}

		private static global::System.Delegate GetOnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_Handler()
		{
			if (cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == null)
				cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_));
			return cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the runtime class held in class_ref as the class it
		/// should associate with this wrapper.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass
		{
			get
			{
				return this.class_ref;
			}
		}

		/// <summary>
		/// Names this invoker as the managed type the base associates with the wrapped instance.
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			get
			{
				return typeof(global::IO.Prisavio.Client.IMustRemainInBackgroundInvoker);
			}
		}

		/// <summary>
		/// The zero check lets Dispose run more than once without deleting the same global
		/// reference twice; zeroing the field records that it has been released before the base
		/// tears down the handle.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Validate runs as part of the base constructor call, so a handle whose object does not
		/// implement the interface throws before any wrapper state is set up.
		/// </summary>
		public IMustRemainInBackgroundInvoker(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(IMustRemainInBackgroundInvoker.Validate(handle), transfer)
		{
			// GetObjectClass yields a local reference; it is promoted to a global one so it stays
			// valid beyond the current JNI frame, and the local copy is then deleted.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
		}

		/// <summary>
		/// Looked up once, when the type is initialised, and used only by Validate for the instance
		/// check.
		/// </summary>
		private static global::System.IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass("io/prisavio/client/MustRemainInBackground");

		/// <summary>
		/// Hides the inherited static GetObject so callers get the interface type directly; the
		/// handle and its ownership mode are passed unchanged to Java.Lang.Object.GetObject.
		/// </summary>
		new public static global::IO.Prisavio.Client.IMustRemainInBackground GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IMustRemainInBackground>(handle, transfer);
		}

		/// <summary>
		/// For a handle to a java.lang.String, IsInstanceOf fails and the message reads "Unable to
		/// convert instance of type 'java.lang.String' to type
		/// 'io.prisavio.client.MustRemainInBackground'."; a matching handle is returned untouched.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle), "io.prisavio.client.MustRemainInBackground"));
			return handle;
		}
	}

	/// <summary>
	/// Wraps a Java io/prisavio/client/Output with the same handle, validation and caching pattern;
	/// its two toOutput overloads differ only by JNI signature.
	/// </summary>
	[global::Android.Runtime.Register("io/prisavio/client/Output", DoNotGenerateAcw = true)]
	internal class IOutputInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.IOutput
	{
		private global::System.IntPtr __id_immutable;
		/// <summary>
		/// One-argument toOutput ID; kept apart from the three-argument one because GetMethodID
		/// resolves by name and signature together.
		/// </summary>
		private global::System.IntPtr __id_toOutput_Lio_prisavio_client_OutputType_;
		/// <summary>
		/// Three-argument toOutput ID, resolved with the OutputType, Integer, String signature.
		/// </summary>
		private global::System.IntPtr __id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		private global::System.IntPtr class_ref;
		/// <summary>
		/// Cached callback for immutable, shared by all instances.
		/// </summary>
		private static global::System.Delegate cb_immutable;

		/// <summary>
		/// Java-to-managed path for immutable: wraps the receiver without ownership and returns the
		/// managed result as the JNI boolean.
		/// </summary>
		private static bool n_Immutable(global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::IO.Prisavio.Client.IOutput __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutput>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Immutable();
		}

		/// <summary>
		/// Calls the Java immutable method, whose "()Z" signature means no arguments and a boolean
		/// result.
		/// </summary>
		public bool Immutable()
		{
			if ((__id_immutable == global::System.IntPtr.Zero))
				__id_immutable = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "immutable", "()Z");
			return global::Android.Runtime.JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, __id_immutable);
		}

		private static global::System.Delegate GetImmutableHandler()
		{
			if (cb_immutable == null)
				cb_immutable = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Immutable));
			return cb_immutable;
		}
		private static global::System.Delegate cb_toOutput_Lio_prisavio_client_OutputType_;

		/// <summary>
		/// The managed ToOutput result becomes a new local handle that is handed back to Java as
		/// the return value, so this method does not delete it.
		/// </summary>
		private static global::System.IntPtr n_ToOutput_Lio_prisavio_client_OutputType_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_type)
		{
			global::IO.Prisavio.Client.IOutput __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutput>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IOutputType type = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutputType>(native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ToOutput(type));
			return __ret;
		}

		/// <summary>
		/// The object returned by CallObjectMethod is wrapped with TransferLocalRef, so the wrapper
		/// takes over the local reference and the caller receives only the managed object.
		/// </summary>
		public unsafe global::Java.Lang.Object ToOutput(global::IO.Prisavio.Client.IOutputType type)
		{
			if ((__id_toOutput_Lio_prisavio_client_OutputType_ == global::System.IntPtr.Zero))
				__id_toOutput_Lio_prisavio_client_OutputType_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "toOutput", "(Lio/prisavio/client/OutputType;)Ljava/lang/Object;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
			// The single argument is built directly from the OutputType wrapper; no temporary
			// reference is created.
			__args[0] = new global::Android.Runtime.JValue(type);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, __id_toOutput_Lio_prisavio_client_OutputType_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		private static global::System.Delegate GetToOutput_Lio_prisavio_client_OutputType_Handler()
		{
			if (cb_toOutput_Lio_prisavio_client_OutputType_ == null)
				cb_toOutput_Lio_prisavio_client_OutputType_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ToOutput_Lio_prisavio_client_OutputType_));
			return cb_toOutput_Lio_prisavio_client_OutputType_;
		}
		private static global::System.Delegate cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;

		/// <summary>
		/// Java-to-managed path for the three-argument toOutput; p1 stays a boxed java.lang.Integer
		/// wrapper, while p2 is read into a managed string without taking ownership of the Java
		/// string.
		/// </summary>
		private static global::System.IntPtr n_ToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
		{
			global::IO.Prisavio.Client.IOutput __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutput>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IOutputType p0 = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutputType>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed call's result is returned to Java as a new local handle.
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ToOutput(p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java path for the three-argument toOutput; the string has to be turned into a
		/// Java string first, while p0 and p1 are passed from their wrappers.
		/// </summary>
		public unsafe global::Java.Lang.Object ToOutput(global::IO.Prisavio.Client.IOutputType p0, global::Java.Lang.Integer p1, string p2)
		{
			if ((__id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ == global::System.IntPtr.Zero))
				__id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;");
			// NewString creates a local reference owned by this method, released after the call.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[3];
			__args[0] = new global::Android.Runtime.JValue(p0);
			// p1 is passed as an object reference to a java.lang.Integer, matching the
			// Ljava/lang/Integer; entry in the signature, not as a primitive int.
			__args[1] = new global::Android.Runtime.JValue(p1);
			__args[2] = new global::Android.Runtime.JValue(native_p2);
			// The result is wrapped with TransferLocalRef before the argument string is freed, so
			// the returned object does not depend on that reference.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, __id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Releases the Java string made for p2 once the call has returned.
			global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
			return __ret;
		}

		private static global::System.Delegate GetToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_Handler()
		{
			// Wraps the three-argument callback once; the PPLLL_L marshaler shape matches env,
			// this, three object arguments and an object result.
			if (cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ == null)
				cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_ToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_));
			return cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		}

		protected override global::System.IntPtr ThresholdClass
		{
			get
			{
				return this.class_ref;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return typeof(global::IO.Prisavio.Client.IOutputInvoker);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IOutputInvoker(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(IOutputInvoker.Validate(handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
		}

		private static global::System.IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass("io/prisavio/client/Output");

		new public static global::IO.Prisavio.Client.IOutput GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutput>(handle, transfer);
		}

		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle), "io.prisavio.client.Output"));
			return handle;
		}
	}

	/// <summary>
	/// Wraps a Java io/prisavio/client/OutputType with one method, outputFrom, whose arguments
	/// mirror Output's three-argument toOutput with Output in place of OutputType.
	/// </summary>
	[global::Android.Runtime.Register("io/prisavio/client/OutputType", DoNotGenerateAcw = true)]
	internal class IOutputTypeInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.IOutputType
	{
		/// <summary>
		/// Method ID for outputFrom, resolved against this instance's class on first call.
		/// </summary>
		private global::System.IntPtr __id_outputFrom_Lio_prisavio_client_Output_Ljava_lang_Integer_Ljava_lang_String_;
		private global::System.IntPtr class_ref;
		private static global::System.Delegate cb_outputFrom_Lio_prisavio_client_Output_Ljava_lang_Integer_Ljava_lang_String_;

		/// <summary>
		/// Java-to-managed path for outputFrom: p0 is wrapped as IOutput, p1 as a
		/// java.lang.Integer, p2 read into a managed string, and the result returned to Java as a
		/// new local handle.
		/// </summary>
		private static global::System.IntPtr n_OutputFrom_Lio_prisavio_client_Output_Ljava_lang_Integer_Ljava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
		{
			global::IO.Prisavio.Client.IOutputType __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutputType>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IOutput p0 = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutput>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.OutputFrom(p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java path for outputFrom, following the same argument and reference handling
		/// as IOutputInvoker's three-argument ToOutput.
		/// </summary>
		public unsafe global::Java.Lang.Object OutputFrom(global::IO.Prisavio.Client.IOutput p0, global::Java.Lang.Integer p1, string p2)
		{
			// The signature string is split over two literals; C# joins constant strings at
			// compile time, so GetMethodID receives a single string.
			if ((__id_outputFrom_Lio_prisavio_client_Output_Ljava_lang_Integer_Ljava_lang_String_ == global::System.IntPtr.Zero))
				__id_outputFrom_Lio_prisavio_client_Output_Ljava_lang_Integer_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "outputFrom", "(Lio/prisavio/client/Output;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Ob" +
					"ject;");
			// Temporary Java string for p2; deleted only after the result has been wrapped.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[3];
			__args[0] = new global::Android.Runtime.JValue(p0);
			__args[1] = new global::Android.Runtime.JValue(p1);
			__args[2] = new global::Android.Runtime.JValue(native_p2);
			// TransferLocalRef gives the returned local reference to the new wrapper.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, __id_outputFrom_Lio_prisavio_client_Output_Ljava_lang_Integer_Ljava_lang_String_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
			return __ret;
		}

		private static global::System.Delegate GetOutputFrom_Lio_prisavio_client_Output_Ljava_lang_Integer_Ljava_lang_String_Handler()
		{
			if (cb_outputFrom_Lio_prisavio_client_Output_Ljava_lang_Integer_Ljava_lang_String_ == null)
				cb_outputFrom_Lio_prisavio_client_Output_Ljava_lang_Integer_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_OutputFrom_Lio_prisavio_client_Output_Ljava_lang_Integer_Ljava_lang_String_));
			return cb_outputFrom_Lio_prisavio_client_Output_Ljava_lang_Integer_Ljava_lang_String_;
		}

		protected override global::System.IntPtr ThresholdClass
		{
			get
			{
				return this.class_ref;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return typeof(global::IO.Prisavio.Client.IOutputTypeInvoker);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Same validation and class-reference setup as the other wrappers, checked here against
		/// OutputType.
		/// </summary>
		public IOutputTypeInvoker(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(IOutputTypeInvoker.Validate(handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
		}

		private static global::System.IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass("io/prisavio/client/OutputType");

		new public static global::IO.Prisavio.Client.IOutputType GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutputType>(handle, transfer);
		}

		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle), "io.prisavio.client.OutputType"));
			return handle;
		}
	}

	/// <summary>
	/// Wraps a Java io/prisavio/client/Privilege exposing a boolean getUnknown, a string-returning
	/// Name and toString.
	/// </summary>
	[global::Android.Runtime.Register("io/prisavio/client/Privilege", DoNotGenerateAcw = true)]
	internal class IPrivilegeInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.IPrivilege
	{
		private global::System.IntPtr __id_getUnknown;
		/// <summary>
		/// Looked up against a Java method named exactly "Name" with a capital N, as written in the
		/// GetMethodID call.
		/// </summary>
		private global::System.IntPtr __id_Name;
		private global::System.IntPtr __id_toString;
		private global::System.IntPtr class_ref;
		private static global::System.Delegate cb_getUnknown;

		/// <summary>
		/// Java-to-managed path for getUnknown: returns the managed Unknown property as the JNI
		/// boolean.
		/// </summary>
		private static bool n_GetUnknown(global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::IO.Prisavio.Client.IPrivilege __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IPrivilege>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Unknown;
		}

		/// <summary>
		/// Reads the Java getUnknown getter on each access; nothing is cached except the method ID.
		/// </summary>
		public bool Unknown
		{
			get
			{
				if ((__id_getUnknown == global::System.IntPtr.Zero))
					__id_getUnknown = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getUnknown", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, __id_getUnknown);
			}
		}

		private static global::System.Delegate GetGetUnknownHandler()
		{
			if (cb_getUnknown == null)
				cb_getUnknown = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetUnknown));
			return cb_getUnknown;
		}
		private static global::System.Delegate cb_Name;

		/// <summary>
		/// Returns the managed Name result to Java as a newly created local string reference.
		/// </summary>
		private static global::System.IntPtr n_Name(global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::IO.Prisavio.Client.IPrivilege __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IPrivilege>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.Name());
		}

		/// <summary>
		/// The returned Java string is read with TransferLocalRef, so its local reference is
		/// released once the managed string has been produced.
		/// </summary>
		public string Name()
		{
			if ((__id_Name == global::System.IntPtr.Zero))
				__id_Name = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "Name", "()Ljava/lang/String;");
			return JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, __id_Name), JniHandleOwnership.TransferLocalRef);
		}

		private static global::System.Delegate GetNameHandler()
		{
			if (cb_Name == null)
				cb_Name = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Name));
			return cb_Name;
		}
		private static global::System.Delegate cb_toString;

		/// <summary>
		/// Java-to-managed path for toString: the managed ToString result is turned into a new Java
		/// string for the caller.
		/// </summary>
		private static global::System.IntPtr n_ToString(global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::IO.Prisavio.Client.IPrivilege __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IPrivilege>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.ToString());
		}

		/// <summary>
		/// Declared without override, so it is reached through an IPrivilegeInvoker or interface
		/// reference; a call through an object-typed reference binds to the inherited ToString
		/// instead.
		/// </summary>
		public string ToString()
		{
			if ((__id_toString == global::System.IntPtr.Zero))
				__id_toString = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "toString", "()Ljava/lang/String;");
			// The Java toString result is converted to a managed string and its local reference
			// released in the same step.
			return JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, __id_toString), JniHandleOwnership.TransferLocalRef);
		}

		private static global::System.Delegate GetToStringHandler()
		{
			if (cb_toString == null)
				cb_toString = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToString));
			return cb_toString;
		}

		protected override global::System.IntPtr ThresholdClass
		{
			get
			{
				return this.class_ref;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return typeof(global::IO.Prisavio.Client.IPrivilegeInvoker);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Checks the handle against Privilege before storing a global reference to the instance's
		/// class for later method lookups.
		/// </summary>
		public IPrivilegeInvoker(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(IPrivilegeInvoker.Validate(handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
		}

		private static global::System.IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass("io/prisavio/client/Privilege");

		new public static global::IO.Prisavio.Client.IPrivilege GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IPrivilege>(handle, transfer);
		}

		/// <summary>
		/// Same instance check as the other wrappers, naming io.prisavio.client.Privilege in the
		/// exception message.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle), "io.prisavio.client.Privilege"));
			return handle;
		}
	}
}
