/*
 * Binds a Java printer class to the managed abstract Printer, so managed code can call its Java
 * methods and Java can call managed overrides. Most bound members come as a trio: a static
 * Get...Handler that builds and caches a marshaling delegate, a static n_ callback that turns raw
 * JNI handles back into managed objects and calls the virtual member, and the virtual member that
 * packs its arguments into a stack-allocated JniArgumentValue array and invokes the Java method
 * through _members by name and JNI descriptor. The listener setters pass a Java handle, or zero
 * for null. The native add methods take a long first and return the Java int result, and byte
 * arrays are copied across in both directions.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Epson.Eposdevice.Printer
{
	public abstract partial class Printer : global::Java.Lang.Object {

		/// <summary>
		/// The Register attribute on SetOnlineEventCallback names this method as its connector. It
		/// builds the delegate on the first call and caches it in a static field, and every later
		/// call returns that same instance.
		/// </summary>
		static Delegate GetSetOnlineEventCallback_Lcom_epson_eposdevice_printer_OnlineListener_Handler ()
		{
			// Building the delegate only once keeps a single instance that the static field holds
			// for the life of the process. That way the delegate is not collected while a pointer
			// to it may still be in use on the Java side.
			if (cb_setOnlineEventCallback_Lcom_epson_eposdevice_printer_OnlineListener_ == null)
				cb_setOnlineEventCallback_Lcom_epson_eposdevice_printer_OnlineListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnlineEventCallback_Lcom_epson_eposdevice_printer_OnlineListener_);
			return cb_setOnlineEventCallback_Lcom_epson_eposdevice_printer_OnlineListener_;
		}

		/// <summary>
		/// This is the target of the cached delegate. Its parameters match _JniMarshal_PPL_V letter
		/// by letter: P for jnienv, P for native__this, L for the listener object handle, and V for
		/// the void return.
		/// </summary>
		static void n_SetOnlineEventCallback_Lcom_epson_eposdevice_printer_OnlineListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onlineListener)
		{
			// DoNotTransfer resolves the managed peer for the Java instance without taking
			// ownership of the handle, so the handle is left for the JNI caller to manage.
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is resolved to its managed wrapper in the same way.
			global::Com.Epson.Eposdevice.Printer.IOnlineListener? onlineListener = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.IOnlineListener> (native_onlineListener, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the virtual member, so a managed subclass override of
			// SetOnlineEventCallback is what actually runs.
			__this.SetOnlineEventCallback (onlineListener);
		}

		/// <summary>
		/// The descriptor "(Lcom/epson/eposdevice/printer/OnlineListener;)V" means one object
		/// argument and a void return. That is why the argument array below has exactly one slot.
		/// </summary>
		[Register ("setOnlineEventCallback", "(Lcom/epson/eposdevice/printer/OnlineListener;)V", "GetSetOnlineEventCallback_Lcom_epson_eposdevice_printer_OnlineListener_Handler")]
		public virtual unsafe void SetOnlineEventCallback (global::Com.Epson.Eposdevice.Printer.IOnlineListener? onlineListener)
		{
			try {
				// The stackalloc array lives only for this call. It is valid because the Java call
				// completes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java receives as null. Any other
				// listener is cast to Java.Lang.Object to read its JNI handle. That cast throws
				// InvalidCastException if the listener object does not derive from
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((onlineListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onlineListener).Handle);
				// The key string combines the Java method name and its descriptor, joined by a
				// dot. _members uses it to find the Java method to call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnlineEventCallback.(Lcom/epson/eposdevice/printer/OnlineListener;)V", this, __args);
			} finally {
				// This runs in finally, so even if the Java call throws, the listener's managed
				// wrapper stays reachable until after the call. The handle read from it therefore
				// stays valid for the whole call.
				GC.KeepAlive (onlineListener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This follows the same resolve-and-forward pattern as the online callback, with an
		/// offline listener handle in place of the online one.
		/// </summary>
		static void n_SetOfflineEventCallback_Lcom_epson_eposdevice_printer_OfflineListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offlineListener)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Eposdevice.Printer.IOfflineListener? offlineListener = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.IOfflineListener> (native_offlineListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOfflineEventCallback (offlineListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor names the offline listener type and a void return, so again one argument
		/// slot is used.
		/// </summary>
		[Register ("setOfflineEventCallback", "(Lcom/epson/eposdevice/printer/OfflineListener;)V", "GetSetOfflineEventCallback_Lcom_epson_eposdevice_printer_OfflineListener_Handler")]
		public virtual unsafe void SetOfflineEventCallback (global::Com.Epson.Eposdevice.Printer.IOfflineListener? offlineListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle. Any other listener must be a
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((offlineListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOfflineEventCallback.(Lcom/epson/eposdevice/printer/OfflineListener;)V", this, __args);
			} finally {
				// This keeps the offline listener wrapper alive until the Java call has returned.
				GC.KeepAlive (offlineListener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler getter for the paper-near-end setter caches its delegate on first use,
		/// exactly like the other handler getters.
		/// </summary>
		static Delegate GetSetPaperNearEndEventCallback_Lcom_epson_eposdevice_printer_PaperNearEndListener_Handler ()
		{
			if (cb_setPaperNearEndEventCallback_Lcom_epson_eposdevice_printer_PaperNearEndListener_ == null)
				cb_setPaperNearEndEventCallback_Lcom_epson_eposdevice_printer_PaperNearEndListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaperNearEndEventCallback_Lcom_epson_eposdevice_printer_PaperNearEndListener_);
			return cb_setPaperNearEndEventCallback_Lcom_epson_eposdevice_printer_PaperNearEndListener_;
		}

		/// <summary>
		/// The parameters follow _JniMarshal_PPL_V: environment, instance handle and the listener
		/// handle, with no return value.
		/// </summary>
		static void n_SetPaperNearEndEventCallback_Lcom_epson_eposdevice_printer_PaperNearEndListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperNearEndListener)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Eposdevice.Printer.IPaperNearEndListener? paperNearEndListener = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.IPaperNearEndListener> (native_paperNearEndListener, JniHandleOwnership.DoNotTransfer)!;
			// Forwarding through the virtual member lets a managed override of
			// SetPaperNearEndEventCallback receive calls made from Java.
			__this.SetPaperNearEndEventCallback (paperNearEndListener);
		}
#pragma warning restore 0169

		[Register ("setPaperNearEndEventCallback", "(Lcom/epson/eposdevice/printer/PaperNearEndListener;)V", "GetSetPaperNearEndEventCallback_Lcom_epson_eposdevice_printer_PaperNearEndListener_Handler")]
		public virtual unsafe void SetPaperNearEndEventCallback (global::Com.Epson.Eposdevice.Printer.IPaperNearEndListener? paperNearEndListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero. Otherwise the handle of the listener's Java
				// object is passed.
				__args [0] = new JniArgumentValue ((paperNearEndListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paperNearEndListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaperNearEndEventCallback.(Lcom/epson/eposdevice/printer/PaperNearEndListener;)V", this, __args);
			} finally {
				// The listener stays reachable until the Java call has used its handle.
				GC.KeepAlive (paperNearEndListener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This builds the paper-end delegate once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetSetPaperEndEventCallback_Lcom_epson_eposdevice_printer_PaperEndListener_Handler ()
		{
			if (cb_setPaperEndEventCallback_Lcom_epson_eposdevice_printer_PaperEndListener_ == null)
				cb_setPaperEndEventCallback_Lcom_epson_eposdevice_printer_PaperEndListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaperEndEventCallback_Lcom_epson_eposdevice_printer_PaperEndListener_);
			return cb_setPaperEndEventCallback_Lcom_epson_eposdevice_printer_PaperEndListener_;
		}

		/// <summary>
		/// The paper-end listener handle is resolved without taking ownership and is then handed to
		/// the virtual setter.
		/// </summary>
		static void n_SetPaperEndEventCallback_Lcom_epson_eposdevice_printer_PaperEndListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperEndListener)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Eposdevice.Printer.IPaperEndListener? paperEndListener = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.IPaperEndListener> (native_paperEndListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPaperEndEventCallback (paperEndListener);
		}
#pragma warning restore 0169

		[Register ("setPaperEndEventCallback", "(Lcom/epson/eposdevice/printer/PaperEndListener;)V", "GetSetPaperEndEventCallback_Lcom_epson_eposdevice_printer_PaperEndListener_Handler")]
		public virtual unsafe void SetPaperEndEventCallback (global::Com.Epson.Eposdevice.Printer.IPaperEndListener? paperEndListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument is the paper-end listener handle, or zero for null.
				__args [0] = new JniArgumentValue ((paperEndListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paperEndListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaperEndEventCallback.(Lcom/epson/eposdevice/printer/PaperEndListener;)V", this, __args);
			} finally {
				// The paper-end listener must not be collected before the Java call finishes,
				// which this call ensures.
				GC.KeepAlive (paperEndListener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the paper-ok callback in the same way.
		/// </summary>
		static Delegate GetSetPaperOkEventCallback_Lcom_epson_eposdevice_printer_PaperOkListener_Handler ()
		{
			if (cb_setPaperOkEventCallback_Lcom_epson_eposdevice_printer_PaperOkListener_ == null)
				cb_setPaperOkEventCallback_Lcom_epson_eposdevice_printer_PaperOkListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaperOkEventCallback_Lcom_epson_eposdevice_printer_PaperOkListener_);
			return cb_setPaperOkEventCallback_Lcom_epson_eposdevice_printer_PaperOkListener_;
		}

		/// <summary>
		/// The paper-ok listener handle is resolved and forwarded to the virtual setter.
		/// </summary>
		static void n_SetPaperOkEventCallback_Lcom_epson_eposdevice_printer_PaperOkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperOkListener)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Eposdevice.Printer.IPaperOkListener? paperOkListener = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.IPaperOkListener> (native_paperOkListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPaperOkEventCallback (paperOkListener);
		}
#pragma warning restore 0169

		[Register ("setPaperOkEventCallback", "(Lcom/epson/eposdevice/printer/PaperOkListener;)V", "GetSetPaperOkEventCallback_Lcom_epson_eposdevice_printer_PaperOkListener_Handler")]
		public virtual unsafe void SetPaperOkEventCallback (global::Com.Epson.Eposdevice.Printer.IPaperOkListener? paperOkListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The paper-ok listener handle, or zero for null, fills the only argument slot.
				__args [0] = new JniArgumentValue ((paperOkListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paperOkListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaperOkEventCallback.(Lcom/epson/eposdevice/printer/PaperOkListener;)V", this, __args);
			} finally {
				GC.KeepAlive (paperOkListener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the power-off callback.
		/// </summary>
		static Delegate GetSetPowerOffEventCallback_Lcom_epson_eposdevice_printer_PowerOffListener_Handler ()
		{
			if (cb_setPowerOffEventCallback_Lcom_epson_eposdevice_printer_PowerOffListener_ == null)
				cb_setPowerOffEventCallback_Lcom_epson_eposdevice_printer_PowerOffListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerOffEventCallback_Lcom_epson_eposdevice_printer_PowerOffListener_);
			return cb_setPowerOffEventCallback_Lcom_epson_eposdevice_printer_PowerOffListener_;
		}

		/// <summary>
		/// The power-off listener handle is resolved and passed to the virtual setter.
		/// </summary>
		static void n_SetPowerOffEventCallback_Lcom_epson_eposdevice_printer_PowerOffListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_powerOffListener)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Eposdevice.Printer.IPowerOffListener? powerOffListener = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.IPowerOffListener> (native_powerOffListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPowerOffEventCallback (powerOffListener);
		}
#pragma warning restore 0169

		[Register ("setPowerOffEventCallback", "(Lcom/epson/eposdevice/printer/PowerOffListener;)V", "GetSetPowerOffEventCallback_Lcom_epson_eposdevice_printer_PowerOffListener_Handler")]
		public virtual unsafe void SetPowerOffEventCallback (global::Com.Epson.Eposdevice.Printer.IPowerOffListener? powerOffListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The power-off listener is passed as its Java handle, or as zero when it is null.
				__args [0] = new JniArgumentValue ((powerOffListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) powerOffListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPowerOffEventCallback.(Lcom/epson/eposdevice/printer/PowerOffListener;)V", this, __args);
			} finally {
				GC.KeepAlive (powerOffListener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the receive callback.
		/// </summary>
		static Delegate GetSetReceiveEventCallback_Lcom_epson_eposdevice_printer_ReceiveListener_Handler ()
		{
			if (cb_setReceiveEventCallback_Lcom_epson_eposdevice_printer_ReceiveListener_ == null)
				cb_setReceiveEventCallback_Lcom_epson_eposdevice_printer_ReceiveListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReceiveEventCallback_Lcom_epson_eposdevice_printer_ReceiveListener_);
			return cb_setReceiveEventCallback_Lcom_epson_eposdevice_printer_ReceiveListener_;
		}

		/// <summary>
		/// The receive listener handle is resolved and passed to the virtual setter.
		/// </summary>
		static void n_SetReceiveEventCallback_Lcom_epson_eposdevice_printer_ReceiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiveListener)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Eposdevice.Printer.IReceiveListener? receiveListener = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.IReceiveListener> (native_receiveListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReceiveEventCallback (receiveListener);
		}
#pragma warning restore 0169

		[Register ("setReceiveEventCallback", "(Lcom/epson/eposdevice/printer/ReceiveListener;)V", "GetSetReceiveEventCallback_Lcom_epson_eposdevice_printer_ReceiveListener_Handler")]
		public virtual unsafe void SetReceiveEventCallback (global::Com.Epson.Eposdevice.Printer.IReceiveListener? receiveListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The receive listener becomes the single JNI argument, with zero standing for
				// null.
				__args [0] = new JniArgumentValue ((receiveListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receiveListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReceiveEventCallback.(Lcom/epson/eposdevice/printer/ReceiveListener;)V", this, __args);
			} finally {
				GC.KeepAlive (receiveListener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the status-change callback.
		/// </summary>
		static Delegate GetSetStatusChangeEventCallback_Lcom_epson_eposdevice_printer_StatusChangeListener_Handler ()
		{
			if (cb_setStatusChangeEventCallback_Lcom_epson_eposdevice_printer_StatusChangeListener_ == null)
				cb_setStatusChangeEventCallback_Lcom_epson_eposdevice_printer_StatusChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatusChangeEventCallback_Lcom_epson_eposdevice_printer_StatusChangeListener_);
			return cb_setStatusChangeEventCallback_Lcom_epson_eposdevice_printer_StatusChangeListener_;
		}

		/// <summary>
		/// The status-change listener handle is resolved and passed to the virtual setter.
		/// </summary>
		static void n_SetStatusChangeEventCallback_Lcom_epson_eposdevice_printer_StatusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusChangeListener)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Eposdevice.Printer.IStatusChangeListener? statusChangeListener = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.IStatusChangeListener> (native_statusChangeListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStatusChangeEventCallback (statusChangeListener);
		}
#pragma warning restore 0169

		[Register ("setStatusChangeEventCallback", "(Lcom/epson/eposdevice/printer/StatusChangeListener;)V", "GetSetStatusChangeEventCallback_Lcom_epson_eposdevice_printer_StatusChangeListener_Handler")]
		public virtual unsafe void SetStatusChangeEventCallback (global::Com.Epson.Eposdevice.Printer.IStatusChangeListener? statusChangeListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The status-change listener handle, or zero for null, is the only argument.
				__args [0] = new JniArgumentValue ((statusChangeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusChangeListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStatusChangeEventCallback.(Lcom/epson/eposdevice/printer/StatusChangeListener;)V", this, __args);
			} finally {
				GC.KeepAlive (statusChangeListener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type here is _JniMarshal_PP_V: it carries only the environment and the
		/// instance handle and returns void, because the Java method takes no arguments.
		/// </summary>
		static Delegate GetStartMonitorHandler ()
		{
			if (cb_startMonitor == null)
				cb_startMonitor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMonitor);
			return cb_startMonitor;
		}

		/// <summary>
		/// No argument conversion is needed here. The method only resolves the managed peer and
		/// calls StartMonitor.
		/// </summary>
		static void n_StartMonitor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMonitor ();
		}
#pragma warning restore 0169

		[Register ("startMonitor", "()V", "GetStartMonitorHandler")]
		public virtual unsafe void StartMonitor ()
		{
			// The descriptor "()V" has no parameters, so null is passed in place of an argument
			// array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startMonitor.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the argument-less stopMonitor callback.
		/// </summary>
		static Delegate GetStopMonitorHandler ()
		{
			if (cb_stopMonitor == null)
				cb_stopMonitor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopMonitor);
			return cb_stopMonitor;
		}

		static void n_StopMonitor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopMonitor ();
		}
#pragma warning restore 0169

		[Register ("stopMonitor", "()V", "GetStopMonitorHandler")]
		public virtual unsafe void StopMonitor ()
		{
			// As with StartMonitor, there are no arguments, so null is passed as the argument
			// pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopMonitor.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPJLIIIJJ_I matches
		/// n_NativeAddBarcode_JLjava_lang_String_IIIJJ. Its letters are environment, instance,
		/// long, string handle, three ints and two longs, and it returns an int.
		/// </summary>
		static Delegate GetNativeAddBarcode_JLjava_lang_String_IIIJJHandler ()
		{
			if (cb_nativeAddBarcode_JLjava_lang_String_IIIJJ == null)
				cb_nativeAddBarcode_JLjava_lang_String_IIIJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIIIJJ_I) n_NativeAddBarcode_JLjava_lang_String_IIIJJ);
			return cb_nativeAddBarcode_JLjava_lang_String_IIIJJ;
		}

		static int n_NativeAddBarcode_JLjava_lang_String_IIIJJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, int p4, long p5, long p6)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string. DoNotTransfer leaves the JNI
			// reference owned by the caller.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int returned by the managed override goes straight back to Java as the method's
			// result.
			int __ret = __this.NativeAddBarcode (p0, p1!, p2, p3, p4, p5, p6);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddBarcode' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long'] and parameter[7][@type='long']]"
		[Register ("nativeAddBarcode", "(JLjava/lang/String;IIIJJ)I", "GetNativeAddBarcode_JLjava_lang_String_IIIJJHandler")]
		protected virtual unsafe int NativeAddBarcode (long p0, string? p1, int p2, int p3, int p4, long p5, long p6)
		{
			// This creates a new Java string holding p1's text as a local reference, which must be
			// released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The seven slots follow the descriptor order (J, String, I, I, I, J, J). For
				// example, p1 sits in slot 1 as a handle, and p5 and p6 fill slots 5 and 6 as
				// longs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// The int that the Java method returns is handed back unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddBarcode.(JLjava/lang/String;IIIJJ)I", this, __args);
			} finally {
				// The temporary string reference is deleted in finally, so it is released even
				// when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetNativeAddCommand_JarrayBHandler ()
		{
			if (cb_nativeAddCommand_JarrayB == null)
				cb_nativeAddCommand_JarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_NativeAddCommand_JarrayB);
			return cb_nativeAddCommand_JarrayB;
		}

		static int n_NativeAddCommand_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte array is copied into a new managed byte array before the override sees
			// it.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.NativeAddCommand (p0, p1!);
			// After the override returns, its edits to p1 are copied back into the Java array, so
			// the Java caller sees them. When p1 is null, the copy back is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddCommand' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='byte[]']]"
		[Register ("nativeAddCommand", "(J[B)I", "GetNativeAddCommand_JarrayBHandler")]
		protected virtual unsafe int NativeAddCommand (long p0, byte[] p1)
		{
			// This creates a Java byte[] containing a copy of p1's bytes, and the JNI call works
			// on that copy.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddCommand.(J[B)I", this, __args);
			} finally {
				// When p1 is null, there is nothing to copy back and the release step is skipped
				// as well.
				if (p1 != null) {
					// Copying the Java array back into p1 makes any bytes changed on the Java side
					// visible to the managed caller. For example, if Java overwrote element 0,
					// p1[0] holds the new value after this line.
					JNIEnv.CopyArray (native_p1, p1);
					// The temporary array reference is released only after its contents have been
					// copied back.
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// This keeps p1 reachable until both the call and the copy back are done.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPJI_I stands for environment, instance, a long and an
		/// int, returning an int.
		/// </summary>
		static Delegate GetNativeAddCut_JIHandler ()
		{
			if (cb_nativeAddCut_JI == null)
				cb_nativeAddCut_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeAddCut_JI);
			return cb_nativeAddCut_JI;
		}

		/// <summary>
		/// Only primitives are involved, so they pass through without any conversion.
		/// </summary>
		static int n_NativeAddCut_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeAddCut (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddCut' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeAddCut", "(JI)I", "GetNativeAddCut_JIHandler")]
		protected virtual unsafe int NativeAddCut (long p0, int p1)
		{
			// There is no try/finally here, because a long and an int create no local references
			// that would need releasing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddCut.(JI)I", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPJ_I carries a single long argument and returns an int.
		/// </summary>
		static Delegate GetNativeAddFeed_JHandler ()
		{
			if (cb_nativeAddFeed_J == null)
				cb_nativeAddFeed_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeAddFeed_J);
			return cb_nativeAddFeed_J;
		}

		static int n_NativeAddFeed_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeAddFeed (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddFeed' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeAddFeed", "(J)I", "GetNativeAddFeed_JHandler")]
		protected virtual unsafe int NativeAddFeed (long p0)
		{
			// The descriptor "(J)I" takes one long, so one slot holds p0.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddFeed.(J)I", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPJJ_I carries two longs and returns an int.
		/// </summary>
		static Delegate GetNativeAddFeedLine_JJHandler ()
		{
			if (cb_nativeAddFeedLine_JJ == null)
				cb_nativeAddFeedLine_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeAddFeedLine_JJ);
			return cb_nativeAddFeedLine_JJ;
		}

		static int n_NativeAddFeedLine_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeAddFeedLine (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddFeedLine' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeAddFeedLine", "(JJ)I", "GetNativeAddFeedLine_JJHandler")]
		protected virtual unsafe int NativeAddFeedLine (long p0, long p1)
		{
			// Both longs are passed in descriptor order, first p0 and then p1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddFeedLine.(JJ)I", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate has the same long-plus-int shape as the one for the cut callback.
		/// </summary>
		static Delegate GetNativeAddFeedPosition_JIHandler ()
		{
			if (cb_nativeAddFeedPosition_JI == null)
				cb_nativeAddFeedPosition_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeAddFeedPosition_JI);
			return cb_nativeAddFeedPosition_JI;
		}

		static int n_NativeAddFeedPosition_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeAddFeedPosition (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddFeedPosition' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeAddFeedPosition", "(JI)I", "GetNativeAddFeedPosition_JIHandler")]
		protected virtual unsafe int NativeAddFeedPosition (long p0, int p1)
		{
			// The descriptor "(JI)I" puts the long first and the int second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddFeedPosition.(JI)I", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Two long arguments are marshaled here, with the same shape as the feed-line delegate.
		/// </summary>
		static Delegate GetNativeAddFeedUnit_JJHandler ()
		{
			if (cb_nativeAddFeedUnit_JJ == null)
				cb_nativeAddFeedUnit_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeAddFeedUnit_JJ);
			return cb_nativeAddFeedUnit_JJ;
		}

		static int n_NativeAddFeedUnit_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeAddFeedUnit (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddFeedUnit' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeAddFeedUnit", "(JJ)I", "GetNativeAddFeedUnit_JJHandler")]
		protected virtual unsafe int NativeAddFeedUnit (long p0, long p1)
		{
			// Two long slots are filled in descriptor order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddFeedUnit.(JJ)I", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPJJJI_I stands for three longs followed by an int,
		/// returning an int.
		/// </summary>
		static Delegate GetNativeAddHLine_JJJIHandler ()
		{
			if (cb_nativeAddHLine_JJJI == null)
				cb_nativeAddHLine_JJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJI_I) n_NativeAddHLine_JJJI);
			return cb_nativeAddHLine_JJJI;
		}

		static int n_NativeAddHLine_JJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, int p3)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeAddHLine (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddHLine' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='int']]"
		[Register ("nativeAddHLine", "(JJJI)I", "GetNativeAddHLine_JJJIHandler")]
		protected virtual unsafe int NativeAddHLine (long p0, long p1, long p2, int p3)
		{
			// There are four slots for the descriptor "(JJJI)I": p0, p1 and p2 as longs, then p3
			// as an int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddHLine.(JJJI)I", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPJLJJJJJJIIID_I encodes a long, a byte-array handle, six
		/// longs, three ints and a double, returning an int.
		/// </summary>
		static Delegate GetNativeAddImage_JarrayBJJJJJJIIIDHandler ()
		{
			if (cb_nativeAddImage_JarrayBJJJJJJIIID == null)
				cb_nativeAddImage_JarrayBJJJJJJIIID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLJJJJJJIIID_I) n_NativeAddImage_JarrayBJJJJJJIIID);
			return cb_nativeAddImage_JarrayBJJJJJJIIID;
		}

		/// <summary>
		/// The thirteen parameters after jnienv and native__this follow the letter order in the
		/// delegate type name. For example, p11 is the trailing double, marked by the D.
		/// </summary>
		static int n_NativeAddImage_JarrayBJJJJJJIIID (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3, long p4, long p5, long p6, long p7, int p8, int p9, int p10, double p11)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte array is copied into a managed array before the override runs.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.NativeAddImage (p0, p1!, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11);
			// Changes that the override writes into p1 are copied back to the Java array, unless
			// the array was null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169
	}
}
