/*
 * Wraps a Java object of class io/prisavio/client/ActionDelegate so managed code can construct it,
 * read and write its six Java fields, and call or override its Java methods through JNI. Field,
 * method and constructor IDs are looked up on first use and kept in static fields shared by every
 * instance, all resolved against the class found by class_ref. Each overridable method has three
 * parts: a handler getter that builds a cached delegate, a static n_ entry point that turns raw
 * JNI handles into managed wrappers and calls the virtual member, and the virtual member itself.
 * The virtual member calls back into Java, dispatching virtually when the object is exactly
 * ActionDelegate and nonvirtually on the Java base class otherwise. The two Stringify overloads
 * have no handler and always make a plain virtual call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace IO.Prisavio.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client']/class[@name='ActionDelegate']"
	[global::Android.Runtime.Register ("io/prisavio/client/ActionDelegate", DoNotGenerateAcw=true)]
	public class ActionDelegate : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the Java field "a"; IntPtr.Zero means it has not been looked up
		/// yet. Field IDs belong to the class, not the object, so one static value serves all
		/// instances.
		/// </summary>
		static IntPtr a_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='ActionDelegate']/field[@name='a']"
		[Register ("a")]
		public global::Java.Lang.Long A {
			// Reads the Java field "a" (signature Ljava/lang/Long;) from this object's Handle and
			// wraps the returned reference as a Java.Lang.Long, or returns null when the field
			// holds null.
			get {
				// Lazy lookup: the first get or set of "a" pays for GetFieldID, and every later
				// access reuses the cached ID.
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetFieldID (class_ref, "a", "Ljava/lang/Long;");
				// GetObjectField returns a new local reference, which must be released or handed
				// off.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, a_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, so this getter does not
				// delete it itself.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes "a" by turning the managed wrapper into a fresh local JNI reference, storing
			// it, and then deleting that local reference; the Java field keeps its own reference
			// to the object.
			set {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetFieldID (class_ref, "a", "Ljava/lang/Long;");
				// A null value gives IntPtr.Zero here, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, a_jfieldId, native_value);
				} finally {
					// Deleted in finally so the local reference is released even when SetField
					// throws; repeated sets in a loop would otherwise fill the JNI local reference
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for the int field "b", filled on first access like the other field
		/// IDs.
		/// </summary>
		static IntPtr b_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='ActionDelegate']/field[@name='b']"
		[Register ("b")]
		public int B {
			// Reads "b" (signature I) straight from the Java object; an int needs no wrapper and
			// no reference handling.
			get {
				if (b_jfieldId == IntPtr.Zero)
					b_jfieldId = JNIEnv.GetFieldID (class_ref, "b", "I");
				return JNIEnv.GetIntField (Handle, b_jfieldId);
			}
			// Writes "b" by value; unlike the object-typed fields, no local reference is created,
			// so nothing is deleted afterwards.
			set {
				if (b_jfieldId == IntPtr.Zero)
					b_jfieldId = JNIEnv.GetFieldID (class_ref, "b", "I");
				try {
					JNIEnv.SetField (Handle, b_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for the field "c", which holds a java.lang.Class.
		/// </summary>
		static IntPtr c_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='ActionDelegate']/field[@name='c']"
		[Register ("c")]
		public global::Java.Lang.Class C {
			// Reads "c" and wraps it as Java.Lang.Class, giving null when the field is null;
			// ownership of the local reference passes to GetObject.
			get {
				if (c_jfieldId == IntPtr.Zero)
					c_jfieldId = JNIEnv.GetFieldID (class_ref, "c", "Ljava/lang/Class;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, c_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a Class in "c" through a temporary local reference, released in the finally
			// block below.
			set {
				if (c_jfieldId == IntPtr.Zero)
					c_jfieldId = JNIEnv.GetFieldID (class_ref, "c", "Ljava/lang/Class;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, c_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for the field "d", declared in Java as java.lang.Object.
		/// </summary>
		static IntPtr d_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='ActionDelegate']/field[@name='d']"
		[Register ("d")]
		public global::Java.Lang.Object D {
			// Reads "d" and returns it typed only as Java.Lang.Object; callers that need a
			// narrower type must convert it themselves.
			get {
				if (d_jfieldId == IntPtr.Zero)
					d_jfieldId = JNIEnv.GetFieldID (class_ref, "d", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, d_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores any Java object in "d" through a temporary local reference that is deleted
			// once the field is set.
			set {
				if (d_jfieldId == IntPtr.Zero)
					d_jfieldId = JNIEnv.GetFieldID (class_ref, "d", "Ljava/lang/Object;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, d_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for the field "e", declared in Java as java.lang.Object.
		/// </summary>
		static IntPtr e_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='ActionDelegate']/field[@name='e']"
		[Register ("e")]
		public global::Java.Lang.Object E {
			// Reads "e" the same way as D: a local reference handed to GetObject and returned as
			// Java.Lang.Object.
			get {
				if (e_jfieldId == IntPtr.Zero)
					e_jfieldId = JNIEnv.GetFieldID (class_ref, "e", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, e_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes "e" through a temporary local reference released in finally.
			set {
				if (e_jfieldId == IntPtr.Zero)
					e_jfieldId = JNIEnv.GetFieldID (class_ref, "e", "Ljava/lang/Object;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, e_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for the field "f", declared in Java as java.lang.Object.
		/// </summary>
		static IntPtr f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='ActionDelegate']/field[@name='f']"
		[Register ("f")]
		public global::Java.Lang.Object F {
			// Reads "f" and wraps the result as Java.Lang.Object, null when the Java field is
			// null.
			get {
				if (f_jfieldId == IntPtr.Zero)
					f_jfieldId = JNIEnv.GetFieldID (class_ref, "f", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes "f"; the local reference made from value is deleted after SetField whether or
			// not it succeeds.
			set {
				if (f_jfieldId == IntPtr.Zero)
					f_jfieldId = JNIEnv.GetFieldID (class_ref, "f", "Ljava/lang/Object;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, f_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills in through the ref argument, so
		/// the class is resolved once and reused by every ID lookup in this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The Java class io/prisavio/client/ActionDelegate; every GetFieldID and GetMethodID call
		/// in this type is made against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/ActionDelegate", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used as the target of nonvirtual calls when a managed subclass is calling
		/// into the base implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each method: equal means a plain ActionDelegate, and a
		/// different type means a managed subclass that may override the method.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ActionDelegate); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the passed reference. It creates no new Java object.
		/// </summary>
		protected ActionDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID of the Java constructor taking (Class, Object), looked up only on
		/// the exact-type path below.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_Class_Ljava_lang_Object_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.prisavio.client']/class[@name='ActionDelegate']/constructor[@name='ActionDelegate' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Class;Ljava/lang/Object;)V", "")]
		internal unsafe ActionDelegate (global::Java.Lang.Class p0, global::Java.Lang.Object p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means a Java object is already bound to this wrapper,
			// so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are packed in the order of the Java signature; the stackalloc buffer
				// lives only for this constructor call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the Java object must be an instance of the subclass's
				// own Java type, so the instance is created from GetType() and the signature
				// string rather than from class_ref and a cached ID.
				if (GetType () != typeof (ActionDelegate)) {
					// Creation is split in two: StartCreateInstance allocates the object and
					// SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
					// constructor, so calls made by that constructor find the managed peer.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Class;Ljava/lang/Object;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Class;Ljava/lang/Object;)V", __args);
					return;
				}

				// The exact-type path caches the constructor ID so later constructions skip
				// GetMethodID.
				if (id_ctor_Ljava_lang_Class_Ljava_lang_Object_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Class_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;Ljava/lang/Object;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Class_Ljava_lang_Object_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Class_Ljava_lang_Object_, __args);
			} finally {
				// KeepAlive keeps the managed wrappers reachable until the JNI calls finish, so
				// their Java references in __args are not released partway through the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached JNI method ID of the Java constructor taking (Class, Object, Object, Object).
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_Class_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.prisavio.client']/class[@name='ActionDelegate']/constructor[@name='ActionDelegate' and count(parameter)=4 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Class;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", "")]
		internal unsafe ActionDelegate (global::Java.Lang.Class p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper is already bound to a Java object, as in the
			// two-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots in the same order as the Java signature: one Class followed by three
				// Objects.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A subclass gets a Java instance of its own registered type, created with the
				// same two-step start and finish sequence as the two-argument constructor.
				if (GetType () != typeof (ActionDelegate)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Class;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Class;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", __args);
					return;
				}

				// Only the exact ActionDelegate type reaches here; the constructor ID is cached on
				// first use.
				if (id_ctor_Ljava_lang_Class_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Class_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Class_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Class_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args);
			} finally {
				// All four arguments are kept reachable until the Java constructor has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed entry point of getProcessingUpdates, built only
		/// when first requested.
		/// </summary>
		static Delegate cb_getProcessingUpdates;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ProcessingUpdates; returns the delegate that lets
		/// Java calls to getProcessingUpdates reach n_GetProcessingUpdates, creating it once and
		/// reusing it after that.
		/// </summary>
		static Delegate GetGetProcessingUpdatesHandler ()
		{
			if (cb_getProcessingUpdates == null)
				cb_getProcessingUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetProcessingUpdates);
			return cb_getProcessingUpdates;
		}

		/// <summary>
		/// Entry point for Java: wraps the incoming object reference without taking ownership,
		/// since JNI owns caller references, then reads the virtual property so a managed override
		/// supplies the answer.
		/// </summary>
		static bool n_GetProcessingUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.ActionDelegate __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ActionDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProcessingUpdates;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of getProcessingUpdates()Z, used only on the virtual-call path.
		/// </summary>
		static IntPtr id_getProcessingUpdates;
		/// <summary>
		/// Boolean from the Java method getProcessingUpdates; a managed subclass may override it,
		/// and Java callers then reach that override through n_GetProcessingUpdates.
		/// </summary>
		public virtual bool ProcessingUpdates {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ActionDelegate']/method[@name='getProcessingUpdates' and count(parameter)=0]"
			[Register ("getProcessingUpdates", "()Z", "GetGetProcessingUpdatesHandler")]
			get {
				if (id_getProcessingUpdates == IntPtr.Zero)
					id_getProcessingUpdates = JNIEnv.GetMethodID (class_ref, "getProcessingUpdates", "()Z");
				try {

					// For a subclass, a virtual JNI call would route back to the Java subclass and
					// from there into the managed override, which could call itself without end;
					// the nonvirtual call on ThresholdClass runs the base Java body directly. On
					// that path the method ID is looked up again on every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getProcessingUpdates);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProcessingUpdates", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the onAbort entry point, created on first request by its handler
		/// getter.
		/// </summary>
		static Delegate cb_onAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_;
#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the delegate for onAbort, built once over n_OnAbort with the delegate
		/// type matching its parameter list.
		/// </summary>
		static Delegate GetOnAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_Handler ()
		{
			if (cb_onAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_ == null)
				cb_onAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_OnAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_);
			return cb_onAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_;
		}

		/// <summary>
		/// Java calls this for onAbort; the Java boolean arrives as a plain bool, while the request
		/// and failure handles are wrapped as interface types before the virtual OnAbort runs.
		/// </summary>
		static void n_OnAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, bool aborted, IntPtr native_failure)
		{
			global::IO.Prisavio.Client.ActionDelegate __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ActionDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// GetObject gives null for a null handle, so a Java null failure reaches OnAbort as
			// null.
			global::IO.Prisavio.Client.IFailure failure = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IFailure> (native_failure, JniHandleOwnership.DoNotTransfer);
			__this.OnAbort (request, aborted, failure);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of onAbort(Request, boolean, Failure).
		/// </summary>
		static IntPtr id_onAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ActionDelegate']/method[@name='onAbort' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.Request'] and parameter[2][@type='boolean'] and parameter[3][@type='io.prisavio.client.Failure']]"
		[Register ("onAbort", "(Lio/prisavio/client/Request;ZLio/prisavio/client/Failure;)V", "GetOnAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_Handler")]
		public virtual unsafe void OnAbort (global::IO.Prisavio.Client.IRequest request, bool aborted, global::IO.Prisavio.Client.IFailure failure)
		{
			// Calls the Java onAbort with a request, an aborted flag and a failure.
			if (id_onAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_ == IntPtr.Zero)
				id_onAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_ = JNIEnv.GetMethodID (class_ref, "onAbort", "(Lio/prisavio/client/Request;ZLio/prisavio/client/Failure;)V");
			try {
				// Three slots: the request reference, the boolean by value, and the failure
				// reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (request);
				__args [1] = new JValue (aborted);
				__args [2] = new JValue (failure);
				// Same dispatch rule as ProcessingUpdates: virtual for the exact type, nonvirtual
				// on the base Java class for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAbort", "(Lio/prisavio/client/Request;ZLio/prisavio/client/Failure;)V"), __args);
			} finally {
				// Only the two reference arguments need KeepAlive; the bool is copied into the
				// argument buffer.
				GC.KeepAlive (request);
				GC.KeepAlive (failure);
			}
		}

		/// <summary>
		/// Cached delegate for the onCallback entry point.
		/// </summary>
		static Delegate cb_onCallback_Lio_prisavio_client_Request_Ljava_lang_Object_Ljava_lang_String_Lio_prisavio_client_Action_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onCallback delegate once over n_OnCallback, using the same delegate type as
		/// onComplete because both take four reference arguments.
		/// </summary>
		static Delegate GetOnCallback_Lio_prisavio_client_Request_Ljava_lang_Object_Ljava_lang_String_Lio_prisavio_client_Action_Callback_Handler ()
		{
			if (cb_onCallback_Lio_prisavio_client_Request_Ljava_lang_Object_Ljava_lang_String_Lio_prisavio_client_Action_Callback_ == null)
				cb_onCallback_Lio_prisavio_client_Request_Ljava_lang_Object_Ljava_lang_String_Lio_prisavio_client_Action_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnCallback_Lio_prisavio_client_Request_Ljava_lang_Object_Ljava_lang_String_Lio_prisavio_client_Action_Callback_);
			return cb_onCallback_Lio_prisavio_client_Request_Ljava_lang_Object_Ljava_lang_String_Lio_prisavio_client_Action_Callback_;
		}

		/// <summary>
		/// Java calls this for onCallback; it wraps the request, data and callback objects,
		/// converts the Java string to a managed string, and calls the virtual OnCallback.
		/// </summary>
		static void n_OnCallback_Lio_prisavio_client_Request_Ljava_lang_Object_Ljava_lang_String_Lio_prisavio_client_Action_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_data, IntPtr native_callbackId, IntPtr native__callback)
		{
			global::IO.Prisavio.Client.ActionDelegate __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ActionDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the text without deleting the caller's
			// reference.
			string callbackId = JNIEnv.GetString (native_callbackId, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IActionCallback _callback = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IActionCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.OnCallback (request, data, callbackId, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of onCallback, whose last parameter type is the nested Java type
		/// Action$Callback.
		/// </summary>
		static IntPtr id_onCallback_Lio_prisavio_client_Request_Ljava_lang_Object_Ljava_lang_String_Lio_prisavio_client_Action_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ActionDelegate']/method[@name='onCallback' and count(parameter)=4 and parameter[1][@type='io.prisavio.client.Request'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='io.prisavio.client.Action.Callback']]"
		[Register ("onCallback", "(Lio/prisavio/client/Request;Ljava/lang/Object;Ljava/lang/String;Lio/prisavio/client/Action$Callback;)V", "GetOnCallback_Lio_prisavio_client_Request_Ljava_lang_Object_Ljava_lang_String_Lio_prisavio_client_Action_Callback_Handler")]
		internal virtual unsafe void OnCallback (global::IO.Prisavio.Client.IRequest request, global::Java.Lang.Object data, string callbackId, global::IO.Prisavio.Client.IActionCallback callback)
		{
			if (id_onCallback_Lio_prisavio_client_Request_Ljava_lang_Object_Ljava_lang_String_Lio_prisavio_client_Action_Callback_ == IntPtr.Zero)
				id_onCallback_Lio_prisavio_client_Request_Ljava_lang_Object_Ljava_lang_String_Lio_prisavio_client_Action_Callback_ = JNIEnv.GetMethodID (class_ref, "onCallback", "(Lio/prisavio/client/Request;Ljava/lang/Object;Ljava/lang/String;Lio/prisavio/client/Action$Callback;)V");
			// The managed string becomes a new Java string local reference, which is deleted in
			// finally.
			IntPtr native_callbackId = JNIEnv.NewString (callbackId);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (request);
				__args [1] = new JValue (data);
				__args [2] = new JValue (native_callbackId);
				__args [3] = new JValue (callback);
				// Virtual call for the exact type, nonvirtual call on ActionDelegate for a
				// subclass, to avoid re-entering an override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCallback_Lio_prisavio_client_Request_Ljava_lang_Object_Ljava_lang_String_Lio_prisavio_client_Action_Callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCallback", "(Lio/prisavio/client/Request;Ljava/lang/Object;Ljava/lang/String;Lio/prisavio/client/Action$Callback;)V"), __args);
			} finally {
				// Released first in finally, then the managed wrappers are kept alive until the
				// call has finished.
				JNIEnv.DeleteLocalRef (native_callbackId);
				GC.KeepAlive (request);
				GC.KeepAlive (data);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the onComplete entry point.
		/// </summary>
		static Delegate cb_onComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onComplete delegate once over n_OnComplete and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_Handler ()
		{
			if (cb_onComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_ == null)
				cb_onComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_);
			return cb_onComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this for onComplete; the four handles become a Manager, a Long, a Request and
		/// an Object, in that order, before the virtual call.
		/// </summary>
		static void n_OnComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IO.Prisavio.Client.ActionDelegate __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ActionDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IManager p0 = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest p2 = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of onComplete(Manager, Long, Request, Object).
		/// </summary>
		static IntPtr id_onComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ActionDelegate']/method[@name='onComplete' and count(parameter)=4 and parameter[1][@type='io.prisavio.client.Manager'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='io.prisavio.client.Request'] and parameter[4][@type='java.lang.Object']]"
		[Register ("onComplete", "(Lio/prisavio/client/Manager;Ljava/lang/Long;Lio/prisavio/client/Request;Ljava/lang/Object;)V", "GetOnComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnComplete (global::IO.Prisavio.Client.IManager p0, global::Java.Lang.Long p1, global::IO.Prisavio.Client.IRequest p2, global::Java.Lang.Object p3)
		{
			// Calls the Java onComplete with its four arguments; the Long is passed as a boxed
			// Java object, so null is allowed.
			if (id_onComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_ == IntPtr.Zero)
				id_onComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Lio/prisavio/client/Manager;Ljava/lang/Long;Lio/prisavio/client/Request;Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Picks virtual or nonvirtual dispatch by comparing GetType() with ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onComplete", "(Lio/prisavio/client/Manager;Ljava/lang/Long;Lio/prisavio/client/Request;Ljava/lang/Object;)V"), __args);
			} finally {
				// Every argument is a reference type here, so all four are kept reachable until
				// the call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for the onFailure entry point.
		/// </summary>
		static Delegate cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onFailure delegate once over n_OnFailure, with the three-reference delegate
		/// type.
		/// </summary>
		static Delegate GetOnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_Handler ()
		{
			if (cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == null)
				cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_);
			return cb_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		}

		/// <summary>
		/// Java calls this for onFailure; it wraps the manager, request and failure handles without
		/// taking ownership and calls the virtual OnFailure.
		/// </summary>
		static void n_OnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager, IntPtr native_request, IntPtr native_failure)
		{
			global::IO.Prisavio.Client.ActionDelegate __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ActionDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IManager manager = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IManager> (native_manager, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IFailure failure = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IFailure> (native_failure, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (manager, request, failure);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of onFailure(Manager, Request, Failure).
		/// </summary>
		static IntPtr id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ActionDelegate']/method[@name='onFailure' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.Manager'] and parameter[2][@type='io.prisavio.client.Request'] and parameter[3][@type='io.prisavio.client.Failure']]"
		[Register ("onFailure", "(Lio/prisavio/client/Manager;Lio/prisavio/client/Request;Lio/prisavio/client/Failure;)V", "GetOnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_Handler")]
		public virtual unsafe void OnFailure (global::IO.Prisavio.Client.IManager manager, global::IO.Prisavio.Client.IRequest request, global::IO.Prisavio.Client.IFailure failure)
		{
			// Calls the Java onFailure with the manager, request and failure.
			if (id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ == IntPtr.Zero)
				id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lio/prisavio/client/Manager;Lio/prisavio/client/Request;Lio/prisavio/client/Failure;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (manager);
				__args [1] = new JValue (request);
				__args [2] = new JValue (failure);
				// A subclass gets the nonvirtual call so the base Java body runs rather than the
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFailure", "(Lio/prisavio/client/Manager;Lio/prisavio/client/Request;Lio/prisavio/client/Failure;)V"), __args);
			} finally {
				GC.KeepAlive (manager);
				GC.KeepAlive (request);
				GC.KeepAlive (failure);
			}
		}

		/// <summary>
		/// Cached delegate for the onProcessing entry point.
		/// </summary>
		static Delegate cb_onProcessing_Lio_prisavio_client_Request_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onProcessing delegate once over n_OnProcessing; this delegate type is also
		/// used by onRequestOptions and onSuccess, which likewise take two references.
		/// </summary>
		static Delegate GetOnProcessing_Lio_prisavio_client_Request_Ljava_lang_String_Handler ()
		{
			if (cb_onProcessing_Lio_prisavio_client_Request_Ljava_lang_String_ == null)
				cb_onProcessing_Lio_prisavio_client_Request_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnProcessing_Lio_prisavio_client_Request_Ljava_lang_String_);
			return cb_onProcessing_Lio_prisavio_client_Request_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for onProcessing; it wraps the request and copies the update string into
		/// a managed string before calling the virtual OnProcessing.
		/// </summary>
		static void n_OnProcessing_Lio_prisavio_client_Request_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_update)
		{
			global::IO.Prisavio.Client.ActionDelegate __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ActionDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			string update = JNIEnv.GetString (native_update, JniHandleOwnership.DoNotTransfer);
			__this.OnProcessing (request, update);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of onProcessing(Request, String).
		/// </summary>
		static IntPtr id_onProcessing_Lio_prisavio_client_Request_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ActionDelegate']/method[@name='onProcessing' and count(parameter)=2 and parameter[1][@type='io.prisavio.client.Request'] and parameter[2][@type='java.lang.String']]"
		[Register ("onProcessing", "(Lio/prisavio/client/Request;Ljava/lang/String;)V", "GetOnProcessing_Lio_prisavio_client_Request_Ljava_lang_String_Handler")]
		public virtual unsafe void OnProcessing (global::IO.Prisavio.Client.IRequest request, string update)
		{
			// Calls the Java onProcessing with a request and an update string.
			if (id_onProcessing_Lio_prisavio_client_Request_Ljava_lang_String_ == IntPtr.Zero)
				id_onProcessing_Lio_prisavio_client_Request_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onProcessing", "(Lio/prisavio/client/Request;Ljava/lang/String;)V");
			// The update text is copied into a new Java string local reference, deleted in
			// finally.
			IntPtr native_update = JNIEnv.NewString (update);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (request);
				__args [1] = new JValue (native_update);
				// Virtual call for the exact type, nonvirtual call on ActionDelegate for a
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onProcessing_Lio_prisavio_client_Request_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProcessing", "(Lio/prisavio/client/Request;Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting the string reference is enough for the update; only the request wrapper
				// needs KeepAlive.
				JNIEnv.DeleteLocalRef (native_update);
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Cached delegate for the onRequest entry point.
		/// </summary>
		static Delegate cb_onRequest_Lio_prisavio_client_Request_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onRequest delegate once over n_OnRequest, whose shape is a single reference
		/// argument with no return value.
		/// </summary>
		static Delegate GetOnRequest_Lio_prisavio_client_Request_Handler ()
		{
			if (cb_onRequest_Lio_prisavio_client_Request_ == null)
				cb_onRequest_Lio_prisavio_client_Request_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequest_Lio_prisavio_client_Request_);
			return cb_onRequest_Lio_prisavio_client_Request_;
		}

		/// <summary>
		/// Java calls this for onRequest; it wraps the request handle and calls the virtual
		/// OnRequest.
		/// </summary>
		static void n_OnRequest_Lio_prisavio_client_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::IO.Prisavio.Client.ActionDelegate __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ActionDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.OnRequest (request);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of onRequest(Request).
		/// </summary>
		static IntPtr id_onRequest_Lio_prisavio_client_Request_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ActionDelegate']/method[@name='onRequest' and count(parameter)=1 and parameter[1][@type='io.prisavio.client.Request']]"
		[Register ("onRequest", "(Lio/prisavio/client/Request;)V", "GetOnRequest_Lio_prisavio_client_Request_Handler")]
		public virtual unsafe void OnRequest (global::IO.Prisavio.Client.IRequest request)
		{
			// Calls the Java onRequest with a single request argument.
			if (id_onRequest_Lio_prisavio_client_Request_ == IntPtr.Zero)
				id_onRequest_Lio_prisavio_client_Request_ = JNIEnv.GetMethodID (class_ref, "onRequest", "(Lio/prisavio/client/Request;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (request);
				// For a subclass, the nonvirtual call on ThresholdClass avoids looping back into
				// the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRequest_Lio_prisavio_client_Request_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequest", "(Lio/prisavio/client/Request;)V"), __args);
			} finally {
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Cached delegate for the onRequestOptions entry point.
		/// </summary>
		static Delegate cb_onRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onRequestOptions delegate once over n_OnRequestOptions.
		/// </summary>
		static Delegate GetOnRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_Handler ()
		{
			if (cb_onRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_ == null)
				cb_onRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_);
			return cb_onRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_;
		}

		/// <summary>
		/// Java calls this for onRequestOptions; the request and options handles become IRequest
		/// and IRequestOptions wrappers before the virtual call.
		/// </summary>
		static void n_OnRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_options)
		{
			global::IO.Prisavio.Client.ActionDelegate __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ActionDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequestOptions options = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestOptions (request, options);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of onRequestOptions(Request, RequestOptions).
		/// </summary>
		static IntPtr id_onRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ActionDelegate']/method[@name='onRequestOptions' and count(parameter)=2 and parameter[1][@type='io.prisavio.client.Request'] and parameter[2][@type='io.prisavio.client.RequestOptions']]"
		[Register ("onRequestOptions", "(Lio/prisavio/client/Request;Lio/prisavio/client/RequestOptions;)V", "GetOnRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_Handler")]
		public virtual unsafe void OnRequestOptions (global::IO.Prisavio.Client.IRequest request, global::IO.Prisavio.Client.IRequestOptions options)
		{
			// Calls the Java onRequestOptions with a request and its options.
			if (id_onRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_ == IntPtr.Zero)
				id_onRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_ = JNIEnv.GetMethodID (class_ref, "onRequestOptions", "(Lio/prisavio/client/Request;Lio/prisavio/client/RequestOptions;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (request);
				__args [1] = new JValue (options);
				// Virtual call for the exact type, nonvirtual call for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestOptions", "(Lio/prisavio/client/Request;Lio/prisavio/client/RequestOptions;)V"), __args);
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Cached delegate for the onSuccess entry point.
		/// </summary>
		static Delegate cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onSuccess delegate once over n_OnSuccess.
		/// </summary>
		static Delegate GetOnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Handler ()
		{
			if (cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == null)
				cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_);
			return cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this for onSuccess; the result arrives as an untyped Java object and is
		/// passed on as Java.Lang.Object.
		/// </summary>
		static void n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_result)
		{
			global::IO.Prisavio.Client.ActionDelegate __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ActionDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (request, result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of onSuccess(Request, Object).
		/// </summary>
		static IntPtr id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ActionDelegate']/method[@name='onSuccess' and count(parameter)=2 and parameter[1][@type='io.prisavio.client.Request'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V", "GetOnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnSuccess (global::IO.Prisavio.Client.IRequest request, global::Java.Lang.Object result)
		{
			// Calls the Java onSuccess with the request and its result object.
			if (id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (request);
				__args [1] = new JValue (result);
				// Virtual call for the exact type, nonvirtual call on the base Java class for a
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V"), __args);
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Cached method ID of the one-argument stringify(String).
		/// </summary>
		static IntPtr id_stringify_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ActionDelegate']/method[@name='stringify' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stringify", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string Stringify (string name)
		{
			if (id_stringify_Ljava_lang_String_ == IntPtr.Zero)
				id_stringify_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stringify", "(Ljava/lang/String;)Ljava/lang/String;");
			// The name becomes a Java string local reference, deleted in finally after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// CallObjectMethod returns a local reference to the Java result string; GetString
				// with TransferLocalRef turns it into a managed string and takes over that
				// reference.
				var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_stringify_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached method ID of the two-argument stringify(String, String).
		/// </summary>
		static IntPtr id_stringify_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ActionDelegate']/method[@name='stringify' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("stringify", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string Stringify (string name, string args)
		{
			if (id_stringify_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_stringify_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stringify", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Both strings are copied into new Java local references before the call, and both are
			// deleted in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_args = JNIEnv.NewString (args);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_name);
				__args [1] = new JValue (native_args);
				// The returned local reference is handed to GetString, which converts it and takes
				// ownership of it.
				var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_stringify_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_args);
			}
		}

	}
}
