/*
 * Lets managed code and a Java ConnectionListener call each other. When Java calls onConnection on
 * a managed implementation, the runtime uses the delegate from
 * GetOnConnection_Ljava_lang_String_IHandler to reach n_OnConnection_Ljava_lang_String_I, which
 * converts the arguments and calls the managed OnConnection. When a listener made in Java reaches
 * managed code, IConnectionListenerInvoker wraps it, and its OnConnection calls the Java method
 * over JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2 {
	/// <summary>
	/// <para>Interface to listen for connections.</para>
	/// </summary>
	/// <java-name>
	/// com/epson/epos2/ConnectionListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/epson/epos2/ConnectionListener", "", "Com.Epson.Epos2.IConnectionListenerInvoker", ApiSince=3)]
	public interface IConnectionListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// <para>Reports the connection status. </para>
		/// </summary>
		/// <java-name>
		/// onConnection
		/// </java-name>
		[global::Android.Runtime.Register ("onConnection", "(Ljava/lang/String;I)V", "GetOnConnection_Ljava_lang_String_IHandler:Com.Epson.Epos2.IConnectionListenerInvoker, CysaRio.Android.Bindings", ApiSince=3)]
		void OnConnection (string p0, int p1);
	}

	/// <summary>
	/// <para>Interface to listen for connections.</para>
	/// </summary>
	/// <java-name>
	/// com/epson/epos2/ConnectionListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/epson/epos2/ConnectionListener", DoNotGenerateAcw=true)]
	internal class IConnectionListenerInvoker : global::Java.Lang.Object, IConnectionListener {

		/// <summary>
		/// Resolved once, when the invoker type is first used, and shared by every invoker
		/// instance.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/epson/epos2/ConnectionListener");

		IntPtr class_ref {
			get { return java_class_ref; }
		}

		global::System.Type ThresholdType {
			get { return typeof (IConnectionListenerInvoker); }
		}

		/// <summary>
		/// An instance field, so each invoker resolves the onConnection method ID on its own first
		/// call and reuses it afterwards, while the delegate below is static and shared.
		/// </summary>
		IntPtr id_onConnection_Ljava_lang_String_I;
		static Delegate cb_onConnection_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnConnection_Ljava_lang_String_IHandler ()
		{
			if (cb_onConnection_Ljava_lang_String_I == null)
				cb_onConnection_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnConnection_Ljava_lang_String_I);
			return cb_onConnection_Ljava_lang_String_I;
		}

		/// <summary>
		/// DoNotTransfer is used for both the receiver and the Java string because those references
		/// belong to the calling JNI frame. The receiver is mapped to its managed peer, the string
		/// is copied into a managed string, and the int passes through unchanged.
		/// </summary>
		static void n_OnConnection_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceName, int eventType)
		{
			global::Com.Epson.Epos2.IConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.IConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string deviceName = JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
			__this.OnConnection (deviceName, eventType);
		}
#pragma warning restore 0169

		public unsafe void OnConnection (string p0, int p1)
		{
			if (id_onConnection_Ljava_lang_String_I == IntPtr.Zero)
				id_onConnection_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onConnection", "(Ljava/lang/String;I)V");
			// The new Java string is a local reference. It is deleted right after CallVoidMethod
			// so that repeated calls do not pile up references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConnection_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

}
