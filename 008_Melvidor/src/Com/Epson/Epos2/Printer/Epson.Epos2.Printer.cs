/*
 * Wraps two Java classes from the com.epson.epos2.printer package so .NET code can use them
 * through JNI. FirmwareOption exposes three Java bean properties: a nullable java.lang.Boolean
 * flag and two strings. Each C# getter and setter calls the matching Java method by its
 * "name.signature" id through the class's static _members table. The static n_ methods and their
 * cached delegates carry calls the other way, so Java code reaches any managed override of those
 * properties. FirmwareType holds integer constants mirrored from Java fields and uses the same
 * peer plumbing, and in both classes a Java instance must be attached to Handle before any
 * instance method call can work.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareOption']"
	[global::Android.Runtime.Register ("com/epson/epos2/printer/FirmwareOption", DoNotGenerateAcw=true)]
	public class FirmwareOption : global::Java.Lang.Object {
		

		/// <summary>
		/// Per-class JNI lookup table: every "name.signature" id used below is resolved against the
		/// Java class named here, and the managed type given is what ThresholdType reports.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/epson/epos2/printer/FirmwareOption", typeof (FirmwareOption));

		/// <summary>
		/// Handle of the Java class object held by _members; `new` hides the base class member of
		/// the same name so callers get FirmwareOption's class rather than java.lang.Object's.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's table, so inherited members resolve methods on
			// FirmwareOption's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
			// binds; both read from _members, so they change together if the registered class name
			// changes.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected FirmwareOption (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareOption']/constructor[@name='FirmwareOption' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FirmwareOption () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer may already be attached when the Java side created the object first;
			// returning here avoids creating a second Java instance.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument constructor "()V"; passing GetType()
			// lets a managed subclass get its own matching Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be stored before FinishCreateInstance, which runs the Java
			// constructor against this wrapper; TransferLocalRef makes the wrapper responsible for
			// the returned local reference.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created on first use and then reused, so each later registration gets the same delegate
		/// instead of a new one.
		/// </summary>
		static global::System.Delegate? cb_getDoVerification;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the DoVerification getter names this method; the runtime calls
		/// it to get the callback when a managed subclass overrides the getter.
		/// </summary>
		static global::System.Delegate GetGetDoVerificationHandler ()
		{
			if (cb_getDoVerification is null)
				cb_getDoVerification = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDoVerification));
			return cb_getDoVerification;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed callback: finds the managed wrapper for the Java object without taking
		/// its reference (Java still owns it), reads the C# property, and returns a new local
		/// reference to Java.
		/// </summary>
		static nint n_GetDoVerification (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FirmwareOption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DoVerification);
		}

		static global::System.Delegate? cb_setDoVerification_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static global::System.Delegate GetSetDoVerification_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setDoVerification_Ljava_lang_Boolean_ is null)
				cb_setDoVerification_Ljava_lang_Boolean_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDoVerification_Ljava_lang_Boolean_));
			return cb_setDoVerification_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-to-managed setter callback: both the target and the Boolean argument are wrapped
		/// with DoNotTransfer, since those references belong to the Java caller.
		/// </summary>
		static void n_SetDoVerification_Ljava_lang_Boolean_ (nint jnienv, nint native__this, nint native_doVerification)
		{
			var __this = global::Java.Lang.Object.GetObject<FirmwareOption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var doVerification = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_doVerification, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DoVerification = doVerification;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as java.lang.Boolean rather than bool, so null can be both stored and read back.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean? DoVerification {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareOption']/method[@name='getDoVerification' and count(parameter)=0]"
			[Register ("getDoVerification", "()Ljava/lang/Boolean;", "GetGetDoVerificationHandler")]
			get {
				const string __id = "getDoVerification.()Ljava/lang/Boolean;";
				// A virtual call, so an override in a Java subclass runs; the result arrives as a
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to the returned wrapper, which then
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareOption']/method[@name='setDoVerification' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setDoVerification", "(Ljava/lang/Boolean;)V", "GetSetDoVerification_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setDoVerification.(Ljava/lang/Boolean;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a zero handle, i.e. Java null; otherwise the
					// Boolean's own handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, because only its raw
					// handle sits in __args and the GC cannot see that use.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static global::System.Delegate? cb_getPrinterId;
#pragma warning disable 0169
		static global::System.Delegate GetGetPrinterIdHandler ()
		{
			if (cb_getPrinterId is null)
				cb_getPrinterId = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPrinterId));
			return cb_getPrinterId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same callback shape as n_GetDoVerification, but the C# string is copied into a fresh
		/// Java string for the return value.
		/// </summary>
		static nint n_GetPrinterId (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FirmwareOption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.PrinterId);
		}

		static global::System.Delegate? cb_setPrinterId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the PrinterId setter.
		/// </summary>
		static global::System.Delegate GetSetPrinterId_Ljava_lang_String_Handler ()
		{
			if (cb_setPrinterId_Ljava_lang_String_ is null)
				cb_setPrinterId_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPrinterId_Ljava_lang_String_));
			return cb_setPrinterId_Ljava_lang_String_;
		}

		static void n_SetPrinterId_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_printerId)
		{
			var __this = global::Java.Lang.Object.GetObject<FirmwareOption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a C# string without freeing the caller's reference.
			var printerId = global::Android.Runtime.JNIEnv.GetString (native_printerId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.PrinterId = printerId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get or set converts the whole string across JNI; nothing is cached on the managed
		/// side, so the Java object always holds the current value.
		/// </summary>
		public virtual unsafe string? PrinterId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareOption']/method[@name='getPrinterId' and count(parameter)=0]"
			[Register ("getPrinterId", "()Ljava/lang/String;", "GetGetPrinterIdHandler")]
			get {
				const string __id = "getPrinterId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to C# and, via TransferLocalRef, releases the
				// local reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareOption']/method[@name='setPrinterId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPrinterId", "(Ljava/lang/String;)V", "GetSetPrinterId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPrinterId.(Ljava/lang/String;)V";
				// A temporary Java string is built for the argument; it is owned here, not by the
				// Java method being called.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary Java string even if the call throws; otherwise local
					// references would pile up while control stays in managed code.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Mirrors the PrinterId plumbing exactly; only the Java method names and ids differ.
		/// </summary>
		static global::System.Delegate? cb_getPrinterPassword;
#pragma warning disable 0169
		static global::System.Delegate GetGetPrinterPasswordHandler ()
		{
			if (cb_getPrinterPassword is null)
				cb_getPrinterPassword = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPrinterPassword));
			return cb_getPrinterPassword;
		}
#pragma warning restore 0169

		static nint n_GetPrinterPassword (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FirmwareOption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The password is copied into a new Java string each time Java reads it through this
			// callback.
			return global::Android.Runtime.JNIEnv.NewString (__this.PrinterPassword);
		}

		static global::System.Delegate? cb_setPrinterPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetPrinterPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPrinterPassword_Ljava_lang_String_ is null)
				cb_setPrinterPassword_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPrinterPassword_Ljava_lang_String_));
			return cb_setPrinterPassword_Ljava_lang_String_;
		}

		static void n_SetPrinterPassword_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_printerPassword)
		{
			var __this = global::Java.Lang.Object.GetObject<FirmwareOption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var printerPassword = global::Android.Runtime.JNIEnv.GetString (native_printerPassword, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.PrinterPassword = printerPassword;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshalled like PrinterId: a plain string property, nullable on the C# side.
		/// </summary>
		public virtual unsafe string? PrinterPassword {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareOption']/method[@name='getPrinterPassword' and count(parameter)=0]"
			[Register ("getPrinterPassword", "()Ljava/lang/String;", "GetGetPrinterPasswordHandler")]
			get {
				const string __id = "getPrinterPassword.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference returned by getPrinterPassword is freed once it has been
				// copied into the C# string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareOption']/method[@name='setPrinterPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPrinterPassword", "(Ljava/lang/String;)V", "GetSetPrinterPassword_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPrinterPassword.(Ljava/lang/String;)V";
				// Same ownership rule as the PrinterId setter: the argument string is created here
				// and must be deleted in the finally block.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareType']"
	[global::Android.Runtime.Register ("com/epson/epos2/printer/FirmwareType", DoNotGenerateAcw=true)]
	public class FirmwareType : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareType']/field[@name='FIRMWARE_FILE_EFX']"
		[Register ("FIRMWARE_FILE_EFX")]
		public const int FirmwareFileEfx = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareType']/field[@name='FIRMWARE_FILE_EFX_HUBBOX']"
		[Register ("FIRMWARE_FILE_EFX_HUBBOX")]
		public const int FirmwareFileEfxHubbox = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareType']/field[@name='FIRMWARE_FILE_EFX_SECURE']"
		[Register ("FIRMWARE_FILE_EFX_SECURE")]
		public const int FirmwareFileEfxSecure = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareType']/field[@name='FIRMWARE_FILE_INVALID']"
		[Register ("FIRMWARE_FILE_INVALID")]
		public const int FirmwareFileInvalid = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareType']/field[@name='FIRMWARE_FILE_MOT']"
		[Register ("FIRMWARE_FILE_MOT")]
		public const int FirmwareFileMot = (int) 2;

		/// <summary>
		/// The public values above are C# consts, copied into calling code at compile time, so
		/// reading them needs no instance and no JNI call; this table serves only the constructor
		/// and the peer members below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/epson/epos2/printer/FirmwareType", typeof (FirmwareType));

		/// <summary>
		/// Hides the base member as in FirmwareOption, returning the handle of FirmwareType's Java
		/// class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base class resolve members against FirmwareType's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Read from this type's own table, so it tracks the class name registered in _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which here is FirmwareType.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java FirmwareType reference; transfer decides who releases it.
		/// </summary>
		protected FirmwareType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareType']/constructor[@name='FirmwareType' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FirmwareType () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java allocation when a peer was already attached during base construction.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Same create, set handle, finish sequence as FirmwareOption's constructor, with the
			// same ordering requirement between SetHandle and FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
