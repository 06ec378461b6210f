/*
 * Exposes a Java firmware-update class to managed code through JNI. Each public method packs its
 * arguments into JNI values, calls the Java method with the matching signature through the shared
 * peer-member table, and releases the local references it created in a finally block. The static
 * n_ callbacks run the other way: when Java calls a method on an object backed by a managed
 * subclass, the callback wraps the raw handles as managed objects and calls the virtual managed
 * method, so overrides take effect. A nested listener interface reports float progress. Its
 * invoker class wraps listeners written in Java for managed callers, and its implementor class
 * turns Java calls into a managed EventHandler.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Java.Lang;

namespace Com.Epson.Epos2.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareHttpsUpdater']"
	[global::Android.Runtime.Register ("com/epson/epos2/printer/FirmwareHttpsUpdater", DoNotGenerateAcw=true)]
	public class FirmwareHttpsUpdater : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareHttpsUpdater']/field[@name='mClassOutputLog']"
		[Register ("mClassOutputLog")]
		protected static global::Java.Lang.Class MClassOutputLog {
			get {
				// Reads the static Java field by its name and type signature. TransferLocalRef
				// makes the returned wrapper own the local reference and release it, so the getter
				// leaves no JNI references behind.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.StaticFields.GetObjectValue ("mClassOutputLog.Ljava/lang/Class;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a fresh local JNI reference for the value being stored, because the
				// static field setter works on raw references rather than managed wrappers.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("mClassOutputLog.Ljava/lang/Class;", new JniObjectReference (native_value));
				} finally {
					// The Java field holds its own reference once SetValue returns, so the local
					// one is released here. Without this, every assignment would use up a slot in
					// the thread's local-reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareHttpsUpdater']/field[@name='mOutputLogInfoMethod']"
		[Register ("mOutputLogInfoMethod")]
		protected static global::Java.Lang.Reflect.Method MOutputLogInfoMethod {
			get {
				// Works like the field above: it looks up the static reflection-method field by
				// name and signature and wraps the returned local reference with ownership
				// transferred.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.StaticFields.GetObjectValue ("mOutputLogInfoMethod.Ljava/lang/reflect/Method;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference is made only for the duration of the store and is deleted in
				// the finally block, even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("mOutputLogInfoMethod.Ljava/lang/reflect/Method;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class this wrapper stands for, taken from the shared peer-member
		/// table. The `new` modifier hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the member table of this exact wrapper level, so field and
			// method lookups resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base class which Java class and managed
			// type this level represents. The runtime compares them with the object's real type to
			// choose between virtual and non-virtual Java dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists, instead of creating
		/// a new one. The transfer argument decides whether this wrapper takes over the incoming
		/// reference.
		/// </summary>
		protected FirmwareHttpsUpdater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the Java class plus field and method IDs, keyed by name-and-signature strings.
		/// Every call in this class goes through it, so each signature string must match the Java
		/// declaration character for character.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/epson/epos2/printer/FirmwareHttpsUpdater", typeof (FirmwareHttpsUpdater));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareHttpsUpdater']/constructor[@name='FirmwareHttpsUpdater' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.printer.FirmwareOption']]"
		[Register (".ctor", "(Lcom/epson/epos2/printer/FirmwareOption;)V", "")]
		public unsafe FirmwareHttpsUpdater (global::Com.Epson.Epos2.Printer.FirmwareOption option) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java built
			// it and the runtime is creating the managed peer. In that case no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null option reaches Java as a null reference. Otherwise the wrapper's existing
				// handle is passed without copying the object.
				__args [0] = new JniArgumentValue (option == null ? IntPtr.Zero : ((global::Java.Lang.Object) option).Handle);
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// counterpart class. SetHandle runs before FinishCreateInstance so that the Java
				// constructor can already call back into this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/epson/epos2/printer/FirmwareOption;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/epson/epos2/printer/FirmwareOption;)V", this, __args);
			} finally {
				// Keeps option reachable until the Java constructor has finished using its handle.
				// Otherwise the collector could finalize the wrapper while the call is still in
				// progress.
				global::System.GC.KeepAlive (option);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for the Java-to-managed checkSecurity callback. It is created
		/// once and reused on every later registration.
		/// </summary>
		static Delegate cb_checkSecurity_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetCheckSecurity_Ljava_lang_String_IHandler ()
		{
			// Created lazily on first request. The Register attribute on CheckSecurity names this
			// method so the runtime can fetch the delegate when it binds native methods for a
			// subclass.
			if (cb_checkSecurity_Ljava_lang_String_I == null)
				cb_checkSecurity_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_CheckSecurity_Ljava_lang_String_I);
			return cb_checkSecurity_Ljava_lang_String_I;
		}

		static int n_CheckSecurity_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_ip, int timeout)
		{
			// Recovers the managed peer for the Java object without taking ownership of Java's
			// reference, which stays valid only for this call.
			global::Com.Epson.Epos2.Printer.FirmwareHttpsUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.FirmwareHttpsUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ip = JNIEnv.GetString (native_ip, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override decides the result. The int is
			// passed back to Java unchanged.
			int __ret = __this.CheckSecurity (ip, timeout);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareHttpsUpdater']/method[@name='checkSecurity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("checkSecurity", "(Ljava/lang/String;I)I", "GetCheckSecurity_Ljava_lang_String_IHandler")]
		public virtual unsafe int CheckSecurity (string? ip, int timeout)
		{
			// Converts the managed string into a new local Java string. A null ip becomes a Java
			// null. The reference is deleted in the finally block whatever the call does.
			IntPtr native_ip = JNIEnv.NewString (ip);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ip);
				__args [1] = new JniArgumentValue (timeout);
				// Dispatches to the Java checkSecurity and returns its int result as is. This
				// wrapper attaches no meaning to the value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("checkSecurity.(Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_ip);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for the createFirmwareFile callback, built lazily by the
		/// handler below.
		/// </summary>
		static Delegate cb_createFirmwareFile_Landroid_content_Context_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateFirmwareFile_Landroid_content_Context_arrayBLjava_lang_String_Handler ()
		{
			if (cb_createFirmwareFile_Landroid_content_Context_arrayBLjava_lang_String_ == null)
				cb_createFirmwareFile_Landroid_content_Context_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateFirmwareFile_Landroid_content_Context_arrayBLjava_lang_String_);
			return cb_createFirmwareFile_Landroid_content_Context_arrayBLjava_lang_String_;
		}

		static IntPtr n_CreateFirmwareFile_Landroid_content_Context_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_fwdata, IntPtr native_fileName)
		{
			global::Com.Epson.Epos2.Printer.FirmwareHttpsUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.FirmwareHttpsUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array, so the managed override works
			// on a copy and not on Java's memory.
			byte[] fwdata = (byte[]?) JNIEnv.GetArray (native_fwdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.CreateFirmwareFile (context, fwdata, fileName);
			// Writes any changes the override made to the bytes back into the Java array, so the
			// array behaves as in/out in both directions. A null Java array yields null, and the
			// copy is skipped.
			if (fwdata != null)
				JNIEnv.CopyArray (fwdata, native_fwdata);
			// The managed result becomes a new local Java string returned to the caller. A null
			// result gives a Java null.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareHttpsUpdater']/method[@name='createFirmwareFile' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.lang.String']]"
		[Register ("createFirmwareFile", "(Landroid/content/Context;[BLjava/lang/String;)Ljava/lang/String;", "GetCreateFirmwareFile_Landroid_content_Context_arrayBLjava_lang_String_Handler")]
		public virtual unsafe string? CreateFirmwareFile (global::Android.Content.Context? context, byte[] fwdata, string fileName)
		{
			// Copies the managed bytes into a new Java byte array. A 16-byte array, for example,
			// becomes a 16-element Java byte[] passed as the second argument.
			IntPtr native_fwdata = JNIEnv.NewArray (fwdata);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Passes a null context as a Java null. Otherwise the existing handle of the
				// wrapper is passed.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_fwdata);
				__args [2] = new JniArgumentValue (native_fileName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createFirmwareFile.(Landroid/content/Context;[BLjava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef makes this conversion release the returned Java string. A null
				// Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array is copied back into fwdata so that edits made by
				// the Java method show up in the caller's array. Both the copy and the delete are
				// skipped when fwdata was null.
				if (fwdata != null) {
					JNIEnv.CopyArray (native_fwdata, fwdata);
					JNIEnv.DeleteLocalRef (native_fwdata);
				}
				JNIEnv.DeleteLocalRef (native_fileName);
				// Context and fwdata stay reachable until the Java call has returned, so their
				// handles cannot be collected mid-call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (fwdata);
			}
		}

		/// <summary>
		/// Cached delegate for the multi-part file callback, created on first use and then reused.
		/// </summary>
		static Delegate cb_createFirmwareFileWithMultiPart_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateFirmwareFileWithMultiPart_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createFirmwareFileWithMultiPart_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createFirmwareFileWithMultiPart_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateFirmwareFileWithMultiPart_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_createFirmwareFileWithMultiPart_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_CreateFirmwareFileWithMultiPart_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_inputFilePath, IntPtr native_outputFileName)
		{
			global::Com.Epson.Epos2.Printer.FirmwareHttpsUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.FirmwareHttpsUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Both paths arrive as Java strings and are turned into managed strings before the
			// virtual method is called, so overrides see ordinary .NET strings.
			string inputFilePath = JNIEnv.GetString (native_inputFilePath, JniHandleOwnership.DoNotTransfer);
			string outputFileName = JNIEnv.GetString (native_outputFileName, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.CreateFirmwareFileWithMultiPart (context, inputFilePath, outputFileName);
			// The returned path string is handed back to Java as a new local reference.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareHttpsUpdater']/method[@name='createFirmwareFileWithMultiPart' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("createFirmwareFileWithMultiPart", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCreateFirmwareFileWithMultiPart_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? CreateFirmwareFileWithMultiPart (global::Android.Content.Context? context, string? inputFilePath, string? outputFileName)
		{
			// Both string arguments become local Java strings. Each one is deleted in the finally
			// block even if the Java method throws.
			IntPtr native_inputFilePath = JNIEnv.NewString (inputFilePath);
			IntPtr native_outputFileName = JNIEnv.NewString (outputFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_inputFilePath);
				__args [2] = new JniArgumentValue (native_outputFileName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createFirmwareFileWithMultiPart.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The Java return value is converted to a managed string and its local reference
				// is released. A Java null yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputFilePath);
				JNIEnv.DeleteLocalRef (native_outputFileName);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the deleteFirmwareFile callback, which returns nothing to Java.
		/// </summary>
		static Delegate cb_deleteFirmwareFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteFirmwareFile_Ljava_lang_String_Handler ()
		{
			if (cb_deleteFirmwareFile_Ljava_lang_String_ == null)
				cb_deleteFirmwareFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteFirmwareFile_Ljava_lang_String_);
			return cb_deleteFirmwareFile_Ljava_lang_String_;
		}

		static void n_DeleteFirmwareFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Epson.Epos2.Printer.FirmwareHttpsUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.FirmwareHttpsUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// Forwards the path to the virtual method. Because the callback has no return value,
			// only exceptions can signal failure back across the boundary.
			__this.DeleteFirmwareFile (filePath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareHttpsUpdater']/method[@name='deleteFirmwareFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteFirmwareFile", "(Ljava/lang/String;)V", "GetDeleteFirmwareFile_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteFirmwareFile (string? filePath)
		{
			// A null filePath is passed to Java as null. The local reference is released in the
			// finally block.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteFirmwareFile.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareHttpsUpdater']/method[@name='initializeOuputLogFunctions' and count(parameter)=0]"
		[Register ("initializeOuputLogFunctions", "()V", "")]
		protected static unsafe void InitializeOuputLogFunctions ()
		{
			// Calls the static Java method with no arguments. It has no callback handler, so
			// managed code cannot override it.
			_members.StaticMethods.InvokeVoidMethod ("initializeOuputLogFunctions.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareHttpsUpdater']/method[@name='outputLogInfo' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("outputLogInfo", "([Ljava/lang/Object;)V", "")]
		protected static unsafe void OutputLogInfo (params global::Java.Lang.Object?[]? param)
		{
			// Builds a Java Object[] from the managed array, one element per item. The params
			// modifier lets callers list the items directly instead of building an array.
			IntPtr native_param = JNIEnv.NewArray (param);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_param);
				_members.StaticMethods.InvokeVoidMethod ("outputLogInfo.([Ljava/lang/Object;)V", __args);
			} finally {
				if (param != null) {
					// Copies the elements back after the call, so any slot the Java side replaced
					// is seen in the managed array. When param is null nothing was allocated, so
					// nothing is copied or deleted.
					JNIEnv.CopyArray (native_param, param);
					JNIEnv.DeleteLocalRef (native_param);
				}
				global::System.GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Cached delegate for the preUpdate callback, built lazily.
		/// </summary>
		static Delegate cb_preUpdate_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPreUpdate_Ljava_lang_String_IHandler ()
		{
			if (cb_preUpdate_Ljava_lang_String_I == null)
				cb_preUpdate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PreUpdate_Ljava_lang_String_I);
			return cb_preUpdate_Ljava_lang_String_I;
		}

		static int n_PreUpdate_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_ip, int timeout)
		{
			global::Com.Epson.Epos2.Printer.FirmwareHttpsUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.FirmwareHttpsUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ip = JNIEnv.GetString (native_ip, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual PreUpdate, so a subclass can replace the Java behaviour. Its int is
			// returned to Java unchanged.
			int __ret = __this.PreUpdate (ip, timeout);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareHttpsUpdater']/method[@name='preUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("preUpdate", "(Ljava/lang/String;I)I", "GetPreUpdate_Ljava_lang_String_IHandler")]
		public virtual unsafe int PreUpdate (string? ip, int timeout)
		{
			// The address string is converted into a local Java string. It stays alive only for
			// the call and is freed in the finally block.
			IntPtr native_ip = JNIEnv.NewString (ip);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ip);
				__args [1] = new JniArgumentValue (timeout);
				// Dispatches to the Java preUpdate with the address and timeout and returns its
				// int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("preUpdate.(Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_ip);
			}
		}

		/// <summary>
		/// Cached delegate for the update callback, which takes four object references and returns
		/// an int.
		/// </summary>
		static Delegate cb_update_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareHttpsUpdater_OnProgressListener_;
#pragma warning disable 0169
		static Delegate GetUpdate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareHttpsUpdater_OnProgressListener_Handler ()
		{
			if (cb_update_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareHttpsUpdater_OnProgressListener_ == null)
				cb_update_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareHttpsUpdater_OnProgressListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_Update_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareHttpsUpdater_OnProgressListener_);
			return cb_update_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareHttpsUpdater_OnProgressListener_;
		}

		static int n_Update_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareHttpsUpdater_OnProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_ip, IntPtr native_firmFilePath, IntPtr native_listener)
		{
			global::Com.Epson.Epos2.Printer.FirmwareHttpsUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.FirmwareHttpsUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string ip = JNIEnv.GetString (native_ip, JniHandleOwnership.DoNotTransfer);
			string firmFilePath = JNIEnv.GetString (native_firmFilePath, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener handle. If the Java object was not created from managed code, the
			// runtime supplies an IOnProgressListenerInvoker so that managed code can call it.
			global::Com.Epson.Epos2.Printer.FirmwareHttpsUpdater.IOnProgressListener? listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.FirmwareHttpsUpdater.IOnProgressListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Update (context, ip, firmFilePath, listener);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='FirmwareHttpsUpdater']/method[@name='update' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.epson.epos2.printer.FirmwareHttpsUpdater.OnProgressListener']]"
		[Register ("update", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/epson/epos2/printer/FirmwareHttpsUpdater$OnProgressListener;)I", "GetUpdate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareHttpsUpdater_OnProgressListener_Handler")]
		public virtual unsafe int Update (global::Android.Content.Context? context, string? ip, string? firmFilePath, global::Com.Epson.Epos2.Printer.FirmwareHttpsUpdater.IOnProgressListener? listener)
		{
			IntPtr native_ip = JNIEnv.NewString (ip);
			IntPtr native_firmFilePath = JNIEnv.NewString (firmFilePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Context and listener go to Java either as their existing handles or as null.
				// Only the two strings need new local references.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_ip);
				__args [2] = new JniArgumentValue (native_firmFilePath);
				// The listener can be any IJavaObject implementing the interface, including the
				// event implementor below, because only its handle is passed.
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("update.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/epson/epos2/printer/FirmwareHttpsUpdater$OnProgressListener;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_ip);
				JNIEnv.DeleteLocalRef (native_firmFilePath);
				// Context and listener are kept alive until update returns. Keeping the listener's
				// handle valid for the whole Java call depends on this.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements OnProgressListener, so managed code can call it
		/// through IOnProgressListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/epson/epos2/printer/FirmwareHttpsUpdater$OnProgressListener", DoNotGenerateAcw=true)]
		internal class IOnProgressListenerInvoker : global::Java.Lang.Object, IOnProgressListener {
			/// <summary>
			/// Member table keyed to the Java interface itself. java_class_ref, taken from it, is
			/// used only to check handles in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/epson/epos2/printer/FirmwareHttpsUpdater$OnProgressListener", typeof (IOnProgressListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the class of the actual wrapped object rather than the interface class.
				// This matches the class_ref used for method lookup.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor and released in Dispose, and method IDs are resolved against it.
			/// </summary>
			IntPtr class_ref;

			public static new IOnProgressListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnProgressListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. It throws InvalidCastException,
			/// naming the real Java class, when the object does not implement the listener
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.epson.epos2.printer.FirmwareHttpsUpdater.OnProgressListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after the delete makes a second Dispose call skip the release instead of
				// deleting the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns only a local reference. It is promoted to a global
				// reference so that it outlives this constructor, and the local one is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_OnUpdateFirmwareHttpsProgress_F;
#pragma warning disable 0169
			static Delegate GetOnUpdateFirmwareHttpsProgress_FHandler ()
			{
				if (cb_OnUpdateFirmwareHttpsProgress_F == null)
					cb_OnUpdateFirmwareHttpsProgress_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_OnUpdateFirmwareHttpsProgress_F);
				return cb_OnUpdateFirmwareHttpsProgress_F;
			}

			static void n_OnUpdateFirmwareHttpsProgress_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				// Entry point when Java calls the listener on a wrapped object. It forwards the
				// float to whatever managed implementation backs the handle.
				global::Com.Epson.Epos2.Printer.FirmwareHttpsUpdater.IOnProgressListener __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.FirmwareHttpsUpdater.IOnProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnUpdateFirmwareHttpsProgress (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance. It is looked up once, on the first call, from this
			/// object's class_ref.
			/// </summary>
			IntPtr id_OnUpdateFirmwareHttpsProgress_F;
			public unsafe void OnUpdateFirmwareHttpsProgress (float p0)
			{
				if (id_OnUpdateFirmwareHttpsProgress_F == IntPtr.Zero)
					id_OnUpdateFirmwareHttpsProgress_F = JNIEnv.GetMethodID (class_ref, "OnUpdateFirmwareHttpsProgress", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java method directly through the cached ID on the wrapped handle. The
				// single float is passed in a one-element JValue buffer.
				JNIEnv.CallVoidMethod (Handle, id_OnUpdateFirmwareHttpsProgress_F, __args);
			}

		}

		/// <summary>
		/// Event data carrying the float reported by a progress callback to managed handlers.
		/// </summary>
		public class ProgressEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// Stores the value as received. No scaling or range check is applied, so handlers see
			/// exactly what Java passed.
			/// </summary>
			public ProgressEventArgs (float p0)
			{
				this.p0 = p0;
			}

			float p0;
			public float P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Managed listener backed by its own Java class, registered under the mono path. Java
		/// calls to that class arrive here and are turned into Handler invocations.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/epson/epos2/printer/FirmwareHttpsUpdater_OnProgressListenerImplementor")]
		internal sealed class IOnProgressListenerImplementor : global::Java.Lang.Object, IOnProgressListener {

			/// <summary>
			/// Object passed as the sender argument to every handler invocation.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java side with its no-argument constructor. FinishCreateInstance runs
			/// once the base class holds the handle, and the sender is stored afterwards.
			/// </summary>
			public unsafe IOnProgressListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/epson/epos2/printer/FirmwareHttpsUpdater_OnProgressListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate. Adding several handlers makes each progress call invoke all of
			/// them in order.
			/// </summary>
			public EventHandler<ProgressEventArgs> Handler;

			public void OnUpdateFirmwareHttpsProgress (float p0)
			{
				// Reads the field into a local first, so a handler removed between the null check
				// and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ProgressEventArgs (p0));
			}

			/// <summary>
			/// Returns true once every handler has been removed and Handler is null again. A null
			/// value argument throws, because the field is read without a check.
			/// </summary>
			internal static bool __IsEmpty (IOnProgressListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.Register ("com/epson/epos2/printer/FirmwareHttpsUpdater$OnProgressListener", "", "Com.Epson.Epos2.Printer.FirmwareHttpsUpdater/IOnProgressListenerInvoker")]
		public interface IOnProgressListener : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// Links the Java method to the callback-handler getter in the invoker class. This is
			/// how Java calls on managed implementations of the interface are bound.
			/// </summary>
			[global::Android.Runtime.Register ("OnUpdateFirmwareHttpsProgress", "(F)V", "GetOnUpdateFirmwareHttpsProgress_FHandler:Com.Epson.Epos2.Printer.FirmwareHttpsUpdater/IOnProgressListenerInvoker, CysaRio.Android.Bindings")]
			void OnUpdateFirmwareHttpsProgress (float p0);

		}

	}
}
