/*
 * Exposes instance methods of the Java printer class to C# over JNI, in two directions. Calling
 * in, each public or protected virtual method packs its arguments into a stack-allocated
 * JniArgumentValue buffer and invokes the Java method through _members by a "name.signature" id.
 * Strings and arrays are turned into JNI local references that are released afterwards, and arrays
 * are copied back. For calls coming from Java, each method has a static n_ callback that finds the
 * managed peer for a raw object handle, converts the arguments and calls the virtual method. The
 * Get…Handler methods create the delegate for that callback once and cache it in a cb_ field, and
 * the Register attribute on each method names its handler.
 */
using System;
using Android.Runtime;

namespace Com.Epson.Epos2.Printer
{
	/// <summary>
	/// <para>Controls a printer. </para>
	/// </summary>
	/// <java-name>
	/// com/epson/epos2/printer/Printer
	/// </java-name>
	public partial class Printer : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Java calls this with a borrowed reference to the printer object (DoNotTransfer), so
		/// nothing here releases the incoming handles. The two Java strings are read into managed
		/// strings, and the listener handle is mapped to its managed wrapper, which may be null.
		/// The call is then forwarded to the virtual DownloadFirmwareList.
		/// </summary>
		static void n_DownloadFirmwareList_Ljava_lang_String_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerModel, IntPtr native_option, IntPtr native_listener)
		{
			// The trailing ! only asserts that a managed peer exists. If the lookup returned null,
			// the method call below would throw a NullReferenceException.
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? printerModel = global::Android.Runtime.JNIEnv.GetString (native_printerModel, JniHandleOwnership.DoNotTransfer);
			string? option = global::Android.Runtime.JNIEnv.GetString (native_option, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.DownloadFirmwareList (printerModel, option, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Download firmware from server which fit printer information.</para>
		/// </summary>
		/// <java-name>
		/// downloadFirmwareList
		/// </java-name>
		[global::Android.Runtime.Register ("downloadFirmwareList", "(Ljava/lang/String;Ljava/lang/String;Lcom/epson/epos2/printer/FirmwareUpdateListener;)V", "GetDownloadFirmwareList_Ljava_lang_String_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareUpdateListener_Handler")]
		public virtual unsafe void DownloadFirmwareList (string? printerModel, string? option, global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener? listener)
		{
			// NewString creates JNI local references for both strings. The finally block deletes
			// them whether or not the Java call throws.
			IntPtr native_printerModel = global::Android.Runtime.JNIEnv.NewString (printerModel);
			IntPtr native_option = global::Android.Runtime.JNIEnv.NewString (option);
			try {
				// The buffer has three slots, filled in the order of the JNI signature: String,
				// String, FirmwareUpdateListener.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_printerModel);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_option);
				// A null listener is passed as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed, so no new reference is created for it.
				__args [2] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The id is the Java method name and its JNI signature joined by a dot. _members
				// resolves it to a method on the Java object that this instance wraps.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("downloadFirmwareList.(Ljava/lang/String;Ljava/lang/String;Lcom/epson/epos2/printer/FirmwareUpdateListener;)V", this, __args);
			} finally {
				// Deleting the local references after every call keeps repeated calls from filling
				// the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_printerModel);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_option);
				// Keeps the listener wrapper reachable until the Java call has returned, so its
				// handle is not collected while Java may still be using it.
				GC.KeepAlive (listener);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to the endTransaction callback. It is created on
		/// the first request and then reused from cb_endTransaction.
		/// </summary>
		static Delegate GetEndTransactionHandler ()
		{
			// The marshal type _JniMarshal_PP_V stands for (env, this) returning void, which
			// matches n_EndTransaction's parameters.
			if (cb_endTransaction == null)
				cb_endTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndTransaction);
			return cb_endTransaction;
		}

		/// <summary>
		/// Resolves the managed peer from the borrowed handle and runs the virtual EndTransaction
		/// on it.
		/// </summary>
		static void n_EndTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndTransaction ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Cancels an instance of transaction mode previously entered by the beginTransaction method in the Printer Class.</para>
		/// </summary>
		/// <java-name>
		/// endTransaction
		/// </java-name>
		[global::Android.Runtime.Register ("endTransaction", "()V", "GetEndTransactionHandler")]
		public virtual unsafe void EndTransaction ()
		{
			// The signature ()V takes no arguments, so null is passed in place of an argument
			// buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endTransaction.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetForceCommand_arrayBIHandler ()
		{
			if (cb_forceCommand_arrayBI == null)
				cb_forceCommand_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ForceCommand_arrayBI);
			return cb_forceCommand_arrayBI;
		}

		/// <summary>
		/// Copies the Java byte[] into a new managed array, runs the override, then writes the
		/// managed array back into the Java array. This makes bytes changed by the override visible
		/// to the Java caller. For example, {1,2,3} changed by the override to {1,2,9} reaches Java
		/// as {1,2,9}.
		/// </summary>
		static void n_ForceCommand_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int timeout)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray with DoNotTransfer copies the elements and leaves the caller's array
			// reference alive.
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The ! hands a possibly null array to a parameter declared non-nullable. It performs
			// no check.
			__this.ForceCommand (data!, timeout);
			// Elements are written back only when a Java array actually came in.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Send a command to the printer directly.</para>
		/// </summary>
		/// <java-name>
		/// forceCommand
		/// </java-name>
		[global::Android.Runtime.Register ("forceCommand", "([BI)V", "GetForceCommand_arrayBIHandler")]
		public virtual unsafe void ForceCommand (byte[] data, int timeout)
		{
			// NewArray copies data into a new Java byte[] held by a local reference. The Java side
			// works on that copy, not on the managed array itself.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				// The two slots follow ([BI)V: the array reference first, then the int timeout.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				__args [1] = new global::Java.Interop.JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("forceCommand.([BI)V", this, __args);
			} finally {
				// After the call, the Java array's contents are copied back into data, so writes
				// made on the Java side appear in the caller's array. The local reference is then
				// deleted. Both steps run only when data is non-null.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the Java call and the copy-back have finished.
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the forcePulse callback delegate once and keeps it in cb_forcePulse_III. The III
		/// in the marshal type name are its three int parameters.
		/// </summary>
		static Delegate GetForcePulse_IIIHandler ()
		{
			if (cb_forcePulse_III == null)
				cb_forcePulse_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_ForcePulse_III);
			return cb_forcePulse_III;
		}

		/// <summary>
		/// The three ints are forwarded unchanged, in the same order, to the virtual ForcePulse.
		/// </summary>
		static void n_ForcePulse_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForcePulse (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Runs a forced pulse.</para>
		/// </summary>
		/// <java-name>
		/// forcePulse
		/// </java-name>
		[global::Android.Runtime.Register ("forcePulse", "(III)V", "GetForcePulse_IIIHandler")]
		public virtual unsafe void ForcePulse (int p0, int p1, int p2)
		{
			// Plain ints create no JNI references, so there is nothing to release and no
			// try/finally is needed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("forcePulse.(III)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Shares the _JniMarshal_PPI_V shape, (env, this, int) returning void, with the
		/// forceReset, forceStopSound and single-int getPrinterSettingEx callbacks. Each of them
		/// still caches its own delegate.
		/// </summary>
		static Delegate GetForceRecover_IHandler ()
		{
			if (cb_forceRecover_I == null)
				cb_forceRecover_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ForceRecover_I);
			return cb_forceRecover_I;
		}

		/// <summary>
		/// Maps the borrowed handle to its managed peer and passes the int through to ForceRecover.
		/// </summary>
		static void n_ForceRecover_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceRecover (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Runs forced recovery.</para>
		/// </summary>
		/// <java-name>
		/// forceRecover
		/// </java-name>
		[global::Android.Runtime.Register ("forceRecover", "(I)V", "GetForceRecover_IHandler")]
		public virtual unsafe void ForceRecover (int p0)
		{
			// A one-slot buffer for the single int in (I)V.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("forceRecover.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the forceReset callback delegate in cb_forceReset_I.
		/// </summary>
		static Delegate GetForceReset_IHandler ()
		{
			if (cb_forceReset_I == null)
				cb_forceReset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ForceReset_I);
			return cb_forceReset_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual ForceReset on the managed peer.
		/// </summary>
		static void n_ForceReset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceReset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Runs a forced reset.</para>
		/// </summary>
		/// <java-name>
		/// forceReset
		/// </java-name>
		[global::Android.Runtime.Register ("forceReset", "(I)V", "GetForceReset_IHandler")]
		public virtual unsafe void ForceReset (int p0)
		{
			// A one-slot buffer for the single int in (I)V.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("forceReset.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the forceStopSound callback delegate in cb_forceStopSound_I.
		/// </summary>
		static Delegate GetForceStopSound_IHandler ()
		{
			if (cb_forceStopSound_I == null)
				cb_forceStopSound_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ForceStopSound_I);
			return cb_forceStopSound_I;
		}

		/// <summary>
		/// Forwards the timeout from Java to the virtual ForceStopSound on the managed peer.
		/// </summary>
		static void n_ForceStopSound_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceStopSound (timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Stops the sound of the printer.</para>
		/// </summary>
		/// <java-name>
		/// forceStopSound
		/// </java-name>
		[global::Android.Runtime.Register ("forceStopSound", "(I)V", "GetForceStopSound_IHandler")]
		public virtual unsafe void ForceStopSound (int timeout)
		{
			// The timeout is the only argument, in the single slot required by (I)V.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("forceStopSound.(I)V", this, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Here the marshal type ends in _L because the callback returns an object reference
		/// instead of void.
		/// </summary>
		static Delegate GetGetLogoListHandler ()
		{
			if (cb_getLogoList == null)
				cb_getLogoList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogoList);
			return cb_getLogoList;
		}

		/// <summary>
		/// Calls the override and converts the managed LogoKeyCode[] it returns into a new Java
		/// array, whose handle goes back to the Java caller. The ! silences the nullable warning on
		/// GetLogoList's return; it performs no check.
		/// </summary>
		static IntPtr n_GetLogoList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetLogoList ()!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so this method can be called only from this class and its subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("getLogoList", "()[Lcom/epson/epos2/printer/LogoKeyCode;", "GetGetLogoListHandler")]
		protected virtual unsafe global::Com.Epson.Epos2.Printer.LogoKeyCode[]? GetLogoList ()
		{
			const string __id = "getLogoList.()[Lcom/epson/epos2/printer/LogoKeyCode;";
			try {
				// __rm is a local reference to the LogoKeyCode[] that the Java method returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives ownership of that reference to GetArray. GetArray copies
				// each element into a managed LogoKeyCode[] and takes care of the reference, so
				// the empty finally has nothing left to delete.
				return (global::Com.Epson.Epos2.Printer.LogoKeyCode[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Epson.Epos2.Printer.LogoKeyCode));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getMaintenanceCounter callback delegate. In _JniMarshal_PPIIL_V, the IIL
		/// slots are the timeout, the type and the listener reference.
		/// </summary>
		static Delegate GetGetMaintenanceCounter_IILcom_epson_epos2_printer_MaintenanceCounterListener_Handler ()
		{
			if (cb_getMaintenanceCounter_IILcom_epson_epos2_printer_MaintenanceCounterListener_ == null)
				cb_getMaintenanceCounter_IILcom_epson_epos2_printer_MaintenanceCounterListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_GetMaintenanceCounter_IILcom_epson_epos2_printer_MaintenanceCounterListener_);
			return cb_getMaintenanceCounter_IILcom_epson_epos2_printer_MaintenanceCounterListener_;
		}

		/// <summary>
		/// Maps the borrowed printer handle and the listener handle to their managed wrappers, then
		/// calls GetMaintenanceCounter with the two ints unchanged.
		/// </summary>
		static void n_GetMaintenanceCounter_IILcom_epson_epos2_printer_MaintenanceCounterListener_ (IntPtr jnienv, IntPtr native__this, int timeout, int type, IntPtr native_listener)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullable warning, so a null listener from Java still arrives
			// as null.
			global::Com.Epson.Epos2.Printer.IMaintenanceCounterListener? listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.IMaintenanceCounterListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.GetMaintenanceCounter (timeout, type, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Acquires the operation counters of the printer.</para>
		/// </summary>
		/// <java-name>
		/// getMaintenanceCounter
		/// </java-name>
		[global::Android.Runtime.Register ("getMaintenanceCounter", "(IILcom/epson/epos2/printer/MaintenanceCounterListener;)V", "GetGetMaintenanceCounter_IILcom_epson_epos2_printer_MaintenanceCounterListener_Handler")]
		public virtual unsafe void GetMaintenanceCounter (int timeout, int type, global::Com.Epson.Epos2.Printer.IMaintenanceCounterListener? listener)
		{
			// No local reference is created here because the listener's existing handle is passed.
			// The finally block exists only to keep the listener alive.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
				__args [1] = new global::Java.Interop.JniArgumentValue (type);
				// A null listener becomes IntPtr.Zero, so Java receives null.
				__args [2] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getMaintenanceCounter.(IILcom/epson/epos2/printer/MaintenanceCounterListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_L takes one int and returns an object reference.
		/// </summary>
		static Delegate GetGetNetworkStatus_IHandler ()
		{
			if (cb_getNetworkStatus_I == null)
				cb_getNetworkStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNetworkStatus_I);
			return cb_getNetworkStatus_I;
		}

		/// <summary>
		/// ToLocalJniHandle hands the Java caller a local reference to the info object returned by
		/// the override.
		/// </summary>
		static IntPtr n_GetNetworkStatus_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetNetworkStatus (timeout));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Acquires the network information of the printer.</para>
		/// </summary>
		/// <java-name>
		/// getNetworkStatus
		/// </java-name>
		[global::Android.Runtime.Register ("getNetworkStatus", "(I)Lcom/epson/epos2/printer/PrinterNetworkStatusInfo;", "GetGetNetworkStatus_IHandler")]
		public virtual unsafe global::Com.Epson.Epos2.Printer.PrinterNetworkStatusInfo? GetNetworkStatus (int timeout)
		{
			const string __id = "getNetworkStatus.(I)Lcom/epson/epos2/printer/PrinterNetworkStatusInfo;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
				// __rm is a local reference to the PrinterNetworkStatusInfo that Java returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef passes ownership of that reference to the lookup, which returns
				// the managed wrapper for the Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.PrinterNetworkStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getPrinterFirmwareInfo callback delegate, which has an int timeout and a
		/// listener reference (IL).
		/// </summary>
		static Delegate GetGetPrinterFirmwareInfo_ILcom_epson_epos2_printer_FirmwareUpdateListener_Handler ()
		{
			if (cb_getPrinterFirmwareInfo_ILcom_epson_epos2_printer_FirmwareUpdateListener_ == null)
				cb_getPrinterFirmwareInfo_ILcom_epson_epos2_printer_FirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_GetPrinterFirmwareInfo_ILcom_epson_epos2_printer_FirmwareUpdateListener_);
			return cb_getPrinterFirmwareInfo_ILcom_epson_epos2_printer_FirmwareUpdateListener_;
		}

		/// <summary>
		/// Resolves the printer peer and the listener wrapper from borrowed handles, then forwards
		/// the timeout and listener.
		/// </summary>
		static void n_GetPrinterFirmwareInfo_ILcom_epson_epos2_printer_FirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_listener)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.GetPrinterFirmwareInfo (timeout, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Acquires firmware information for printer.</para>
		/// </summary>
		/// <java-name>
		/// getPrinterFirmwareInfo
		/// </java-name>
		[global::Android.Runtime.Register ("getPrinterFirmwareInfo", "(ILcom/epson/epos2/printer/FirmwareUpdateListener;)V", "GetGetPrinterFirmwareInfo_ILcom_epson_epos2_printer_FirmwareUpdateListener_Handler")]
		public virtual unsafe void GetPrinterFirmwareInfo (int timeout, global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener? listener)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
				// A null listener is passed as IntPtr.Zero. Otherwise the wrapper's own handle is
				// used.
				__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getPrinterFirmwareInfo.(ILcom/epson/epos2/printer/FirmwareUpdateListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive for the duration of the Java call.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getPrinterInformation callback delegate, with the same (int, object) shape as
		/// getPrinterFirmwareInfo.
		/// </summary>
		static Delegate GetGetPrinterInformation_ILcom_epson_epos2_printer_PrinterInformationListener_Handler ()
		{
			if (cb_getPrinterInformation_ILcom_epson_epos2_printer_PrinterInformationListener_ == null)
				cb_getPrinterInformation_ILcom_epson_epos2_printer_PrinterInformationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_GetPrinterInformation_ILcom_epson_epos2_printer_PrinterInformationListener_);
			return cb_getPrinterInformation_ILcom_epson_epos2_printer_PrinterInformationListener_;
		}

		/// <summary>
		/// Resolves both wrappers from borrowed handles and forwards the call to
		/// GetPrinterInformation.
		/// </summary>
		static void n_GetPrinterInformation_ILcom_epson_epos2_printer_PrinterInformationListener_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_listener)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Epos2.Printer.IPrinterInformationListener? listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.IPrinterInformationListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.GetPrinterInformation (timeout, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Acquires device information. </para>
		/// </summary>
		/// <java-name>
		/// getPrinterInformation
		/// </java-name>
		[global::Android.Runtime.Register ("getPrinterInformation", "(ILcom/epson/epos2/printer/PrinterInformationListener;)V", "GetGetPrinterInformation_ILcom_epson_epos2_printer_PrinterInformationListener_Handler")]
		public virtual unsafe void GetPrinterInformation (int timeout, global::Com.Epson.Epos2.Printer.IPrinterInformationListener? listener)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
				// A null listener is passed as IntPtr.Zero. Otherwise the wrapper's own handle is
				// used.
				__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getPrinterInformation.(ILcom/epson/epos2/printer/PrinterInformationListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive for the duration of the Java call.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getPrinterSetting callback delegate, with the same (int, int, object) shape
		/// as getMaintenanceCounter.
		/// </summary>
		static Delegate GetGetPrinterSetting_IILcom_epson_epos2_printer_PrinterSettingListener_Handler ()
		{
			if (cb_getPrinterSetting_IILcom_epson_epos2_printer_PrinterSettingListener_ == null)
				cb_getPrinterSetting_IILcom_epson_epos2_printer_PrinterSettingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_GetPrinterSetting_IILcom_epson_epos2_printer_PrinterSettingListener_);
			return cb_getPrinterSetting_IILcom_epson_epos2_printer_PrinterSettingListener_;
		}

		/// <summary>
		/// Resolves both wrappers and passes the timeout and type through unchanged.
		/// </summary>
		static void n_GetPrinterSetting_IILcom_epson_epos2_printer_PrinterSettingListener_ (IntPtr jnienv, IntPtr native__this, int timeout, int type, IntPtr native_listener)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Epos2.Printer.IPrinterSettingListener? listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.IPrinterSettingListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.GetPrinterSetting (timeout, type, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Acquires settings from the printer. The Printer as well as the acquisition time varies depending on the settings.</para>
		/// </summary>
		/// <java-name>
		/// getPrinterSetting
		/// </java-name>
		[global::Android.Runtime.Register ("getPrinterSetting", "(IILcom/epson/epos2/printer/PrinterSettingListener;)V", "GetGetPrinterSetting_IILcom_epson_epos2_printer_PrinterSettingListener_Handler")]
		public virtual unsafe void GetPrinterSetting (int timeout, int type, global::Com.Epson.Epos2.Printer.IPrinterSettingListener? listener)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The slot order, timeout then type then listener, must match
				// (IILcom/epson/epos2/printer/PrinterSettingListener;)V.
				__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
				__args [1] = new global::Java.Interop.JniArgumentValue (type);
				__args [2] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getPrinterSetting.(IILcom/epson/epos2/printer/PrinterSettingListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has returned.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the single-int overload of getPrinterSettingEx. Java tells the two overloads
		/// apart only by their signatures, so each overload has its own handler and its own cached
		/// delegate.
		/// </summary>
		static Delegate GetGetPrinterSettingEx_IHandler ()
		{
			if (cb_getPrinterSettingEx_I == null)
				cb_getPrinterSettingEx_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_GetPrinterSettingEx_I);
			return cb_getPrinterSettingEx_I;
		}

		/// <summary>
		/// Forwards the timeout to the single-argument GetPrinterSettingEx overload.
		/// </summary>
		static void n_GetPrinterSettingEx_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetPrinterSettingEx (timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Acquires settings from the printer.</para>
		/// </summary>
		/// <java-name>
		/// getPrinterSettingEx
		/// </java-name>
		[global::Android.Runtime.Register ("getPrinterSettingEx", "(I)V", "GetGetPrinterSettingEx_IHandler")]
		public virtual unsafe void GetPrinterSettingEx (int timeout)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
			// Selects the (I)V overload by its exact signature in the id string.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("getPrinterSettingEx.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the overload of getPrinterSettingEx that also takes a SecureOption
		/// reference.
		/// </summary>
		static Delegate GetGetPrinterSettingEx_ILcom_epson_epos2_printer_SecureOption_Handler ()
		{
			if (cb_getPrinterSettingEx_ILcom_epson_epos2_printer_SecureOption_ == null)
				cb_getPrinterSettingEx_ILcom_epson_epos2_printer_SecureOption_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_GetPrinterSettingEx_ILcom_epson_epos2_printer_SecureOption_);
			return cb_getPrinterSettingEx_ILcom_epson_epos2_printer_SecureOption_;
		}

		/// <summary>
		/// Maps the borrowed SecureOption handle to its wrapper and calls the two-argument
		/// overload.
		/// </summary>
		static void n_GetPrinterSettingEx_ILcom_epson_epos2_printer_SecureOption_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_secureOption)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Epos2.Printer.SecureOption? secureOption = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.SecureOption> (native_secureOption, JniHandleOwnership.DoNotTransfer)!;
			__this.GetPrinterSettingEx (timeout, secureOption);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Acquires settings from the printer.</para>
		/// </summary>
		/// <java-name>
		/// getPrinterSettingEx
		/// </java-name>
		[global::Android.Runtime.Register ("getPrinterSettingEx", "(ILcom/epson/epos2/printer/SecureOption;)V", "GetGetPrinterSettingEx_ILcom_epson_epos2_printer_SecureOption_Handler")]
		public virtual unsafe void GetPrinterSettingEx (int timeout, global::Com.Epson.Epos2.Printer.SecureOption? secureOption)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
				// A null secureOption is passed as IntPtr.Zero, so Java receives null for that
				// argument.
				__args [1] = new global::Java.Interop.JniArgumentValue ((secureOption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secureOption).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getPrinterSettingEx.(ILcom/epson/epos2/printer/SecureOption;)V", this, __args);
			} finally {
				// Keeps the SecureOption wrapper alive until Java has returned.
				GC.KeepAlive (secureOption);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the initializePrinterInstance callback delegate, which takes two ints (II) and
		/// returns void.
		/// </summary>
		static Delegate GetInitializePrinterInstance_IIHandler ()
		{
			if (cb_initializePrinterInstance_II == null)
				cb_initializePrinterInstance_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_InitializePrinterInstance_II);
			return cb_initializePrinterInstance_II;
		}

		/// <summary>
		/// Forwards printerSeries and lang unchanged to the protected InitializePrinterInstance.
		/// </summary>
		static void n_InitializePrinterInstance_II (IntPtr jnienv, IntPtr native__this, int printerSeries, int lang)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitializePrinterInstance (printerSeries, lang);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so this method is reachable only from this class and its subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("initializePrinterInstance", "(II)V", "GetInitializePrinterInstance_IIHandler")]
		protected virtual unsafe void InitializePrinterInstance (int printerSeries, int lang)
		{
			// The empty finally has nothing to release, because the arguments are two plain ints.
			const string __id = "initializePrinterInstance.(II)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (printerSeries);
				__args [1] = new global::Java.Interop.JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddHLine_JJJIHandler ()
		{
			if (cb_nativeEpos2AddHLine_JJJI == null)
				cb_nativeEpos2AddHLine_JJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJI_I) n_NativeEpos2AddHLine_JJJI);
			return cb_nativeEpos2AddHLine_JJJI;
		}

		/// <summary>
		/// Forwards the four values unchanged and returns the override's int result to Java.
		/// </summary>
		static int n_NativeEpos2AddHLine_JJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, int p3)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddHLine (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2AddHLine", "(JJJI)I", "GetNativeEpos2AddHLine_JJJIHandler")]
		protected virtual unsafe int NativeEpos2AddHLine (long p0, long p1, long p2, int p3)
		{
			const string __id = "nativeEpos2AddHLine.(JJJI)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// The int returned by the Java method is passed straight back to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The marshal type _JniMarshal_PPJIJJJJJJ_I follows the signature: a long, an int, then
		/// six longs, returning an int.
		/// </summary>
		static Delegate GetNativeEpos2AddLayout_JIJJJJJJHandler ()
		{
			if (cb_nativeEpos2AddLayout_JIJJJJJJ == null)
				cb_nativeEpos2AddLayout_JIJJJJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJJJJJJ_I) n_NativeEpos2AddLayout_JIJJJJJJ);
			return cb_nativeEpos2AddLayout_JIJJJJJJ;
		}

		/// <summary>
		/// Passes all eight values through in their original order and returns the override's int
		/// to Java.
		/// </summary>
		static int n_NativeEpos2AddLayout_JIJJJJJJ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, long p4, long p5, long p6, long p7)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddLayout (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2AddLayout", "(JIJJJJJJ)I", "GetNativeEpos2AddLayout_JIJJJJJJHandler")]
		protected virtual unsafe int NativeEpos2AddLayout (long p0, int p1, long p2, long p3, long p4, long p5, long p6, long p7)
		{
			const string __id = "nativeEpos2AddLayout.(JIJJJJJJ)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				__args [7] = new global::Java.Interop.JniArgumentValue (p7);
				// The int returned by the Java method is passed straight back to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The int[] parameter travels as an object reference, which is why the marshal type is
		/// _JniMarshal_PPJJIL_I even though the JNI signature has [I.
		/// </summary>
		static Delegate GetNativeEpos2AddVLineBegin_JJIarrayIHandler ()
		{
			if (cb_nativeEpos2AddVLineBegin_JJIarrayI == null)
				cb_nativeEpos2AddVLineBegin_JJIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJIL_I) n_NativeEpos2AddVLineBegin_JJIarrayI);
			return cb_nativeEpos2AddVLineBegin_JJIarrayI;
		}

		/// <summary>
		/// Copies the Java int[] into a managed array, calls the override, and then copies the
		/// managed array back into the Java array. Values the override writes into p3 therefore
		/// reach the Java caller.
		/// </summary>
		static int n_NativeEpos2AddVLineBegin_JJIarrayI (IntPtr jnienv, IntPtr native__this, long p0, long p1, int p2, IntPtr native_p3)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray with DoNotTransfer copies the elements without taking ownership of the
			// caller's array reference.
			int[]? p3 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The ! hands a possibly null array to a parameter declared non-nullable. It performs
			// no check.
			int __ret = __this.NativeEpos2AddVLineBegin (p0, p1, p2, p3!);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			// The override's int result is returned only after the array has been copied back.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected. In the signature (JJI[I)I, the last parameter is an int array.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddVLineBegin", "(JJI[I)I", "GetNativeEpos2AddVLineBegin_JJIarrayIHandler")]
		protected virtual unsafe int NativeEpos2AddVLineBegin (long p0, long p1, int p2, int[] p3)
		{
			const string __id = "nativeEpos2AddVLineBegin.(JJI[I)I";
			// NewArray copies p3 into a new Java int[] held by a local reference. The Java method
			// sees that copy, not the managed array.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				// The Java method's int result is returned, and the finally block still runs
				// before control leaves this method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies the Java array back into p3, so writes made in Java show up in the
				// caller's array. For example, if Java sets element 0 of {0,0} to 7, then p3 is
				// {7,0} when the call returns. The local reference is then deleted; both steps run
				// only when p3 is non-null.
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps p3 reachable until the Java call and the copy-back have completed.
				GC.KeepAlive (p3);
			}
		}

	}
}
