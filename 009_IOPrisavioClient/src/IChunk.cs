/*
 * Makes a Java nested interface usable from .NET on Android through JNI. The interface declares
 * five read-only properties and Java comparison, and registers each getter with a JNI name, a
 * signature and a handler lookup. The invoker class wraps a Java object handle and checks its type
 * when it is constructed. It keeps a global reference to the object's runtime class and looks up
 * each method ID the first time that member is called. Its static handler methods each build,
 * once, a delegate that Java calls back into, and that delegate reads the matching property of the
 * managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IO.Prisavio.Client {

	/// <summary>
	/// The third Register argument names the invoker type used to wrap Java objects that implement
	/// this interface but have no managed class of their own.
	/// </summary>
	[Register ("io/prisavio/client/ChunkedList$Chunk", "", "IO.Prisavio.Client.IChunkedListChunkInvoker")]
	public interface IChunkedListChunk : Java.Lang.IComparable {
		/// <summary>
		/// Each Register string gives the Java method, its JNI signature ("()I" returns int, "()Z"
		/// returns boolean), and the handler method and assembly that supply its native callback.
		/// </summary>
		int Start { [Register ("getStart", "()I", "GetGetStartHandler:IO.Prisavio.Client.IChunkedListChunkInvoker, prisavio-client-xamarin")] get; }
		int End { [Register ("getEnd", "()I", "GetGetEndHandler:IO.Prisavio.Client.IChunkedListChunkInvoker, prisavio-client-xamarin")] get; }
		int Chunk { [Register ("getChunk", "()I", "GetGetChunkHandler:IO.Prisavio.Client.IChunkedListChunkInvoker, prisavio-client-xamarin")] get; }
		bool Capped { [Register ("getCapped", "()Z", "GetGetCappedHandler:IO.Prisavio.Client.IChunkedListChunkInvoker, prisavio-client-xamarin")] get; }
		bool Last { [Register ("getLast", "()Z", "GetGetLastHandler:IO.Prisavio.Client.IChunkedListChunkInvoker, prisavio-client-xamarin")] get; }
	}

	/// <summary>
	/// DoNotGenerateAcw means no Java-side wrapper class is produced for this invoker, since it
	/// only wraps Java instances that already exist.
	/// </summary>
	[Register ("io/prisavio/client/ChunkedList$Chunk", DoNotGenerateAcw = true)]
	internal class IChunkedListChunkInvoker : Java.Lang.Object, IChunkedListChunk {

		/// <summary>
		/// Resolved once when the type is first used; only Validate uses it, to test whether an
		/// incoming handle has the right type.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/ChunkedList$Chunk");

		/// <summary>
		/// Per-instance global reference to the object's actual runtime class. Method IDs are
		/// looked up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The static delegates are cached so each handler creates its callback only once per
		/// process. The id_ fields are per instance and stay zero until first use.
		/// </summary>
		static System.Delegate cb_getCapped;
		IntPtr id_getCapped;
		static System.Delegate cb_getChunk;
		IntPtr id_getChunk;
		static System.Delegate cb_getEnd;
		IntPtr id_getEnd;
		static System.Delegate cb_getLast;
		IntPtr id_getLast;
		static System.Delegate cb_getStart;
		IntPtr id_getStart;
		static System.Delegate cb_compareTo_Ljava_lang_Object_;
		IntPtr id_compareTo_Ljava_lang_Object_;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (IChunkedListChunkInvoker); }
		}

		public static IChunkedListChunk GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IChunkedListChunk> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle of the wrong Java type
		/// throws InvalidCastException and never becomes a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.ChunkedList.Chunk"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the reference after deleting it means a second Dispose skips DeleteGlobalRef
			// instead of freeing it twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IChunkedListChunkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and the local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static System.Delegate GetGetCappedHandler ()
		{
			if (cb_getCapped == null)
				cb_getCapped = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetCapped));
			return cb_getCapped;
		}

		/// <summary>
		/// Callback for Java calls to getCapped: it maps the Java this pointer to the managed
		/// object without taking ownership of the handle, then returns the property. The other n_
		/// methods follow the same pattern.
		/// </summary>
		static bool n_GetCapped (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IChunkedListChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Capped;
		}

		public bool Capped {
			get {
				// The ID is fetched on first read from the instance's own class and reused on
				// later reads.
				if (id_getCapped == IntPtr.Zero)
					id_getCapped = JNIEnv.GetMethodID (class_ref, "getCapped", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapped);
			}
		}

		static System.Delegate GetGetChunkHandler ()
		{
			if (cb_getChunk == null)
				cb_getChunk = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetChunk));
			return cb_getChunk;
		}

		static int n_GetChunk (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IChunkedListChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Chunk;
		}

		public int Chunk {
			get {
				if (id_getChunk == IntPtr.Zero)
					id_getChunk = JNIEnv.GetMethodID (class_ref, "getChunk", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getChunk);
			}
		}

		static System.Delegate GetGetEndHandler ()
		{
			if (cb_getEnd == null)
				cb_getEnd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetEnd));
			return cb_getEnd;
		}

		static int n_GetEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IChunkedListChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.End;
		}

		public int End {
			get {
				if (id_getEnd == IntPtr.Zero)
					id_getEnd = JNIEnv.GetMethodID (class_ref, "getEnd", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getEnd);
			}
		}

		static System.Delegate GetGetLastHandler ()
		{
			if (cb_getLast == null)
				cb_getLast = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetLast));
			return cb_getLast;
		}

		static bool n_GetLast (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IChunkedListChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Last;
		}

		public bool Last {
			get {
				if (id_getLast == IntPtr.Zero)
					id_getLast = JNIEnv.GetMethodID (class_ref, "getLast", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getLast);
			}
		}

		static System.Delegate GetGetStartHandler ()
		{
			if (cb_getStart == null)
				cb_getStart = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetStart));
			return cb_getStart;
		}

		static int n_GetStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IChunkedListChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Start;
		}

		public int Start {
			get {
				if (id_getStart == IntPtr.Zero)
					id_getStart = JNIEnv.GetMethodID (class_ref, "getStart", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getStart);
			}
		}

		static System.Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			if (cb_compareTo_Ljava_lang_Object_ == null)
				cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CompareTo_Ljava_lang_Object_));
			return cb_compareTo_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both handles are wrapped with DoNotTransfer, so the managed wrappers do not take
		/// ownership of the references Java passed in.
		/// </summary>
		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			var __this = Java.Lang.Object.GetObject<IChunkedListChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var o = Java.Lang.Object.GetObject<Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
			int __ret = ((Java.Lang.IComparable) __this).CompareTo (o);
			return __ret;
		}

		public unsafe int CompareTo (Java.Lang.Object o)
		{
			if (id_compareTo_Ljava_lang_Object_ == IntPtr.Zero)
				id_compareTo_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Ljava/lang/Object;)I");
			// The single JNI argument is stack-allocated and lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((IJavaObject) o);
			int __ret = JNIEnv.CallIntMethod (Handle, id_compareTo_Ljava_lang_Object_, __args);
			return __ret;
		}
	}
}
