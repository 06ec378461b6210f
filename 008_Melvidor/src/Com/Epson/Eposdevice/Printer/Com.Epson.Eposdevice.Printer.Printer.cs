/*
 * Bridges a Java printer class and .NET in both directions. Managed callers reach Java through
 * virtual methods that carry a Register attribute. That attribute names the Java method, its JNI
 * signature and a connector method. Each connector builds a delegate around a static n_ callback
 * on first use and caches it in a cb_ field, so Java calls land on that callback. The callback
 * resolves the managed Printer and its arguments from raw JNI handles, then calls the same virtual
 * method, so a managed override receives calls made from Java. Outgoing calls pack arguments into
 * a stack array and invoke through _members.InstanceMethods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Epson.Eposdevice.Printer
{
	public abstract partial class Printer : global::Java.Lang.Object
	{
		/// <summary>
		/// Connector named by the third Register argument on NativeOnPtrReceive; it hands the
		/// runtime the delegate that Java invocations of nativeOnPtrReceive are routed through.
		/// </summary>
		private static Delegate GetNativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_Handler()
		{
			// The delegate is built only on the first request and then reused, so every later
			// lookup returns the same cached instance held in the static field.
			if (cb_nativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_ == null)
				cb_nativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLIIIIL_V)n_NativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_);
			return cb_nativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_;
		}

		/// <summary>
		/// The JNI signature takes two strings, four ints and a string, and returns void; the
		/// managed parameter order below must follow it exactly or the Java lookup and argument
		/// marshalling will not line up.
		/// </summary>
		[global::Android.Runtime.Register("nativeOnPtrReceive", "(Ljava/lang/String;Ljava/lang/String;IIIILjava/lang/String;)V", "GetNativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrReceive(string ipAddress, string deviceId, int success, int code, int status, int battery, string printJobId)
		{
			// Each managed string becomes a new JNI local reference that this method owns and must
			// release; all three are created before the try, so the finally can delete each one.
			var native_ipAddress = JNIEnv.NewString(ipAddress);
			var native_deviceId = JNIEnv.NewString(deviceId);
			var native_printJobId = JNIEnv.NewString(printJobId);
			// The id joins the Java method name and its JNI signature with a dot; _members uses it
			// to find the Java method to call.
			const string __id = "nativeOnPtrReceive.(Ljava/lang/String;Ljava/lang/String;IIIILjava/lang/String;)V";
			try
			{
				// Seven slots, one per Java parameter, filled in signature order: ipAddress,
				// deviceId, success, code, status, battery, printJobId. The array lives on the
				// stack, so it needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue[7];
				__args[0] = new JniArgumentValue(native_ipAddress);
				__args[1] = new JniArgumentValue(native_deviceId);
				__args[2] = new JniArgumentValue(success);
				__args[3] = new JniArgumentValue(code);
				__args[4] = new JniArgumentValue(status);
				__args[5] = new JniArgumentValue(battery);
				__args[6] = new JniArgumentValue(native_printJobId);
				// Passing this as the target means the Java method runs against the Java peer
				// wrapped by this managed object.
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Released in finally so the local references are freed even when the Java call
				// throws; repeated calls without this would keep piling references into the local
				// reference table.
				JNIEnv.DeleteLocalRef(native_ipAddress);
				JNIEnv.DeleteLocalRef(native_deviceId);
				JNIEnv.DeleteLocalRef(native_printJobId);
			}
		}

		/// <summary>
		/// Entry point for Java calls to nativeOnPtrReceive, reached through the cached delegate.
		/// DoNotTransfer leaves every incoming handle owned by the Java caller, so nothing is freed
		/// here.
		/// </summary>
		private static unsafe void n_NativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId, int success, int code, int status, int battery, IntPtr native_printJobId)
		{
			// Finds or creates the managed Printer wrapping the Java receiver; the null-forgiving
			// operator assumes the receiver handle is always valid on this path.
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ipAddress = JNIEnv.GetString(native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? deviceId = JNIEnv.GetString(native_deviceId, JniHandleOwnership.DoNotTransfer);
			string? printJobId = JNIEnv.GetString(native_printJobId, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here is what lets a managed subclass override observe the event
			// raised on the Java side.
			__this.NativeOnPtrReceive(ipAddress, deviceId, success, code, status, battery, printJobId);
		}

		/// <summary>
		/// Same lazy connector pattern as above, here for nativeOnPtrStatusChange with its
		/// two-string, one-int signature.
		/// </summary>
		private static Delegate GetNativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_IHandler()
		{
			if (cb_nativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_nativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_V)n_NativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I);
			return cb_nativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrStatusChange' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register("nativeOnPtrStatusChange", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetNativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void NativeOnPtrStatusChange(string ipAddress, string deviceId, int status)
		{
			// Two string references are created here and both are deleted in the finally below;
			// the int status needs no reference.
			var native_ipAddress = JNIEnv.NewString(ipAddress);
			var native_deviceId = JNIEnv.NewString(deviceId);
			const string __id = "nativeOnPtrStatusChange.(Ljava/lang/String;Ljava/lang/String;I)V";
			try
			{
				// Three slots in signature order: ipAddress, deviceId, status.
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(native_ipAddress);
				__args[1] = new JniArgumentValue(native_deviceId);
				__args[2] = new JniArgumentValue(status);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Both references are released regardless of whether the Java call succeeded.
				JNIEnv.DeleteLocalRef(native_ipAddress);
				JNIEnv.DeleteLocalRef(native_deviceId);
			}
		}

		/// <summary>
		/// Java-to-managed path for nativeOnPtrStatusChange; the strings are copied into managed
		/// strings without taking ownership of the Java references.
		/// </summary>
		private static unsafe void n_NativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId, int status)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ipAddress = JNIEnv.GetString(native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? deviceId = JNIEnv.GetString(native_deviceId, JniHandleOwnership.DoNotTransfer);
			__this.NativeOnPtrStatusChange(ipAddress, deviceId, status);
		}

		/// <summary>
		/// Takes no arguments, so the invoke below passes null instead of an argument array and
		/// needs no try/finally cleanup.
		/// </summary>
		[global::Android.Runtime.Register("recover", "()V", "GetRecoverHandler")]
		public virtual unsafe void Recover()
		{
			const string __id = "recover.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
		}

		/// <summary>
		/// Java-to-managed callback for a method taking a string and a Java exception; both handles
		/// are wrapped without ownership transfer before OutputException is called.
		/// </summary>
		private static unsafe void n_OutputException_Ljava_lang_String_Ljava_lang_Exception_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			// The exception handle is turned into a managed Java.Lang.Exception wrapper, nullable
			// because Java may pass no exception object.
			global::Java.Lang.Exception? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OutputException(p0, p1);
		}

		/// <summary>
		/// Parameterless Java call like Recover; the id must match the name and signature in the
		/// Register attribute.
		/// </summary>
		[global::Android.Runtime.Register("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset()
		{
			const string __id = "reset.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
		}

		/// <summary>
		/// Connector for Recover; the cast to _JniMarshal_PP_V fixes the delegate's parameter list
		/// to the two handles that n_Recover takes.
		/// </summary>
		private static Delegate GetRecoverHandler()
		{
			if (cb_recover == null)
				cb_recover = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Recover);
			return cb_recover;
		}

		/// <summary>
		/// Java-to-managed path for recover; it only resolves the receiver, because the Java method
		/// takes no arguments.
		/// </summary>
		private static void n_Recover(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Recover();
		}
		
		/// <summary>
		/// One of two sendData overloads. Java tells them apart only by signature, so each has its
		/// own id, connector and cached delegate.
		/// </summary>
		[global::Android.Runtime.Register("sendData", "()V", "GetSendDataHandler")]
		public virtual unsafe void SendData()
		{
			const string __id = "sendData.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
		}

		[global::Android.Runtime.Register("sendData", "(Ljava/lang/String;)V", "GetSendData_Ljava_lang_String_Handler")]
		public virtual unsafe void SendData(string printJobId)
		{
			// The job id string is turned into a local reference that the finally releases after
			// the call.
			var native_printJobId = JNIEnv.NewString(printJobId);
			const string __id = "sendData.(Ljava/lang/String;)V";
			try
			{
				// Single slot holding the job id handle, matching the one-string signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_printJobId);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_printJobId);
			}
		}

		/// <summary>
		/// Connector for Reset, cached in cb_reset after the first call.
		/// </summary>
		private static Delegate GetResetHandler()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java-to-managed path for reset; it forwards to the virtual Reset so overrides are
		/// honoured.
		/// </summary>
		static void n_Reset(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset();
		}

		/// <summary>
		/// Java-to-managed callback taking a string and an Object array, forwarding both to
		/// OutputLogCallFunction.
		/// </summary>
		private static unsafe void n_OutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed array from the Java array's elements; edits made to it
			// during the call do not reach Java unless copied back.
			global::Java.Lang.Object[]? p1 = (global::Java.Lang.Object[]?)global::Android.Runtime.JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(global::Java.Lang.Object));
			__this.OutputLogCallFunction(p0, p1);
			// Writing the managed array back into the Java array lets the Java caller see any
			// element the managed method replaced; when Java passed no array there is nothing to
			// copy back.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
		}

		/// <summary>
		/// Connector for the parameterless sendData overload; it is separate from the string
		/// overload's connector below.
		/// </summary>
		private static Delegate GetSendDataHandler()
		{
			if (cb_sendData == null)
				cb_sendData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SendData);
			return cb_sendData;
		}

		/// <summary>
		/// Java-to-managed path for the parameterless sendData, calling the matching managed
		/// overload.
		/// </summary>
		private static unsafe void n_SendData(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendData();
		}

		/// <summary>
		/// Connector for sendData with a job id; its delegate takes one extra handle for that
		/// string.
		/// </summary>
		private static Delegate GetSendData_Ljava_lang_String_Handler()
		{
			if (cb_sendData_Ljava_lang_String_ == null)
				cb_sendData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SendData_Ljava_lang_String_);
			return cb_sendData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for sendData with a job id; the handle is read into a managed
		/// string, which may be null.
		/// </summary>
		private static unsafe void n_SendData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_printJobId)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied without taking ownership, so the Java caller keeps its
			// reference.
			string? printJobId = JNIEnv.GetString(native_printJobId, JniHandleOwnership.DoNotTransfer);
			__this.SendData(printJobId);
		}

		/// <summary>
		/// Registers a listener with the Java printer; passing null sends a zero handle in place of
		/// a listener object.
		/// </summary>
		[global::Android.Runtime.Register("setBatteryLowEventCallback", "(Lcom/epson/eposdevice/printer/BatteryLowListener;)V", "GetSetBatteryLowEventCallback_Lcom_epson_eposdevice_printer_BatteryLowListener_Handler")]
		public virtual unsafe void SetBatteryLowEventCallback(global::Com.Epson.Eposdevice.Printer.IBatteryLowListener? batteryLowListener)
		{
			const string __id = "setBatteryLowEventCallback.(Lcom/epson/eposdevice/printer/BatteryLowListener;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null listener becomes IntPtr.Zero; any other listener is cast to
				// Java.Lang.Object to reach its JNI handle, so an implementation not derived from
				// Java.Lang.Object fails here with an InvalidCastException.
				__args[0] = new JniArgumentValue((batteryLowListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)batteryLowListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Keeps the managed listener reachable until the Java call has returned, so its
				// handle cannot be collected while Java is still using it.
				GC.KeepAlive(batteryLowListener);
			}
		}

		/// <summary>
		/// Connector for setBatteryLowEventCallback; its delegate takes the receiver handle and one
		/// listener handle.
		/// </summary>
		private static Delegate GetSetBatteryLowEventCallback_Lcom_epson_eposdevice_printer_BatteryLowListener_Handler()
		{
			if (cb_setBatteryLowEventCallback_Lcom_epson_eposdevice_printer_BatteryLowListener_ == null)
				cb_setBatteryLowEventCallback_Lcom_epson_eposdevice_printer_BatteryLowListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBatteryLowEventCallback_Lcom_epson_eposdevice_printer_BatteryLowListener_);
			return cb_setBatteryLowEventCallback_Lcom_epson_eposdevice_printer_BatteryLowListener_;
		}

		/// <summary>
		/// Java-to-managed callback for OutputLogEvent; it uses the same array round trip as
		/// OutputLogCallFunction, copying the managed array back after the call.
		/// </summary>
		private static void n_OutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[]? p1 = (global::Java.Lang.Object[]?)global::Android.Runtime.JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(global::Java.Lang.Object));
			// Runs between the copy-in and the copy-back, so any element it changes is written
			// back to the Java array below.
			__this.OutputLogEvent(p0, p1);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
		}

		/// <summary>
		/// Same listener-registration pattern as SetBatteryLowEventCallback, for the battery-ok
		/// listener type.
		/// </summary>
		[global::Android.Runtime.Register("setBatteryOkEventCallback", "(Lcom/epson/eposdevice/printer/BatteryOkListener;)V", "GetSetBatteryOkEventCallback_Lcom_epson_eposdevice_printer_BatteryOkListener_Handler")]
		public virtual unsafe void SetBatteryOkEventCallback(global::Com.Epson.Eposdevice.Printer.IBatteryOkListener? batteryOkListener)
		{
			const string __id = "setBatteryOkEventCallback.(Lcom/epson/eposdevice/printer/BatteryOkListener;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null listener becomes a zero handle; otherwise the listener's own Java handle
				// is passed.
				__args[0] = new JniArgumentValue((batteryOkListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)batteryOkListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Holds the listener reachable until the Java call has returned.
				GC.KeepAlive(batteryOkListener);
			}
		}

		/// <summary>
		/// Listener registration for battery status changes; it follows the same null-to-zero and
		/// keep-alive rules as the other setters.
		/// </summary>
		[global::Android.Runtime.Register("setBatteryStatusChangeEventCallback", "(Lcom/epson/eposdevice/printer/BatteryStatusChangeListener;)V", "GetSetBatteryStatusChangeEventCallback_Lcom_epson_eposdevice_printer_BatteryStatusChangeListener_Handler")]
		public virtual unsafe void SetBatteryStatusChangeEventCallback(global::Com.Epson.Eposdevice.Printer.IBatteryStatusChangeListener? batteryStatusChangeListener)
		{
			const string __id = "setBatteryStatusChangeEventCallback.(Lcom/epson/eposdevice/printer/BatteryStatusChangeListener;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((batteryStatusChangeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)batteryStatusChangeListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				GC.KeepAlive(batteryStatusChangeListener);
			}
		}

		/// <summary>
		/// Connector for OutputLogCallFunction; its delegate takes the receiver, a string handle
		/// and an array handle.
		/// </summary>
		private static Delegate GetOutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler()
		{
			if (cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Registers the cover-ok listener; the signature names the Java listener type the handle
		/// must implement.
		/// </summary>
		[global::Android.Runtime.Register("setCoverOkEventCallback", "(Lcom/epson/eposdevice/printer/CoverOkListener;)V", "GetSetCoverOkEventCallback_Lcom_epson_eposdevice_printer_CoverOkListener_Handler")]
		public virtual unsafe void SetCoverOkEventCallback(global::Com.Epson.Eposdevice.Printer.ICoverOkListener? coverOkListener)
		{
			const string __id = "setCoverOkEventCallback.(Lcom/epson/eposdevice/printer/CoverOkListener;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// The handle is read from the listener only when it is non-null.
				__args[0] = new JniArgumentValue((coverOkListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)coverOkListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				GC.KeepAlive(coverOkListener);
			}
		}

		/// <summary>
		/// Connector for setBatteryOkEventCallback, cached after its first use.
		/// </summary>
		private static Delegate GetSetBatteryOkEventCallback_Lcom_epson_eposdevice_printer_BatteryOkListener_Handler()
		{
			if (cb_setBatteryOkEventCallback_Lcom_epson_eposdevice_printer_BatteryOkListener_ == null)
				cb_setBatteryOkEventCallback_Lcom_epson_eposdevice_printer_BatteryOkListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBatteryOkEventCallback_Lcom_epson_eposdevice_printer_BatteryOkListener_);
			return cb_setBatteryOkEventCallback_Lcom_epson_eposdevice_printer_BatteryOkListener_;
		}

		/// <summary>
		/// Java-to-managed path for setBatteryOkEventCallback; it wraps the Java listener handle as
		/// the managed interface type and forwards it to the virtual setter.
		/// </summary>
		private static void n_SetBatteryOkEventCallback_Lcom_epson_eposdevice_printer_BatteryOkListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_batteryOkListener)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is nullable, because Java may register no listener.
			global::Com.Epson.Eposdevice.Printer.IBatteryOkListener? batteryOkListener = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.IBatteryOkListener>(native_batteryOkListener, JniHandleOwnership.DoNotTransfer);
			__this.SetBatteryOkEventCallback(batteryOkListener);
		}

		/// <summary>
		/// Registers the cover-open listener with the same handle and keep-alive handling as the
		/// other setters.
		/// </summary>
		[global::Android.Runtime.Register("setCoverOpenEventCallback", "(Lcom/epson/eposdevice/printer/CoverOpenListener;)V", "GetSetCoverOpenEventCallback_Lcom_epson_eposdevice_printer_CoverOpenListener_Handler")]
		public virtual unsafe void SetCoverOpenEventCallback(global::Com.Epson.Eposdevice.Printer.ICoverOpenListener? coverOpenListener)
		{
			const string __id = "setCoverOpenEventCallback.(Lcom/epson/eposdevice/printer/CoverOpenListener;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((coverOpenListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)coverOpenListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				GC.KeepAlive(coverOpenListener);
			}
		}

		/// <summary>
		/// Connector for OutputException; its delegate type takes a string handle and an exception
		/// handle after the receiver.
		/// </summary>
		private static Delegate GetOutputException_Ljava_lang_String_Ljava_lang_Exception_Handler()
		{
			if (cb_outputException_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_outputException_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OutputException_Ljava_lang_String_Ljava_lang_Exception_);
			return cb_outputException_Ljava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Registers the drawer-closed listener; a null argument sends a zero handle to Java.
		/// </summary>
		[global::Android.Runtime.Register("setDrawerClosedEventCallback", "(Lcom/epson/eposdevice/printer/DrawerClosedListener;)V", "GetSetDrawerClosedEventCallback_Lcom_epson_eposdevice_printer_DrawerClosedListener_Handler")]
		public virtual unsafe void SetDrawerClosedEventCallback(global::Com.Epson.Eposdevice.Printer.IDrawerClosedListener? drawerClosedListener)
		{
			const string __id = "setDrawerClosedEventCallback.(Lcom/epson/eposdevice/printer/DrawerClosedListener;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((drawerClosedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)drawerClosedListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				GC.KeepAlive(drawerClosedListener);
			}
		}

		/// <summary>
		/// Connector for setCoverOkEventCallback, creating the delegate around its n_ callback on
		/// first request.
		/// </summary>
		private static Delegate GetSetCoverOkEventCallback_Lcom_epson_eposdevice_printer_CoverOkListener_Handler()
		{
			if (cb_setCoverOkEventCallback_Lcom_epson_eposdevice_printer_CoverOkListener_ == null)
				cb_setCoverOkEventCallback_Lcom_epson_eposdevice_printer_CoverOkListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCoverOkEventCallback_Lcom_epson_eposdevice_printer_CoverOkListener_);
			return cb_setCoverOkEventCallback_Lcom_epson_eposdevice_printer_CoverOkListener_;
		}

		/// <summary>
		/// Registers the drawer-open listener, keeping the managed listener alive until the Java
		/// call returns.
		/// </summary>
		[global::Android.Runtime.Register("setDrawerOpenEventCallback", "(Lcom/epson/eposdevice/printer/DrawerOpenListener;)V", "GetSetDrawerOpenEventCallback_Lcom_epson_eposdevice_printer_DrawerOpenListener_Handler")]
		public virtual unsafe void SetDrawerOpenEventCallback(global::Com.Epson.Eposdevice.Printer.IDrawerOpenListener? drawerOpenListener)
		{
			const string __id = "setDrawerOpenEventCallback.(Lcom/epson/eposdevice/printer/DrawerOpenListener;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((drawerOpenListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)drawerOpenListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				GC.KeepAlive(drawerOpenListener);
			}
		}

		/// <summary>
		/// Connector for setCoverOpenEventCallback, cached in its own static field.
		/// </summary>
		private static Delegate GetSetCoverOpenEventCallback_Lcom_epson_eposdevice_printer_CoverOpenListener_Handler()
		{
			if (cb_setCoverOpenEventCallback_Lcom_epson_eposdevice_printer_CoverOpenListener_ == null)
				cb_setCoverOpenEventCallback_Lcom_epson_eposdevice_printer_CoverOpenListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCoverOpenEventCallback_Lcom_epson_eposdevice_printer_CoverOpenListener_);
			return cb_setCoverOpenEventCallback_Lcom_epson_eposdevice_printer_CoverOpenListener_;
		}

		/// <summary>
		/// Java-to-managed path for setCoverOpenEventCallback; it resolves receiver and listener
		/// from handles the Java caller still owns.
		/// </summary>
		private static void n_SetCoverOpenEventCallback_Lcom_epson_eposdevice_printer_CoverOpenListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_coverOpenListener)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Eposdevice.Printer.ICoverOpenListener? coverOpenListener = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.ICoverOpenListener>(native_coverOpenListener, JniHandleOwnership.DoNotTransfer);
			__this.SetCoverOpenEventCallback(coverOpenListener);
		}

		/// <summary>
		/// Connector for setDrawerClosedEventCallback.
		/// </summary>
		private static Delegate GetSetDrawerClosedEventCallback_Lcom_epson_eposdevice_printer_DrawerClosedListener_Handler()
		{
			if (cb_setDrawerClosedEventCallback_Lcom_epson_eposdevice_printer_DrawerClosedListener_ == null)
				cb_setDrawerClosedEventCallback_Lcom_epson_eposdevice_printer_DrawerClosedListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetDrawerClosedEventCallback_Lcom_epson_eposdevice_printer_DrawerClosedListener_);
			return cb_setDrawerClosedEventCallback_Lcom_epson_eposdevice_printer_DrawerClosedListener_;
		}

		/// <summary>
		/// Java-to-managed path for setCoverOkEventCallback, wrapping the listener handle as
		/// ICoverOkListener before forwarding it.
		/// </summary>
		private static void n_SetCoverOkEventCallback_Lcom_epson_eposdevice_printer_CoverOkListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_coverOkListener)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Eposdevice.Printer.ICoverOkListener? coverOkListener = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.ICoverOkListener>(native_coverOkListener, JniHandleOwnership.DoNotTransfer);
			__this.SetCoverOkEventCallback(coverOkListener);
		}

		/// <summary>
		/// Java-to-managed path for setDrawerClosedEventCallback, forwarding the wrapped listener
		/// to the virtual setter.
		/// </summary>
		private static void n_SetDrawerClosedEventCallback_Lcom_epson_eposdevice_printer_DrawerClosedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_drawerClosedListener)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Eposdevice.Printer.IDrawerClosedListener? drawerClosedListener = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.IDrawerClosedListener>(native_drawerClosedListener, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawerClosedEventCallback(drawerClosedListener);
		}

		/// <summary>
		/// Connector for setBatteryStatusChangeEventCallback; the delegate is built once and
		/// reused.
		/// </summary>
		private static Delegate GetSetBatteryStatusChangeEventCallback_Lcom_epson_eposdevice_printer_BatteryStatusChangeListener_Handler()
		{
			if (cb_setBatteryStatusChangeEventCallback_Lcom_epson_eposdevice_printer_BatteryStatusChangeListener_ == null)
				cb_setBatteryStatusChangeEventCallback_Lcom_epson_eposdevice_printer_BatteryStatusChangeListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBatteryStatusChangeEventCallback_Lcom_epson_eposdevice_printer_BatteryStatusChangeListener_);
			return cb_setBatteryStatusChangeEventCallback_Lcom_epson_eposdevice_printer_BatteryStatusChangeListener_;
		}

		/// <summary>
		/// Connector for setDrawerOpenEventCallback.
		/// </summary>
		private static Delegate GetSetDrawerOpenEventCallback_Lcom_epson_eposdevice_printer_DrawerOpenListener_Handler()
		{
			if (cb_setDrawerOpenEventCallback_Lcom_epson_eposdevice_printer_DrawerOpenListener_ == null)
				cb_setDrawerOpenEventCallback_Lcom_epson_eposdevice_printer_DrawerOpenListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetDrawerOpenEventCallback_Lcom_epson_eposdevice_printer_DrawerOpenListener_);
			return cb_setDrawerOpenEventCallback_Lcom_epson_eposdevice_printer_DrawerOpenListener_;
		}

		/// <summary>
		/// Java-to-managed path for setDrawerOpenEventCallback, wrapping the listener handle
		/// without taking ownership.
		/// </summary>
		private static void n_SetDrawerOpenEventCallback_Lcom_epson_eposdevice_printer_DrawerOpenListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_drawerOpenListener)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Eposdevice.Printer.IDrawerOpenListener? drawerOpenListener = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.IDrawerOpenListener>(native_drawerOpenListener, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawerOpenEventCallback(drawerOpenListener);
		}

		/// <summary>
		/// Java-to-managed path for setBatteryLowEventCallback; it resolves the listener as
		/// IBatteryLowListener and forwards it to the managed setter.
		/// </summary>
		private static void n_SetBatteryLowEventCallback_Lcom_epson_eposdevice_printer_BatteryLowListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_batteryLowListener)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Eposdevice.Printer.IBatteryLowListener? batteryLowListener = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.IBatteryLowListener>(native_batteryLowListener, JniHandleOwnership.DoNotTransfer);
			__this.SetBatteryLowEventCallback(batteryLowListener);
		}

		/// <summary>
		/// Connector for OutputLogEvent; like the other array-taking callbacks, it uses a delegate
		/// with two handle parameters after the receiver.
		/// </summary>
		private static Delegate GetOutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler()
		{
			if (cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Connector for OutputLogReturnFunction, cached like the other logging connectors.
		/// </summary>
		private static Delegate GetOutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler()
		{
			if (cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed callback for OutputLogReturnFunction, using the same copy-in, call,
		/// copy-back handling of the Object array.
		/// </summary>
		private static void n_OutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[]? p1 = (global::Java.Lang.Object[]?)global::Android.Runtime.JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(global::Java.Lang.Object));
			__this.OutputLogReturnFunction(p0, p1);
			// Copies the managed array back only when Java supplied one.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
		}

		/// <summary>
		/// Java-to-managed path for setBatteryStatusChangeEventCallback, wrapping the listener
		/// handle as the managed interface.
		/// </summary>
		private static void n_SetBatteryStatusChangeEventCallback_Lcom_epson_eposdevice_printer_BatteryStatusChangeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_batteryStatusChangeListener)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Eposdevice.Printer.IBatteryStatusChangeListener? batteryStatusChangeListener = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.IBatteryStatusChangeListener>(native_batteryStatusChangeListener, JniHandleOwnership.DoNotTransfer);
			__this.SetBatteryStatusChangeEventCallback(batteryStatusChangeListener);
		}

		/// <summary>
		/// Connector for setOfflineEventCallback; it builds the delegate around
		/// n_SetOfflineEventCallback_Lcom_epson_eposdevice_printer_OfflineListener_ on first
		/// request and caches it.
		/// </summary>
		private static Delegate GetSetOfflineEventCallback_Lcom_epson_eposdevice_printer_OfflineListener_Handler()
		{
			if (cb_setOfflineEventCallback_Lcom_epson_eposdevice_printer_OfflineListener_ == null)
				cb_setOfflineEventCallback_Lcom_epson_eposdevice_printer_OfflineListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetOfflineEventCallback_Lcom_epson_eposdevice_printer_OfflineListener_);
			return cb_setOfflineEventCallback_Lcom_epson_eposdevice_printer_OfflineListener_;
		}
	}
}
