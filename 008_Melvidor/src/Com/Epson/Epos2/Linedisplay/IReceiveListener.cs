/*
 * Lets managed code and a Java ReceiveListener call each other; onPtrReceive carries a
 * LineDisplay, an int code and a string. Java reaches a managed implementation through the cached
 * delegate its handler method returns. The n_ method then turns the display handle into a
 * LineDisplay wrapper and the status into a managed string before calling OnPtrReceive. A listener
 * made in Java is wrapped in IReceiveListenerInvoker, which calls onPtrReceive over JNI with a
 * three-slot argument array in signature order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Linedisplay {
	/// <summary>
	/// <para>Abstract class which must be implemented in receiver processing.</para>
	/// </summary>
	/// <java-name>
	/// com/epson/epos2/linedisplay/ReceiveListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/epson/epos2/linedisplay/ReceiveListener", "", "Com.Epson.Epos2.Linedisplay.IReceiveListenerInvoker, CysaRio.Android.Bindings", ApiSince=3)]
	public interface IReceiveListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// <para>Receives the execution result of the list of commands.</para>
		/// </summary>
		/// <java-name>
		/// onPtrReceive
		/// </java-name>
		[global::Android.Runtime.Register ("onPtrReceive", "(Lcom/epson/epos2/linedisplay/LineDisplay;ILjava/lang/String;)V", "GetOnPtrReceive_Lcom_epson_epos2_linedisplay_LineDisplay_ILjava_lang_String_Handler:Com.Epson.Epos2.Linedisplay.IReceiveListenerInvoker, CysaRio.Android.Bindings", ApiSince=3)]
		void OnPtrReceive (global::Com.Epson.Epos2.Linedisplay.LineDisplay p0, int p1, string p2);
	}

	/// <summary>
	/// <para>Abstract class which must be implemented in receiver processing.</para>
	/// </summary>
	/// <java-name>
	/// com/epson/epos2/linedisplay/ReceiveListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/epson/epos2/linedisplay/ReceiveListener", DoNotGenerateAcw=true)]
	internal class IReceiveListenerInvoker : global::Java.Lang.Object, IReceiveListener {

		/// <summary>
		/// Found once for the type and shared by all invokers when they resolve onPtrReceive.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/epson/epos2/linedisplay/ReceiveListener");

		IntPtr class_ref {
			get { return java_class_ref; }
		}

		global::System.Type ThresholdType {
			get { return typeof (IReceiveListenerInvoker); }
		}

		/// <summary>
		/// Per-instance cache of the onPtrReceive method ID, filled on the first OnPtrReceive call
		/// made through each invoker.
		/// </summary>
		IntPtr id_onPtrReceive_Lcom_epson_epos2_linedisplay_LineDisplay_ILjava_lang_String_;
		static Delegate cb_onPtrReceive_Lcom_epson_epos2_linedisplay_LineDisplay_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPtrReceive_Lcom_epson_epos2_linedisplay_LineDisplay_ILjava_lang_String_Handler ()
		{
			if (cb_onPtrReceive_Lcom_epson_epos2_linedisplay_LineDisplay_ILjava_lang_String_ == null)
				cb_onPtrReceive_Lcom_epson_epos2_linedisplay_LineDisplay_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnPtrReceive_Lcom_epson_epos2_linedisplay_LineDisplay_ILjava_lang_String_);
			return cb_onPtrReceive_Lcom_epson_epos2_linedisplay_LineDisplay_ILjava_lang_String_;
		}

		static void n_OnPtrReceive_Lcom_epson_epos2_linedisplay_LineDisplay_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_display, int code, IntPtr native_status)
		{
			global::Com.Epson.Epos2.Linedisplay.IReceiveListener __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.IReceiveListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed LineDisplay already bound to this Java object if there
			// is one; otherwise it wraps the object through LineDisplay's protected handle
			// constructor. DoNotTransfer leaves the reference with the JNI frame.
			global::Com.Epson.Epos2.Linedisplay.LineDisplay display = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (native_display, JniHandleOwnership.DoNotTransfer);
			string status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			__this.OnPtrReceive (display, code, status);
		}
#pragma warning restore 0169

		public unsafe void OnPtrReceive (global::Com.Epson.Epos2.Linedisplay.LineDisplay p0, int p1, string p2)
		{
			if (id_onPtrReceive_Lcom_epson_epos2_linedisplay_LineDisplay_ILjava_lang_String_ == IntPtr.Zero)
				id_onPtrReceive_Lcom_epson_epos2_linedisplay_LineDisplay_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPtrReceive", "(Lcom/epson/epos2/linedisplay/LineDisplay;ILjava/lang/String;)V");
			// Only the string needs a new local reference, which is deleted after the call. The
			// display goes in by its existing handle and p1 as a plain int.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPtrReceive_Lcom_epson_epos2_linedisplay_LineDisplay_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}

}
