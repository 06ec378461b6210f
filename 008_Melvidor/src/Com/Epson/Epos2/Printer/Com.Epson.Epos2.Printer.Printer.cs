/*
 * Binds part of a Java printer class to C# through JNI, so managed code can call the Java methods
 * and Java can call back into managed overrides. Each Java method gets up to three members. A
 * public or protected virtual method packs its arguments into a JNI argument array, calls the Java
 * method by name and signature, and releases the temporary Java references it created. A static
 * Get…Handler lazily builds and caches a delegate for the Register attribute, and a static n_…
 * callback receives raw JNI handles, turns them back into managed objects and calls the virtual
 * method. Managed listener and option objects are kept reachable until each Java call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Printer
{
    public partial class Printer : Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='resetMaintenanceCounter' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.epson.epos2.printer.MaintenanceCounterListener']]"
        [Register ("resetMaintenanceCounter", "(IILcom/epson/epos2/printer/MaintenanceCounterListener;)V", "GetResetMaintenanceCounter_IILcom_epson_epos2_printer_MaintenanceCounterListener_Handler")]
        public virtual unsafe void ResetMaintenanceCounter (int timeout, int type, global::Com.Epson.Epos2.Printer.IMaintenanceCounterListener? listener)
        {
            // The id is the Java method name, a dot, then the JNI signature: two ints (I I), a
            // listener object (L…;) and a void return (V). It must match the signature in the
            // Register attribute, or the Java method will not be found.
            const string __id = "resetMaintenanceCounter.(IILcom/epson/epos2/printer/MaintenanceCounterListener;)V";
            // The try/finally makes GC.KeepAlive run even when the Java call throws, so the
            // listener wrapper stays reachable for the whole call.
            try {
                // Three stack slots, one per Java parameter, in signature order. They live only
                // for this call, so nothing needs freeing afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The ints go to Java unchanged. For example, ResetMaintenanceCounter(5000, 1,
                // null) fills the slots with 5000, 1 and IntPtr.Zero.
                __args [0] = new JniArgumentValue (timeout);
                __args [1] = new JniArgumentValue (type);
                // A null listener becomes IntPtr.Zero, which Java receives as null. Any other
                // listener is cast to Java.Lang.Object so its JNI handle can be passed, so an
                // implementation that does not derive from Java.Lang.Object throws
                // InvalidCastException here.
                __args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // This resolves the Java method from the id and calls it on this object's Java
                // peer with the packed arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Passing the handle does not keep the managed wrapper alive. Without this line
                // the wrapper could be collected, and its Java reference released, while Java is
                // still using the listener.
                GC.KeepAlive (listener);
            }
        }

		/// <summary>
		/// Returns the delegate used when a managed subclass overrides SendData. Java calls
		/// n_SendData_I through it. The delegate is built once on first use and cached in the
		/// static field. If first calls run at the same time, each may build a delegate, and the
		/// last assignment is the one kept.
		/// </summary>
		static Delegate GetSendData_IHandler ()
		{
			if (cb_sendData_I == null)
				cb_sendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendData_I);
			return cb_sendData_I;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment, and native__this
		/// is the Java object the method was called on.
		/// </summary>
		static void n_SendData_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			// This looks up the managed peer of the Java object. DoNotTransfer leaves ownership of
			// the handle with the JNI call, so the wrapper does not delete that reference.
			global::Com.Epson.Epos2.Printer.Printer? __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override of SendData runs here. The timeout
			// arrives from Java unchanged.
			__this.SendData (timeout);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendData", "(I)V", "GetSendData_IHandler")]
		public virtual unsafe void SendData (int timeout)
		{
			// The JNI signature "(I)V" means one int in and nothing returned.
			const string __id = "sendData.(I)V";
			// Holds one slot for the single int argument. No try/finally is needed because no Java
			// reference or managed object has to be released or kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setBufferingEnabled. It is built lazily and cached the same way as the
		/// SendData handler, with the same int-argument delegate shape.
		/// </summary>
		static Delegate GetSetBufferingEnabled_IHandler ()
		{
			if (cb_setBufferingEnabled_I == null)
				cb_setBufferingEnabled_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBufferingEnabled_I);
			return cb_setBufferingEnabled_I;
		}

		static void n_SetBufferingEnabled_I (IntPtr jnienv, IntPtr native__this, int enabled)
		{
			// DoNotTransfer again means the incoming handle stays owned by Java, not by the
			// wrapper.
			global::Com.Epson.Epos2.Printer.Printer? __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java int is passed on unchanged. Any int value reaches the managed method; the
			// managed side applies no range check.
			__this.SetBufferingEnabled (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='setBufferingEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBufferingEnabled", "(I)V", "GetSetBufferingEnabled_IHandler")]
		public virtual unsafe void SetBufferingEnabled (int enabled)
		{
			// The flag is declared as int, not boolean, in both the JNI signature "(I)V" and the
			// C# parameter, so callers pass a number.
			const string __id = "setBufferingEnabled.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This and the other one-object setters use _JniMarshal_PPL_V: two pointers plus one
		/// object reference (L), returning void.
		/// </summary>
		static Delegate GetSetConnectionEventListener_Lcom_epson_epos2_ConnectionListener_Handler ()
		{
			if (cb_setConnectionEventListener_Lcom_epson_epos2_ConnectionListener_ == null)
				cb_setConnectionEventListener_Lcom_epson_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionEventListener_Lcom_epson_epos2_ConnectionListener_);
			return cb_setConnectionEventListener_Lcom_epson_epos2_ConnectionListener_;
		}

		static void n_SetConnectionEventListener_Lcom_epson_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Epson.Epos2.Printer.Printer? __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as the interface type. A null Java reference gives a
			// null listener, which is passed on as is.
			global::Com.Epson.Epos2.IConnectionListener? listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The listener is forwarded to the virtual method, so an override sees exactly what
			// Java passed.
			__this.SetConnectionEventListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='setConnectionEventListener' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.ConnectionListener']]"
		[Register ("setConnectionEventListener", "(Lcom/epson/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_epson_epos2_ConnectionListener_Handler")]
		public virtual unsafe void SetConnectionEventListener (global::Com.Epson.Epos2.IConnectionListener? listener)
		{
			const string __id = "setConnectionEventListener.(Lcom/epson/epos2/ConnectionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as null. Any other listener must derive from
				// Java.Lang.Object to supply a handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call has returned, even if the
				// call throws.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Connector for setGetPrinterSettingExListener. It uses the same lazy caching and the same
		/// one-object delegate shape as the other listener setters.
		/// </summary>
		static Delegate GetSetGetPrinterSettingExListener_Lcom_epson_epos2_printer_GetPrinterSettingExListener_Handler ()
		{
			if (cb_setGetPrinterSettingExListener_Lcom_epson_epos2_printer_GetPrinterSettingExListener_ == null)
				cb_setGetPrinterSettingExListener_Lcom_epson_epos2_printer_GetPrinterSettingExListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGetPrinterSettingExListener_Lcom_epson_epos2_printer_GetPrinterSettingExListener_);
			return cb_setGetPrinterSettingExListener_Lcom_epson_epos2_printer_GetPrinterSettingExListener_;
		}

		static void n_SetGetPrinterSettingExListener_Lcom_epson_epos2_printer_GetPrinterSettingExListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Epson.Epos2.Printer.Printer? __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is not owned by this method (DoNotTransfer), so nothing is deleted here.
			global::Com.Epson.Epos2.Printer.IGetPrinterSettingExListener? listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.IGetPrinterSettingExListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetGetPrinterSettingExListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='setGetPrinterSettingExListener' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.printer.GetPrinterSettingExListener']]"
		[Register ("setGetPrinterSettingExListener", "(Lcom/epson/epos2/printer/GetPrinterSettingExListener;)V", "GetSetGetPrinterSettingExListener_Lcom_epson_epos2_printer_GetPrinterSettingExListener_Handler")]
		public virtual unsafe void SetGetPrinterSettingExListener (global::Com.Epson.Epos2.Printer.IGetPrinterSettingExListener? listener)
		{
			const string __id = "setGetPrinterSettingExListener.(Lcom/epson/epos2/printer/GetPrinterSettingExListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener handle is passed directly. Unlike strings and maps, no new local
				// reference is made, so there is nothing to delete afterwards.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The only cleanup is keeping the listener reachable through the call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// The delegate shape _JniMarshal_PPILL_V is two pointers, one int, then two object
		/// references, matching the timeout, map and listener parameters of n_SetPrinterSetting….
		/// </summary>
		static Delegate GetSetPrinterSetting_ILjava_util_Map_Lcom_epson_epos2_printer_PrinterSettingListener_Handler ()
		{
			if (cb_setPrinterSetting_ILjava_util_Map_Lcom_epson_epos2_printer_PrinterSettingListener_ == null)
				cb_setPrinterSetting_ILjava_util_Map_Lcom_epson_epos2_printer_PrinterSettingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetPrinterSetting_ILjava_util_Map_Lcom_epson_epos2_printer_PrinterSettingListener_);
			return cb_setPrinterSetting_ILjava_util_Map_Lcom_epson_epos2_printer_PrinterSettingListener_;
		}

		static void n_SetPrinterSetting_ILjava_util_Map_Lcom_epson_epos2_printer_PrinterSettingListener_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_list, IntPtr native_listener)
		{
			global::Com.Epson.Epos2.Printer.Printer? __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.Map handle is wrapped as an IDictionary of Java Integer keys
			// and values. DoNotTransfer leaves the JNI reference owned by the caller.
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>? list = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.Printer.IPrinterSettingListener? listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.IPrinterSettingListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The wrapped map and listener are forwarded together with the timeout to the virtual
			// method.
			__this.SetPrinterSetting (timeout, list, listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='setPrinterSetting' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.Map&lt;java.lang.Integer, java.lang.Integer&gt;'] and parameter[3][@type='com.epson.epos2.printer.PrinterSettingListener']]"
		[Register ("setPrinterSetting", "(ILjava/util/Map;Lcom/epson/epos2/printer/PrinterSettingListener;)V", "GetSetPrinterSetting_ILjava_util_Map_Lcom_epson_epos2_printer_PrinterSettingListener_Handler")]
		public virtual unsafe void SetPrinterSetting (int timeout, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>? list, global::Com.Epson.Epos2.Printer.IPrinterSettingListener? listener)
		{
			const string __id = "setPrinterSetting.(ILjava/util/Map;Lcom/epson/epos2/printer/PrinterSettingListener;)V";
			// The map is converted to a local JNI reference before the try. The finally block can
			// then delete it whether the Java call succeeds or throws.
			IntPtr native_list = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timeout);
				// The map travels as a Java object reference. Its Integer entries are handed to
				// Java as they are, with no checks on keys or values here.
				__args [1] = new JniArgumentValue (native_list);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference made before the try. Without this, each call would
				// leave a local reference behind on the current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
				// Keeps the managed dictionary reachable until the Java call has finished with the
				// reference derived from it.
				GC.KeepAlive (list);
				// The listener is kept alive on the same terms as in the other listener-taking
				// methods.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Marked Obsolete because it serves the deprecated two-argument SetPrinterSettingEx
		/// overload. Its cached field is separate from the other overloads' because the signatures
		/// differ.
		/// </summary>
		[Obsolete]
		static Delegate GetSetPrinterSettingEx_ILjava_lang_String_Handler ()
		{
			if (cb_setPrinterSettingEx_ILjava_lang_String_ == null)
				cb_setPrinterSettingEx_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetPrinterSettingEx_ILjava_lang_String_);
			return cb_setPrinterSettingEx_ILjava_lang_String_;
		}

		/// <summary>
		/// Callback for the deprecated overload. The Java string arrives as a handle and is copied
		/// into a managed string.
		/// </summary>
		[Obsolete]
		static void n_SetPrinterSettingEx_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_jsonString)
		{
			global::Com.Epson.Epos2.Printer.Printer? __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString builds a managed string from the Java one. DoNotTransfer means the Java
			// string reference is not released here.
			string? jsonString = JNIEnv.GetString (native_jsonString, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning. A null Java string still reaches the
			// method as null.
			__this.SetPrinterSettingEx (timeout, jsonString!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='setPrinterSettingEx' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPrinterSettingEx", "(ILjava/lang/String;)V", "GetSetPrinterSettingEx_ILjava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void SetPrinterSettingEx (int timeout, string? jsonString)
		{
			// Three SetPrinterSettingEx overloads share the Java name setPrinterSettingEx. The
			// full signature in each id is what tells them apart.
			const string __id = "setPrinterSettingEx.(ILjava/lang/String;)V";
			// NewString creates a new Java string as a local reference. The finally block deletes
			// it, so every path through the call releases it.
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				// Only the Java string handle is passed. The managed string needs no GC.KeepAlive
				// because Java never sees the managed object.
				__args [1] = new JniArgumentValue (native_jsonString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the Java string copy once the call returns or throws.
				JNIEnv.DeleteLocalRef (native_jsonString);
			}
		}

		/// <summary>
		/// Connector for the overload that takes a SecureOption. It has the same
		/// int-plus-two-references delegate shape as SetPrinterSetting.
		/// </summary>
		static Delegate GetSetPrinterSettingEx_ILjava_lang_String_Lcom_epson_epos2_printer_SecureOption_Handler ()
		{
			if (cb_setPrinterSettingEx_ILjava_lang_String_Lcom_epson_epos2_printer_SecureOption_ == null)
				cb_setPrinterSettingEx_ILjava_lang_String_Lcom_epson_epos2_printer_SecureOption_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetPrinterSettingEx_ILjava_lang_String_Lcom_epson_epos2_printer_SecureOption_);
			return cb_setPrinterSettingEx_ILjava_lang_String_Lcom_epson_epos2_printer_SecureOption_;
		}

		static void n_SetPrinterSettingEx_ILjava_lang_String_Lcom_epson_epos2_printer_SecureOption_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_jsonString, IntPtr native_secureOption)
		{
			global::Com.Epson.Epos2.Printer.Printer? __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? jsonString = JNIEnv.GetString (native_jsonString, JniHandleOwnership.DoNotTransfer);
			// The SecureOption handle is wrapped as the concrete class rather than an interface. A
			// null handle gives a null option.
			global::Com.Epson.Epos2.Printer.SecureOption? secureOption = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.SecureOption> (native_secureOption, JniHandleOwnership.DoNotTransfer);
			// All three converted values go to the virtual overload. The ! again only affects
			// compile-time nullability.
			__this.SetPrinterSettingEx (timeout, jsonString!, secureOption);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='setPrinterSettingEx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.epson.epos2.printer.SecureOption']]"
		[Register ("setPrinterSettingEx", "(ILjava/lang/String;Lcom/epson/epos2/printer/SecureOption;)V", "GetSetPrinterSettingEx_ILjava_lang_String_Lcom_epson_epos2_printer_SecureOption_Handler")]
		public virtual unsafe void SetPrinterSettingEx (int timeout, string? jsonString, global::Com.Epson.Epos2.Printer.SecureOption? secureOption)
		{
			const string __id = "setPrinterSettingEx.(ILjava/lang/String;Lcom/epson/epos2/printer/SecureOption;)V";
			// The JSON string becomes a Java local reference before the try, so the finally block
			// can always delete it.
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (native_jsonString);
				// A null SecureOption is sent as Java null. Otherwise its peer handle is passed,
				// and no new reference is created.
				__args [2] = new JniArgumentValue ((secureOption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secureOption).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Two kinds of cleanup are needed here: deleting the string reference created
				// here, and keeping the SecureOption wrapper alive.
				JNIEnv.DeleteLocalRef (native_jsonString);
				// The SecureOption is kept reachable until the Java call has finished.
				GC.KeepAlive (secureOption);
			}
		}

		/// <summary>
		/// Connector for the overload whose third argument is a second string. It is cached in its
		/// own field, separate from the other two overloads.
		/// </summary>
		static Delegate GetSetPrinterSettingEx_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPrinterSettingEx_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_setPrinterSettingEx_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetPrinterSettingEx_ILjava_lang_String_Ljava_lang_String_);
			return cb_setPrinterSettingEx_ILjava_lang_String_Ljava_lang_String_;
		}

		static void n_SetPrinterSettingEx_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_jsonString, IntPtr native_administratorPassword)
		{
			global::Com.Epson.Epos2.Printer.Printer? __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? jsonString = JNIEnv.GetString (native_jsonString, JniHandleOwnership.DoNotTransfer);
			// Both string handles are copied into managed strings. A null handle gives null.
			string? administratorPassword = JNIEnv.GetString (native_administratorPassword, JniHandleOwnership.DoNotTransfer);
			// The JSON string and the administratorPassword string are forwarded in the order Java
			// passed them.
			__this.SetPrinterSettingEx (timeout, jsonString!, administratorPassword!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='setPrinterSettingEx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setPrinterSettingEx", "(ILjava/lang/String;Ljava/lang/String;)V", "GetSetPrinterSettingEx_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPrinterSettingEx (int timeout, string? jsonString, string? administratorPassword)
		{
			const string __id = "setPrinterSettingEx.(ILjava/lang/String;Ljava/lang/String;)V";
			// Each string gets its own local reference. Both are created before the try, so the
			// finally block deletes both.
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			// If this NewString throws, the string created on the previous line is not deleted,
			// because the try has not started yet.
			IntPtr native_administratorPassword = JNIEnv.NewString (administratorPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (native_jsonString);
				// Argument order must follow the signature: int, then the JSON string, then the
				// password string.
				__args [2] = new JniArgumentValue (native_administratorPassword);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are released in creation order. Deleting them does not affect
				// any copy Java has kept.
				JNIEnv.DeleteLocalRef (native_jsonString);
				JNIEnv.DeleteLocalRef (native_administratorPassword);
			}
		}

		/// <summary>
		/// Connector for setReceiveEventListener. It is built and cached like the other listener
		/// connectors.
		/// </summary>
		static Delegate GetSetReceiveEventListener_Lcom_epson_epos2_printer_ReceiveListener_Handler ()
		{
			if (cb_setReceiveEventListener_Lcom_epson_epos2_printer_ReceiveListener_ == null)
				cb_setReceiveEventListener_Lcom_epson_epos2_printer_ReceiveListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReceiveEventListener_Lcom_epson_epos2_printer_ReceiveListener_);
			return cb_setReceiveEventListener_Lcom_epson_epos2_printer_ReceiveListener_;
		}

		static void n_SetReceiveEventListener_Lcom_epson_epos2_printer_ReceiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiveListener)
		{
			global::Com.Epson.Epos2.Printer.Printer? __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The receive listener is looked up as its interface type without taking ownership of
			// the handle.
			global::Com.Epson.Epos2.Printer.IReceiveListener? receiveListener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.IReceiveListener> (native_receiveListener, JniHandleOwnership.DoNotTransfer);
			__this.SetReceiveEventListener (receiveListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='setReceiveEventListener' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.printer.ReceiveListener']]"
		[Register ("setReceiveEventListener", "(Lcom/epson/epos2/printer/ReceiveListener;)V", "GetSetReceiveEventListener_Lcom_epson_epos2_printer_ReceiveListener_Handler")]
		public virtual unsafe void SetReceiveEventListener (global::Com.Epson.Epos2.Printer.IReceiveListener? receiveListener)
		{
			const string __id = "setReceiveEventListener.(Lcom/epson/epos2/printer/ReceiveListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null receive listener goes to Java as null, and any other listener passes its
				// peer handle.
				__args [0] = new JniArgumentValue ((receiveListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receiveListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the receive listener's wrapper alive until after the Java call.
				GC.KeepAlive (receiveListener);
			}
		}

		/// <summary>
		/// Connector for setSetPrinterSettingExListener. It uses the one-reference delegate shape.
		/// </summary>
		static Delegate GetSetSetPrinterSettingExListener_Lcom_epson_epos2_printer_SetPrinterSettingExListener_Handler ()
		{
			if (cb_setSetPrinterSettingExListener_Lcom_epson_epos2_printer_SetPrinterSettingExListener_ == null)
				cb_setSetPrinterSettingExListener_Lcom_epson_epos2_printer_SetPrinterSettingExListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSetPrinterSettingExListener_Lcom_epson_epos2_printer_SetPrinterSettingExListener_);
			return cb_setSetPrinterSettingExListener_Lcom_epson_epos2_printer_SetPrinterSettingExListener_;
		}

		static void n_SetSetPrinterSettingExListener_Lcom_epson_epos2_printer_SetPrinterSettingExListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Epson.Epos2.Printer.Printer? __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming handle is wrapped as ISetPrinterSettingExListener. A null handle gives
			// a null listener.
			global::Com.Epson.Epos2.Printer.ISetPrinterSettingExListener? listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.ISetPrinterSettingExListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetSetPrinterSettingExListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='setSetPrinterSettingExListener' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.printer.SetPrinterSettingExListener']]"
		[Register ("setSetPrinterSettingExListener", "(Lcom/epson/epos2/printer/SetPrinterSettingExListener;)V", "GetSetSetPrinterSettingExListener_Lcom_epson_epos2_printer_SetPrinterSettingExListener_Handler")]
		public virtual unsafe void SetSetPrinterSettingExListener (global::Com.Epson.Epos2.Printer.ISetPrinterSettingExListener? listener)
		{
			const string __id = "setSetPrinterSettingExListener.(Lcom/epson/epos2/printer/SetPrinterSettingExListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the same rule as the other setters: null becomes Java null, and any other
				// listener must derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Connector for setStatusChangeEventListener, lazily created and cached.
		/// </summary>
		static Delegate GetSetStatusChangeEventListener_Lcom_epson_epos2_printer_StatusChangeListener_Handler ()
		{
			if (cb_setStatusChangeEventListener_Lcom_epson_epos2_printer_StatusChangeListener_ == null)
				cb_setStatusChangeEventListener_Lcom_epson_epos2_printer_StatusChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatusChangeEventListener_Lcom_epson_epos2_printer_StatusChangeListener_);
			return cb_setStatusChangeEventListener_Lcom_epson_epos2_printer_StatusChangeListener_;
		}

		static void n_SetStatusChangeEventListener_Lcom_epson_epos2_printer_StatusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusChangeListener)
		{
			global::Com.Epson.Epos2.Printer.Printer? __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status listener is converted from its handle and passed to the virtual setter.
			global::Com.Epson.Epos2.Printer.IStatusChangeListener? statusChangeListener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.IStatusChangeListener> (native_statusChangeListener, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusChangeEventListener (statusChangeListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='setStatusChangeEventListener' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.printer.StatusChangeListener']]"
		[Register ("setStatusChangeEventListener", "(Lcom/epson/epos2/printer/StatusChangeListener;)V", "GetSetStatusChangeEventListener_Lcom_epson_epos2_printer_StatusChangeListener_Handler")]
		public virtual unsafe void SetStatusChangeEventListener (global::Com.Epson.Epos2.Printer.IStatusChangeListener? statusChangeListener)
		{
			const string __id = "setStatusChangeEventListener.(Lcom/epson/epos2/printer/StatusChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The status listener handle, or Java null, is the only argument.
				__args [0] = new JniArgumentValue ((statusChangeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusChangeListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the status listener reachable while Java uses it during the call.
				GC.KeepAlive (statusChangeListener);
			}
		}

		/// <summary>
		/// Connector for setVerifyPasswordListener. It follows the same lazy cache pattern.
		/// </summary>
		static Delegate GetSetVerifyPasswordListener_Lcom_epson_epos2_printer_VerifyPasswordListener_Handler ()
		{
			if (cb_setVerifyPasswordListener_Lcom_epson_epos2_printer_VerifyPasswordListener_ == null)
				cb_setVerifyPasswordListener_Lcom_epson_epos2_printer_VerifyPasswordListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVerifyPasswordListener_Lcom_epson_epos2_printer_VerifyPasswordListener_);
			return cb_setVerifyPasswordListener_Lcom_epson_epos2_printer_VerifyPasswordListener_;
		}

		static void n_SetVerifyPasswordListener_Lcom_epson_epos2_printer_VerifyPasswordListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Epson.Epos2.Printer.Printer? __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the password-verification listener handle without taking ownership.
			global::Com.Epson.Epos2.Printer.IVerifyPasswordListener? listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.IVerifyPasswordListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetVerifyPasswordListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='setVerifyPasswordListener' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.printer.VerifyPasswordListener']]"
		[Register ("setVerifyPasswordListener", "(Lcom/epson/epos2/printer/VerifyPasswordListener;)V", "GetSetVerifyPasswordListener_Lcom_epson_epos2_printer_VerifyPasswordListener_Handler")]
		public virtual unsafe void SetVerifyPasswordListener (global::Com.Epson.Epos2.Printer.IVerifyPasswordListener? listener)
		{
			const string __id = "setVerifyPasswordListener.(Lcom/epson/epos2/printer/VerifyPasswordListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is passed as its Java peer handle, or as null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener alive through the Java call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_V carries only the environment and object pointers, because startMonitor
		/// takes no arguments.
		/// </summary>
		static Delegate GetStartMonitorHandler ()
		{
			if (cb_startMonitor == null)
				cb_startMonitor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMonitor);
			return cb_startMonitor;
		}

		static void n_StartMonitor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Printer.Printer? __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual StartMonitor, so a managed override runs when Java calls it.
			__this.StartMonitor ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='startMonitor' and count(parameter)=0]"
		[Register ("startMonitor", "()V", "GetStartMonitorHandler")]
		public virtual unsafe void StartMonitor ()
		{
			// "()V" means no parameters and no return value.
			const string __id = "startMonitor.()V";
			// null stands for an empty argument list, so nothing is allocated on the stack.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for stopMonitor, with the same no-argument delegate shape as startMonitor.
		/// </summary>
		static Delegate GetStopMonitorHandler ()
		{
			if (cb_stopMonitor == null)
				cb_stopMonitor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopMonitor);
			return cb_stopMonitor;
		}

		static void n_StopMonitor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Printer.Printer? __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the virtual StopMonitor.
			__this.StopMonitor ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='stopMonitor' and count(parameter)=0]"
		[Register ("stopMonitor", "()V", "GetStopMonitorHandler")]
		public virtual unsafe void StopMonitor ()
		{
			const string __id = "stopMonitor.()V";
			// Calls the Java stopMonitor with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for unregisterAllLogo. The managed method is protected, but this callback can
		/// still reach it because it belongs to the same class.
		/// </summary>
		static Delegate GetUnregisterAllLogoHandler ()
		{
			if (cb_unregisterAllLogo == null)
				cb_unregisterAllLogo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterAllLogo);
			return cb_unregisterAllLogo;
		}

		static void n_UnregisterAllLogo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Printer.Printer? __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the Java call to the protected virtual method, so a subclass override
			// receives it.
			__this.UnregisterAllLogo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='unregisterAllLogo' and count(parameter)=0]"
		[Register ("unregisterAllLogo", "()V", "GetUnregisterAllLogoHandler")]
		protected virtual unsafe void UnregisterAllLogo ()
		{
			// Protected, so only this class and its subclasses can call it from C#.
			const string __id = "unregisterAllLogo.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// _JniMarshal_PPII_V adds two ints after the two pointers, matching key1 and key2.
		/// </summary>
		static Delegate GetUnregisterLogo_IIHandler ()
		{
			if (cb_unregisterLogo_II == null)
				cb_unregisterLogo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_UnregisterLogo_II);
			return cb_unregisterLogo_II;
		}

		static void n_UnregisterLogo_II (IntPtr jnienv, IntPtr native__this, int key1, int key2)
		{
			global::Com.Epson.Epos2.Printer.Printer? __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both keys are passed through in order, with no checks.
			__this.UnregisterLogo (key1, key2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='unregisterLogo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("unregisterLogo", "(II)V", "GetUnregisterLogo_IIHandler")]
		protected virtual unsafe void UnregisterLogo (int key1, int key2)
		{
			const string __id = "unregisterLogo.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// key1 fills the first slot and key2 the second, matching "(II)V".
			__args [0] = new JniArgumentValue (key1);
			__args [1] = new JniArgumentValue (key2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Builds and caches the delegate for the Java updateFirmware method, which takes four
		/// object references and returns void. The cast to _JniMarshal_PPLLLL_V fixes that shape:
		/// two pointers followed by four references.
		/// </summary>
		static Delegate GetUpdateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_Handler ()
		{
			if (cb_updateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_ == null)
				cb_updateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_UpdateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_);
			return cb_updateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_;
		}
	}
}
