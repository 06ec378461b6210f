/*
 * Lets C# code call a group of Java printer methods through JNI, and lets Java calls reach C#
 * overrides of them. The methods cover firmware update and verification, password verification,
 * firmware writing, a handle check and two native command entries. Each public or protected method
 * packs its arguments into a stack-allocated JNI argument array, calls the Java method by its
 * name-and-signature key through the shared _members, and keeps its managed arguments alive until
 * the call returns. Each static n_ method runs the other way: the runtime reaches it through the
 * delegate cached by its Get...Handler, rebuilds managed objects from the raw handles, and calls
 * the virtual C# method so that an override runs. Strings and arrays are copied across the
 * boundary, and arrays are copied back after the call.
 */
using System;
using Android.Runtime;

namespace Com.Epson.Epos2.Printer {
	public partial class Printer : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Entry point from Java for the updateFirmware overload that takes a FirmwareOption.
		/// jnienv and native__this come from the JNI call, and the other IntPtrs are references
		/// owned by the Java caller. The method looks up each managed object and forwards to the
		/// virtual UpdateFirmware, so a C# override receives the call instead of the Java body.
		/// </summary>
		static void n_UpdateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetFirmwareInfo, IntPtr native_option, IntPtr native_listener, IntPtr native_context)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so nothing here
			// deletes it. GetObject returns the managed object for the Java printer, creating a
			// wrapper if none exists.
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Epos2.Printer.FirmwareInfo? targetFirmwareInfo = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.FirmwareInfo> (native_targetFirmwareInfo, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.Printer.FirmwareOption? option = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.FirmwareOption> (native_option, JniHandleOwnership.DoNotTransfer);
			// A Java null handle gives a null reference. The trailing ! only silences the
			// nullability warning and does no check at run time, so an override can still receive
			// null.
			global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener? listener = Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override of this overload runs rather than the
			// base body below, which would call back into Java.
			__this.UpdateFirmware (targetFirmwareInfo!, option!, listener!, context!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute links this method to the Java name and JNI signature. It also
		/// names the handler method the runtime asks for the native callback when a managed
		/// subclass overrides the method.
		/// </summary>
		[global::Android.Runtime.Register ("updateFirmware", "(Lcom/epson/epos2/printer/FirmwareInfo;Lcom/epson/epos2/printer/FirmwareOption;Lcom/epson/epos2/printer/FirmwareUpdateListener;Landroid/content/Context;)V", "GetUpdateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_Handler")]
		public unsafe virtual void UpdateFirmware (global::Com.Epson.Epos2.Printer.FirmwareInfo targetFirmwareInfo, global::Com.Epson.Epos2.Printer.FirmwareOption? option, global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener listener, global::Android.Content.Context? context)
		{
			// The try/finally makes the KeepAlive calls run even when the Java method throws and
			// the exception comes back into C#.
			try {
				// There are four slots, one per parameter in the JNI signature, in the same order.
				// The memory is on the stack and is valid only during this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Each reference argument is passed as its JNI handle. Null becomes IntPtr.Zero,
				// which Java sees as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((targetFirmwareInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetFirmwareInfo).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((option == null) ? IntPtr.Zero : ((global::Java.Lang.Object) option).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The member key is the Java method name and its JNI signature joined by a dot. It
				// must match the Java declaration exactly for the lookup to find the method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFirmware.(Lcom/epson/epos2/printer/FirmwareInfo;Lcom/epson/epos2/printer/FirmwareOption;Lcom/epson/epos2/printer/FirmwareUpdateListener;Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps each managed wrapper reachable until the Java call returns, so the handle
				// just passed cannot be released while Java is still using it.
				global::System.GC.KeepAlive (targetFirmwareInfo);
				global::System.GC.KeepAlive (option);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cache for the callback delegate of the three-argument updateFirmware overload. It starts
		/// null, is filled on the first request, and is returned on every later one, so the
		/// delegate given to JNI stays referenced for the life of the process.
		/// </summary>
		static Delegate? cb_updateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this through the name in the Register attribute when it registers
		/// native methods for a managed subclass. It builds the wrapped delegate on first use and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetUpdateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_Handler ()
		{
			if (cb_updateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_ == null)
				cb_updateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_UpdateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_);
			return cb_updateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point from Java for the overload with no option argument. The steps are the same
		/// as in the four-argument callback, with one fewer handle to resolve.
		/// </summary>
		static void n_UpdateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetFirmwareInfo, IntPtr native_listener, IntPtr native_context)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Epos2.Printer.FirmwareInfo? targetFirmwareInfo = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.FirmwareInfo> (native_targetFirmwareInfo, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener? listener = Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Forwards to the three-argument virtual method. Any Java null arguments arrive here
			// as null despite the ! markers.
			__this.UpdateFirmware (targetFirmwareInfo!, listener!, context!);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload has its own JNI signature and handler name, so Java-to-C# dispatch stays
		/// separate from the four-argument overloads.
		/// </summary>
		[global::Android.Runtime.Register ("updateFirmware", "(Lcom/epson/epos2/printer/FirmwareInfo;Lcom/epson/epos2/printer/FirmwareUpdateListener;Landroid/content/Context;)V", "GetUpdateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_Handler")]
		public unsafe virtual void UpdateFirmware (global::Com.Epson.Epos2.Printer.FirmwareInfo targetFirmwareInfo, global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener listener, global::Android.Content.Context? context)
		{
			try {
				// There are three slots because the signature has three parameters. The slot count
				// and order must match the signature string passed below.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((targetFirmwareInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetFirmwareInfo).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Calls the Java updateFirmware that takes no option. Java picks this overload
				// because the key's signature has no FirmwareOption or SecureOption.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFirmware.(Lcom/epson/epos2/printer/FirmwareInfo;Lcom/epson/epos2/printer/FirmwareUpdateListener;Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the reference arguments need KeepAlive. Each would otherwise become
				// unreachable once its handle was read into the argument array.
				global::System.GC.KeepAlive (targetFirmwareInfo);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the overload that takes a SecureOption instead of a FirmwareOption. It uses
		/// the same lazy-cache pattern as the other handlers, with a delegate type that fits four
		/// reference arguments.
		/// </summary>
		static Delegate GetUpdateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_SecureOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_Handler ()
		{
			if (cb_updateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_SecureOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_ == null)
				cb_updateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_SecureOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_UpdateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_SecureOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_);
			return cb_updateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_SecureOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point from Java for the SecureOption overload. It resolves four handles and
		/// dispatches virtually.
		/// </summary>
		static void n_UpdateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_SecureOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetFirmwareInfo, IntPtr native_secureOption, IntPtr native_listener, IntPtr native_context)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Epos2.Printer.FirmwareInfo? targetFirmwareInfo = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.FirmwareInfo> (native_targetFirmwareInfo, JniHandleOwnership.DoNotTransfer);
			// A SecureOption is looked up the same way as the other wrapper objects. If Java
			// passed null, null is forwarded to the override.
			global::Com.Epson.Epos2.Printer.SecureOption? secureOption = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.SecureOption> (native_secureOption, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener? listener = Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The second argument is a SecureOption, so C# overload resolution picks the
			// SecureOption overload declared below, not the FirmwareOption one.
			__this.UpdateFirmware (targetFirmwareInfo!, secureOption!, listener!, context!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares the Java name updateFirmware with the other overloads. The signature string and
		/// handler name keep this overload apart.
		/// </summary>
		[global::Android.Runtime.Register ("updateFirmware", "(Lcom/epson/epos2/printer/FirmwareInfo;Lcom/epson/epos2/printer/SecureOption;Lcom/epson/epos2/printer/FirmwareUpdateListener;Landroid/content/Context;)V", "GetUpdateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_SecureOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_Handler")]
		public unsafe virtual void UpdateFirmware (global::Com.Epson.Epos2.Printer.FirmwareInfo targetFirmwareInfo, global::Com.Epson.Epos2.Printer.SecureOption? secureOption, global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener listener, global::Android.Content.Context? context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((targetFirmwareInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetFirmwareInfo).Handle);
				// The secureOption slot sits at index 1, matching its place in the JNI signature.
				__args [1] = new global::Java.Interop.JniArgumentValue ((secureOption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secureOption).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Calls the Java updateFirmware overload that takes a SecureOption.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFirmware.(Lcom/epson/epos2/printer/FirmwareInfo;Lcom/epson/epos2/printer/SecureOption;Lcom/epson/epos2/printer/FirmwareUpdateListener;Landroid/content/Context;)V", this, __args);
			} finally {
				// All four reference arguments stay reachable until the finally block runs after
				// the Java call.
				global::System.GC.KeepAlive (targetFirmwareInfo);
				global::System.GC.KeepAlive (secureOption);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for verifyPassword with an int and a SecureOption. It returns the cached
		/// delegate after the first call.
		/// </summary>
		static Delegate GetVerifyPassword_ILcom_epson_epos2_printer_SecureOption_Handler ()
		{
			if (cb_verifyPassword_ILcom_epson_epos2_printer_SecureOption_ == null)
				cb_verifyPassword_ILcom_epson_epos2_printer_SecureOption_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_VerifyPassword_ILcom_epson_epos2_printer_SecureOption_);
			return cb_verifyPassword_ILcom_epson_epos2_printer_SecureOption_;
		}

		/// <summary>
		/// timeout arrives as a plain int and needs no conversion. Only the SecureOption handle has
		/// to be resolved.
		/// </summary>
		static void n_VerifyPassword_ILcom_epson_epos2_printer_SecureOption_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_secureOption)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Epos2.Printer.SecureOption? secureOption = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.SecureOption> (native_secureOption, JniHandleOwnership.DoNotTransfer);
			// Forwards timeout unchanged and secureOption as found. Null is possible if Java
			// passed null.
			__this.VerifyPassword (timeout, secureOption!);
		}
#pragma warning restore 0169

		/// <summary>
		/// One of two verifyPassword overloads. This one takes a SecureOption, and the other takes
		/// a string.
		/// </summary>
		[global::Android.Runtime.Register ("verifyPassword", "(ILcom/epson/epos2/printer/SecureOption;)V", "GetVerifyPassword_ILcom_epson_epos2_printer_SecureOption_Handler")]
		public unsafe virtual void VerifyPassword (int timeout, global::Com.Epson.Epos2.Printer.SecureOption? secureOption)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The int is stored by value in the slot. No handle is involved, so it needs no
				// cleanup.
				__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
				__args [1] = new global::Java.Interop.JniArgumentValue ((secureOption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secureOption).Handle);
				// Calls the Java verifyPassword with the (int, SecureOption) signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("verifyPassword.(ILcom/epson/epos2/printer/SecureOption;)V", this, __args);
			} finally {
				// Only secureOption is a managed wrapper that needs to stay reachable. timeout is
				// a value type.
				global::System.GC.KeepAlive (secureOption);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the string overload of verifyPassword. It reuses the same delegate type as
		/// the SecureOption overload, since both take an int and a reference.
		/// </summary>
		static Delegate GetVerifyPassword_ILjava_lang_String_Handler ()
		{
			if (cb_verifyPassword_ILjava_lang_String_ == null)
				cb_verifyPassword_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_VerifyPassword_ILjava_lang_String_);
			return cb_verifyPassword_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for verifyPassword with a string argument.
		/// </summary>
		static void n_VerifyPassword_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_administratorPassword)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's characters into a new .NET string, so the managed
			// code holds no Java reference afterwards. A null handle gives null despite the !.
			string administratorPassword = global::Android.Runtime.JNIEnv.GetString (native_administratorPassword, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the string overload of VerifyPassword, which a subclass may override.
			__this.VerifyPassword (timeout, administratorPassword);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register entry for the (int, String) overload of verifyPassword.
		/// </summary>
		[global::Android.Runtime.Register ("verifyPassword", "(ILjava/lang/String;)V", "GetVerifyPassword_ILjava_lang_String_Handler")]
		public unsafe virtual void VerifyPassword (int timeout, string? administratorPassword)
		{
			// NewString creates a Java string holding a copy of administratorPassword and returns
			// a local reference to it. This method then owns that reference and must delete it.
			IntPtr native_administratorPassword = global::Android.Runtime.JNIEnv.NewString (administratorPassword);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
				// The Java string's handle, not the .NET string, goes into the argument slot.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_administratorPassword);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("verifyPassword.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference in finally frees its slot in the thread's JNI local
				// reference table whether or not the call throws. Without this, repeated calls on
				// one thread could fill the table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_administratorPassword);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument verifyUpdate, which takes a firmware info and a listener.
		/// </summary>
		static Delegate GetVerifyUpdate_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareUpdateListener_Handler ()
		{
			if (cb_verifyUpdate_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareUpdateListener_ == null)
				cb_verifyUpdate_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_VerifyUpdate_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareUpdateListener_);
			return cb_verifyUpdate_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareUpdateListener_;
		}

		/// <summary>
		/// Entry point from Java for verifyUpdate without a SecureOption.
		/// </summary>
		static void n_VerifyUpdate_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetFirmwareInfo, IntPtr native_listener)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Epos2.Printer.FirmwareInfo? targetFirmwareInfo = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.FirmwareInfo> (native_targetFirmwareInfo, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener? listener = Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both objects to the virtual VerifyUpdate so a C# override handles the Java
			// call.
			__this.VerifyUpdate (targetFirmwareInfo!, listener!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register entry for the two-argument verifyUpdate.
		/// </summary>
		[global::Android.Runtime.Register ("verifyUpdate", "(Lcom/epson/epos2/printer/FirmwareInfo;Lcom/epson/epos2/printer/FirmwareUpdateListener;)V", "GetVerifyUpdate_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareUpdateListener_Handler")]
		public unsafe virtual void VerifyUpdate (global::Com.Epson.Epos2.Printer.FirmwareInfo targetFirmwareInfo, global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener listener)
		{
			try {
				// Two slots, for the firmware info and the listener, in signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((targetFirmwareInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetFirmwareInfo).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls the Java verifyUpdate. It returns void, so any result reaches C# only
				// through the listener object passed in.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("verifyUpdate.(Lcom/epson/epos2/printer/FirmwareInfo;Lcom/epson/epos2/printer/FirmwareUpdateListener;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until Java returns.
				global::System.GC.KeepAlive (targetFirmwareInfo);
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument verifyUpdate with a SecureOption.
		/// </summary>
		static Delegate GetVerifyUpdate_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_SecureOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_Handler ()
		{
			if (cb_verifyUpdate_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_SecureOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_ == null)
				cb_verifyUpdate_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_SecureOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_VerifyUpdate_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_SecureOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_);
			return cb_verifyUpdate_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_SecureOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_;
		}

		/// <summary>
		/// Entry point from Java for verifyUpdate with a SecureOption placed between the firmware
		/// info and the listener.
		/// </summary>
		static void n_VerifyUpdate_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_SecureOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetFirmwareInfo, IntPtr native_secureOption, IntPtr native_listener)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Epos2.Printer.FirmwareInfo? targetFirmwareInfo = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.FirmwareInfo> (native_targetFirmwareInfo, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.Printer.SecureOption? secureOption = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.SecureOption> (native_secureOption, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener? listener = Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// The argument order matches the JNI signature: firmware info, secure option,
			// listener.
			__this.VerifyUpdate (targetFirmwareInfo!, secureOption!, listener!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register entry for the SecureOption overload of verifyUpdate.
		/// </summary>
		[global::Android.Runtime.Register ("verifyUpdate", "(Lcom/epson/epos2/printer/FirmwareInfo;Lcom/epson/epos2/printer/SecureOption;Lcom/epson/epos2/printer/FirmwareUpdateListener;)V", "GetVerifyUpdate_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_SecureOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_Handler")]
		public unsafe virtual void VerifyUpdate (global::Com.Epson.Epos2.Printer.FirmwareInfo targetFirmwareInfo, global::Com.Epson.Epos2.Printer.SecureOption? secureOption, global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener listener)
		{
			try {
				// Three slots. The order here must match the three reference types in the
				// signature string.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((targetFirmwareInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetFirmwareInfo).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((secureOption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secureOption).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls the Java verifyUpdate overload that takes a SecureOption.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("verifyUpdate.(Lcom/epson/epos2/printer/FirmwareInfo;Lcom/epson/epos2/printer/SecureOption;Lcom/epson/epos2/printer/FirmwareUpdateListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (targetFirmwareInfo);
				global::System.GC.KeepAlive (secureOption);
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for writeFirmware. The delegate type returns an int, matching the Java method's
		/// int result.
		/// </summary>
		static Delegate GetWriteFirmware_Lcom_epson_epos2_printer_FirmwareUpdateListener_Lcom_epson_epos2_printer_FirmwareInfoEx_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareOption_arrayIHandler ()
		{
			if (cb_writeFirmware_Lcom_epson_epos2_printer_FirmwareUpdateListener_Lcom_epson_epos2_printer_FirmwareInfoEx_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareOption_arrayI == null)
				cb_writeFirmware_Lcom_epson_epos2_printer_FirmwareUpdateListener_Lcom_epson_epos2_printer_FirmwareInfoEx_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareOption_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_I) n_WriteFirmware_Lcom_epson_epos2_printer_FirmwareUpdateListener_Lcom_epson_epos2_printer_FirmwareInfoEx_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareOption_arrayI);
			return cb_writeFirmware_Lcom_epson_epos2_printer_FirmwareUpdateListener_Lcom_epson_epos2_printer_FirmwareInfoEx_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareOption_arrayI;
		}

		/// <summary>
		/// Entry point from Java for writeFirmware, which returns an int and takes an int array the
		/// method may write into.
		/// </summary>
		static int n_WriteFirmware_Lcom_epson_epos2_printer_FirmwareUpdateListener_Lcom_epson_epos2_printer_FirmwareInfoEx_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareOption_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_listener, IntPtr native_currentFirmwareInfoEx, IntPtr native_targetFirmwareVersion, IntPtr native_option, IntPtr native_maxWaitTime)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener? listener = Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// currentFirmwareInfoEx is declared non-nullable, but a Java null still produces null
			// here.
			global::Com.Epson.Epos2.Printer.FirmwareInfoEx currentFirmwareInfoEx = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.FirmwareInfoEx> (native_currentFirmwareInfoEx, JniHandleOwnership.DoNotTransfer)!;
			// The target version string is copied into a .NET string. The Java reference stays
			// with the caller.
			string targetFirmwareVersion = global::Android.Runtime.JNIEnv.GetString (native_targetFirmwareVersion, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Epson.Epos2.Printer.FirmwareOption? option = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.FirmwareOption> (native_option, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java int array into a new managed array, so the override writes
			// into the copy and not into Java's array.
			int[]? maxWaitTime = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_maxWaitTime, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override's int result is held until the array has been copied back.
			int __ret = __this.WriteFirmware (listener!, currentFirmwareInfoEx, targetFirmwareVersion, option!, maxWaitTime!);
			// Copies back whatever the override wrote into the managed copy so the Java caller
			// sees it. For example, if the override sets maxWaitTime[0] to 5, Java reads 5 after
			// the call. This is skipped when Java passed null.
			if (maxWaitTime != null)
				global::Android.Runtime.JNIEnv.CopyArray (maxWaitTime, native_maxWaitTime);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can call it from C#. Java still reaches overrides through
		/// the registered handler.
		/// </summary>
		[global::Android.Runtime.Register ("writeFirmware", "(Lcom/epson/epos2/printer/FirmwareUpdateListener;Lcom/epson/epos2/printer/FirmwareInfoEx;Ljava/lang/String;Lcom/epson/epos2/printer/FirmwareOption;[I)I", "GetWriteFirmware_Lcom_epson_epos2_printer_FirmwareUpdateListener_Lcom_epson_epos2_printer_FirmwareInfoEx_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareOption_arrayIHandler")]
		protected unsafe virtual int WriteFirmware (global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener listener, global::Com.Epson.Epos2.Printer.FirmwareInfoEx currentFirmwareInfoEx, string? targetFirmwareVersion, global::Com.Epson.Epos2.Printer.FirmwareOption? option, int[]? maxWaitTime)
		{
			// Local Java string for the version. The finally block deletes it.
			IntPtr native_targetFirmwareVersion = global::Android.Runtime.JNIEnv.NewString (targetFirmwareVersion);
			// Creates a Java int array filled from maxWaitTime, so Java gets its own copy. When
			// maxWaitTime is null there is nothing to copy back, which is why the finally block
			// checks for null.
			IntPtr native_maxWaitTime = global::Android.Runtime.JNIEnv.NewArray (maxWaitTime);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// The listener is passed first, matching the first parameter of the writeFirmware
				// signature.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((currentFirmwareInfoEx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentFirmwareInfoEx).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_targetFirmwareVersion);
				__args [3] = new global::Java.Interop.JniArgumentValue ((option == null) ? IntPtr.Zero : ((global::Java.Lang.Object) option).Handle);
				// The array's Java handle goes in the last slot, so Java can write into it during
				// the call.
				__args [4] = new global::Java.Interop.JniArgumentValue (native_maxWaitTime);
				// The int from Java is returned as is. The finally block runs before the caller
				// receives the value, so the array copy-back has already happened.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("writeFirmware.(Lcom/epson/epos2/printer/FirmwareUpdateListener;Lcom/epson/epos2/printer/FirmwareInfoEx;Ljava/lang/String;Lcom/epson/epos2/printer/FirmwareOption;[I)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_targetFirmwareVersion);
				// Copy-back runs only for a non-null array. For example, if Java stores 5 in
				// element 0, maxWaitTime[0] reads 5 once this method returns.
				if (maxWaitTime != null) {
					// The copy has to come before DeleteLocalRef, because the handle cannot be
					// used after it is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_maxWaitTime, maxWaitTime);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_maxWaitTime);
				}
				// Keeps the wrapper objects reachable until after the Java call and the copy-back.
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (currentFirmwareInfoEx);
				global::System.GC.KeepAlive (option);
				// Also keeps maxWaitTime reachable through the copy-back into it.
				global::System.GC.KeepAlive (maxWaitTime);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for checkHandle, a void method with no parameters besides the object itself.
		/// </summary>
		static Delegate GetCheckHandleHandler ()
		{
			if (cb_checkHandle == null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckHandle);
			return cb_checkHandle;
		}

		/// <summary>
		/// Entry point from Java for checkHandle. Only the printer object needs resolving.
		/// </summary>
		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch, so a subclass can replace the check.
			__this.CheckHandle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Register entry for the protected checkHandle.
		/// </summary>
		[global::Android.Runtime.Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected unsafe virtual void CheckHandle ()
		{
			// With no parameters, a null argument pointer is passed and no stack array is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkHandle.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for nativeEpos2AddBarcode. Its delegate type fits a long, a reference, three
		/// ints and two longs, and returns an int.
		/// </summary>
		static Delegate GetNativeEpos2AddBarcode_JLjava_lang_String_IIIJJHandler ()
		{
			if (cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ == null)
				cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIIIJJ_I) n_NativeEpos2AddBarcode_JLjava_lang_String_IIIJJ);
			return cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ;
		}

		/// <summary>
		/// Entry point from Java for nativeEpos2AddBarcode. Parameters keep the names p0 to p6, in
		/// signature order, and only p1 is a reference that needs conversion.
		/// </summary>
		static int n_NativeEpos2AddBarcode_JLjava_lang_String_IIIJJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, int p4, long p5, long p6)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p1 is copied into a .NET string. The other values arrive as primitives.
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The override's int result is returned to Java unchanged.
			int __ret = __this.NativeEpos2AddBarcode (p0, p1, p2, p3, p4, p5, p6);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Register entry for the protected nativeEpos2AddBarcode with signature
		/// (JLjava/lang/String;IIIJJ)I.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddBarcode", "(JLjava/lang/String;IIIJJ)I", "GetNativeEpos2AddBarcode_JLjava_lang_String_IIIJJHandler")]
		protected unsafe virtual int NativeEpos2AddBarcode (long p0, string? p1, int p2, int p3, int p4, long p5, long p6)
		{
			// Creates a Java copy of p1 as a local reference. This method owns it until the
			// finally block.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Seven slots, one for each parameter in the signature. The long, int, int, int
				// order after the string must be kept.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				// Long and int values are stored by value. Only p1 holds a handle that needs
				// cleanup.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				// Returns Java's int result. No other value is copied back.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddBarcode.(JLjava/lang/String;IIIJJ)I", this, __args);
			} finally {
				// Frees the local reference to the string whether the call succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for nativeEpos2AddCommand, with a long and a byte array, returning an int.
		/// </summary>
		static Delegate GetNativeEpos2AddCommand_JarrayBHandler ()
		{
			if (cb_nativeEpos2AddCommand_JarrayB == null)
				cb_nativeEpos2AddCommand_JarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_NativeEpos2AddCommand_JarrayB);
			return cb_nativeEpos2AddCommand_JarrayB;
		}

		/// <summary>
		/// Entry point from Java for nativeEpos2AddCommand with a long and a byte array.
		/// </summary>
		static int n_NativeEpos2AddCommand_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a new managed byte[]. A null handle gives
			// null.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the virtual NativeEpos2AddCommand with the copy. Changes made to the copy are
			// not seen by Java until the copy-back below.
			int __ret = __this.NativeEpos2AddCommand (p0, p1!);
			// Writes the managed copy back into the Java array so changes made by the override
			// reach the Java caller. This is skipped when Java passed null.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169
	}
}
