/*
 * Exposes a Java list-action delegate class to .NET, so managed code can construct it and receive
 * its onSuccess callback. Calls from .NET go through JNI: the class and method IDs are looked up
 * once and kept in static fields, and arguments are packed into stack-allocated JValue arrays. The
 * managed wrappers are kept alive until each call returns. Calls from Java come the other way
 * through a cached delegate, which turns the raw handles back into wrapper objects and calls the
 * virtual OnSuccess, so a managed subclass can override it. The Java class is resolved lazily, on
 * first access to class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Prisavio.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client']/class[@name='ListActionDelegate']"
	[global::Android.Runtime.Register ("io/prisavio/client/ListActionDelegate", DoNotGenerateAcw=true)]
	public class ListActionDelegate : global::IO.Prisavio.Client.ActionDelegate {
		/// <summary>
		/// Filled by JNIEnv.FindClass on first use of class_ref and shared by every instance,
		/// constructor and method of this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/ListActionDelegate", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell OnSuccess which Java class and managed type mark
		/// the line between a plain wrapper and a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ListActionDelegate); }
		}

		/// <summary>
		/// Used when a Java instance already exists and .NET only needs a wrapper around its
		/// handle; transfer says whether this wrapper takes over the reference.
		/// </summary>
		protected ListActionDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the three-argument form, resolved once against class_ref and
		/// reused by later constructions.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_Class_Ljava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.prisavio.client']/class[@name='ListActionDelegate']/constructor[@name='ListActionDelegate' and count(parameter)=3 and parameter[1][@type='java.lang.Class<? extends java.util.Collection>'] and parameter[2][@type='ActionDelegate.Liste'] and parameter[3][@type='ActionDelegate.Success']]"
		[Register (".ctor", "(Ljava/lang/Class;Ljava/lang/Object;Ljava/lang/Object;)V", "")]
		internal unsafe ListActionDelegate (global::Java.Lang.Class p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, as when Java
			// created it first, and creating another would leave that one unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A managed subclass is backed by its own Java class, so creation goes by the
				// subclass type and the signature string instead of the cached constructor ID of
				// this class.
				if (GetType () != typeof (ListActionDelegate)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Class;Ljava/lang/Object;Ljava/lang/Object;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Class;Ljava/lang/Object;Ljava/lang/Object;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_Class_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Class_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;Ljava/lang/Object;Ljava/lang/Object;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Class_Ljava_lang_Object_Ljava_lang_Object_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Class_Ljava_lang_Object_Ljava_lang_Object_, __args);
			} finally {
				// Keeps the argument wrappers alive until the JNI call has returned, since __args
				// holds only their raw handles and a collection mid-call could release them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Constructor ID for the two-argument form, cached separately because its JNI signature
		/// differs.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_Class_Ljava_lang_Object_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.prisavio.client']/class[@name='ListActionDelegate']/constructor[@name='ListActionDelegate' and count(parameter)=2 and parameter[1][@type='java.lang.Class<? extends java.util.Collection>'] and parameter[2][@type='ActionDelegate.Liste']]"
		[Register (".ctor", "(Ljava/lang/Class;Ljava/lang/Object;)V", "")]
		internal unsafe ListActionDelegate (global::Java.Lang.Class p0, global::Java.Lang.Object p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the three-argument form; the only difference below is the missing
			// third argument.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (ListActionDelegate)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Class;Ljava/lang/Object;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Class;Ljava/lang/Object;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_Class_Ljava_lang_Object_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Class_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;Ljava/lang/Object;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Class_Ljava_lang_Object_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Class_Ljava_lang_Object_, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Built once and reused for every Java call into n_OnSuccess, so the delegate stays
		/// referenced for as long as Java may call it.
		/// </summary>
		static Delegate? cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Lio_prisavio_client_ChunkedList_Chunk_;

#pragma warning disable 0169
		static Delegate GetOnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Lio_prisavio_client_ChunkedList_Chunk_Handler ()
		{
			if (cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Lio_prisavio_client_ChunkedList_Chunk_ == null)
				cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Lio_prisavio_client_ChunkedList_Chunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Lio_prisavio_client_ChunkedList_Chunk_);
			return cb_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Lio_prisavio_client_ChunkedList_Chunk_;
		}

		/// <summary>
		/// Entry point when Java invokes onSuccess. Each handle is wrapped without taking
		/// ownership, since Java still owns those references, and the virtual OnSuccess is called
		/// so managed overrides run.
		/// </summary>
		static void n_OnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Lio_prisavio_client_ChunkedList_Chunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_result, IntPtr native_chunk)
		{
			global::IO.Prisavio.Client.ListActionDelegate __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ListActionDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Prisavio.Client.IRequest request = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Prisavio.Client.IChunkedListChunk chunk = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IChunkedListChunk> (native_chunk, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess (request, result, chunk);
		}
#pragma warning restore 0169

		static IntPtr id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Lio_prisavio_client_ChunkedList_Chunk_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ListActionDelegate']/method[@name='onSuccess' and count(parameter)=3 and parameter[1][@type='Request<java.util.Collection<T>>'] and parameter[2][@type='java.util.Collection<T>'] and parameter[3][@type='ChunkedList.Chunk<T>']]"
		[Register ("onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;Lio/prisavio/client/ChunkedList$Chunk;)V", "GetOnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Lio_prisavio_client_ChunkedList_Chunk_Handler")]
		public virtual unsafe void OnSuccess (global::IO.Prisavio.Client.IRequest request, global::Java.Lang.Object result, global::IO.Prisavio.Client.IChunkedListChunk chunk)
		{
			// Cached on first call; this ID serves only the virtual-call path below.
			if (id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Lio_prisavio_client_ChunkedList_Chunk_ == IntPtr.Zero)
				id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Lio_prisavio_client_ChunkedList_Chunk_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;Lio/prisavio/client/ChunkedList$Chunk;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (request);
				__args [1] = new JValue (result);
				__args [2] = new JValue (chunk);
				// On an exact ListActionDelegate a normal virtual call is made. For a subclass, a
				// nonvirtual call targets this class's Java method, so a managed override that
				// calls base is not routed back into itself through Java dispatch.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Lio_prisavio_client_ChunkedList_Chunk_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;Lio/prisavio/client/ChunkedList$Chunk;)V"), __args);
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (result);
				GC.KeepAlive (chunk);
			}
		}
	}
}
