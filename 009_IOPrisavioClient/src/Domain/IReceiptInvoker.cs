/*
 * Wraps a Java object that implements io/prisavio/client/domain/Receipt so C# code can call it
 * through IReceipt, and also lets the Java side call into a C# IReceipt. The constructor checks
 * the handle's Java type, then keeps a global reference to the object's concrete class; every
 * member looks up its Java method ID against that class on first use and caches it per instance.
 * Each member has two directions: the public member calls Java through JNI, and the static n_
 * method unwraps a Java call and forwards it to the C# object. Dispose releases the class
 * reference that the other members depend on.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace IO.Prisavio.Client.Domain {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Receipt']"
	[global::Android.Runtime.Register ("io/prisavio/client/domain/Receipt", DoNotGenerateAcw=true)]
	internal class IReceiptInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.Domain.IReceipt {

		/// <summary>
		/// Resolved once for the type and shared by all instances; Validate tests incoming handles
		/// against it, while method lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/domain/Receipt");

		/// <summary>
		/// Global reference to the runtime class of this wrapped object, not the Receipt interface,
		/// so method IDs resolve against the concrete implementation; it stays valid until Dispose
		/// deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the C# view of an existing Java handle; with TransferLocalRef the wrapper takes
		/// over the handle, with DoNotTransfer the caller keeps it.
		/// </summary>
		public static global::IO.Prisavio.Client.Domain.IReceipt? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IReceipt> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-initializer, so a handle whose object is not a
		/// Receipt throws InvalidCastException before any wrapper state exists, naming both the
		/// actual class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.domain.Receipt"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before base disposal and zeroes the field, so a second
		/// Dispose call skips DeleteGlobalRef instead of releasing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Runs only after Validate has accepted the handle, so GetObjectClass is always called on
		/// a Receipt instance.
		/// </summary>
		public IReceiptInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid during the current native
			// call, so it is promoted to a global reference and the local one is released right
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the class reference captured in the constructor, so it shares that reference's
		/// lifetime and is zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReceiptInvoker); }
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# getLocale path; it stays null until the handler
		/// method is first asked for it.
		/// </summary>
		static Delegate? cb_getLocale;
		/// <summary>
		/// Creates the wrapped delegate on the first call and returns that same instance on every
		/// later call, so n_GetLocale is wrapped only once per process.
		/// </summary>
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocale);
			return cb_getLocale;
		}

		/// <summary>
		/// Looks up the C# object behind native__this without taking ownership of the caller's
		/// reference, reads Locale, and hands Java back a new local reference to the result.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}

		/// <summary>
		/// Zero means getLocale has not been looked up yet for this instance; once set, it is
		/// reused for every later read.
		/// </summary>
		IntPtr id_getLocale;
		public unsafe global::Java.Util.Locale? Locale {
			get {
				if (id_getLocale == IntPtr.Zero)
					id_getLocale = JNIEnv.GetMethodID (class_ref, "getLocale", "()Ljava/util/Locale;");
				// CallObjectMethod returns a fresh local reference, and TransferLocalRef hands it
				// to the returned wrapper so the wrapper releases it, not this getter.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallObjectMethod  (Handle, id_getLocale), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getReceiptId;
		static Delegate GetGetReceiptIdHandler ()
		{
			if (cb_getReceiptId == null)
				cb_getReceiptId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReceiptId);
			return cb_getReceiptId;
		}

		static IntPtr n_GetReceiptId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReceiptId);
		}

		IntPtr id_getReceiptId;
		/// <summary>
		/// The same lazy lookup and transfer pattern as Locale applies here, and the JNI return
		/// signature must name io/prisavio/client/domain/ReceiptId exactly.
		/// </summary>
		public unsafe global::IO.Prisavio.Client.Domain.IReceiptId? ReceiptId {
			get {
				if (id_getReceiptId == IntPtr.Zero)
					id_getReceiptId = JNIEnv.GetMethodID (class_ref, "getReceiptId", "()Lio/prisavio/client/domain/ReceiptId;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IReceiptId> (JNIEnv.CallObjectMethod  (Handle, id_getReceiptId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRequestId;
		static Delegate GetGetRequestIdHandler ()
		{
			if (cb_getRequestId == null)
				cb_getRequestId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestId);
			return cb_getRequestId;
		}

		static IntPtr n_GetRequestId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// RequestId is a C# string, so it is copied into a new Java string rather than wrapped
			// as an existing handle.
			return JNIEnv.NewString (__this.RequestId);
		}

		IntPtr id_getRequestId;
		public unsafe string? RequestId {
			get {
				if (id_getRequestId == IntPtr.Zero)
					id_getRequestId = JNIEnv.GetMethodID (class_ref, "getRequestId", "()Ljava/lang/String;");
				// GetString converts the returned java.lang.String to a C# string and, because of
				// TransferLocalRef, releases the local reference; a null Java result becomes null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRequestId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getScheme;
		static Delegate GetGetSchemeHandler ()
		{
			if (cb_getScheme == null)
				cb_getScheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScheme);
			return cb_getScheme;
		}

		static IntPtr n_GetScheme (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Scheme);
		}

		IntPtr id_getScheme;
		/// <summary>
		/// Scheme is bound as a class here, not an interface, so the JNI return must be an instance
		/// of io/prisavio/client/domain/Scheme.
		/// </summary>
		public unsafe global::IO.Prisavio.Client.Domain.Scheme? Scheme {
			get {
				if (id_getScheme == IntPtr.Zero)
					id_getScheme = JNIEnv.GetMethodID (class_ref, "getScheme", "()Lio/prisavio/client/domain/Scheme;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Scheme> (JNIEnv.CallObjectMethod  (Handle, id_getScheme), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getStore;
		static Delegate GetGetStoreHandler ()
		{
			if (cb_getStore == null)
				cb_getStore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStore);
			return cb_getStore;
		}

		static IntPtr n_GetStore (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Store);
		}

		IntPtr id_getStore;
		/// <summary>
		/// The property type is the C# interface IStore, but the JNI signature names the Java type
		/// io/prisavio/client/domain/Store, and the lookup fails if the Java method does not return
		/// that type.
		/// </summary>
		public unsafe global::IO.Prisavio.Client.Domain.IStore? Store {
			get {
				if (id_getStore == IntPtr.Zero)
					id_getStore = JNIEnv.GetMethodID (class_ref, "getStore", "()Lio/prisavio/client/domain/Store;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IStore> (JNIEnv.CallObjectMethod  (Handle, id_getStore), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_format_IZLjava_lang_Character_;
		static Delegate GetFormat_IZLjava_lang_Character_Handler ()
		{
			if (cb_format_IZLjava_lang_Character_ == null)
				cb_format_IZLjava_lang_Character_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZL_L) n_Format_IZLjava_lang_Character_);
			return cb_format_IZLjava_lang_Character_;
		}

		/// <summary>
		/// width and includeStore arrive as plain JNI values; only the boxed Character needs
		/// unwrapping, and DoNotTransfer leaves that argument reference owned by the Java caller.
		/// </summary>
		static IntPtr n_Format_IZLjava_lang_Character_ (IntPtr jnienv, IntPtr native__this, int width, bool includeStore, IntPtr native_blockSeparator)
		{
			global::IO.Prisavio.Client.Domain.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Character? blockSeparator = global::Java.Lang.Object.GetObject<global::Java.Lang.Character> (native_blockSeparator, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Format (width, includeStore, blockSeparator));
			return __ret;
		}

		IntPtr id_format_IZLjava_lang_Character_;
		/// <summary>
		/// The three JValue slots must follow the order of the signature (int, boolean,
		/// java.lang.Character); blockSeparator is a boxed Character object, not a char primitive,
		/// which is why the signature uses Ljava/lang/Character; rather than C.
		/// </summary>
		public unsafe string? Format (int width, bool includeStore, global::Java.Lang.Character? blockSeparator)
		{
			if (id_format_IZLjava_lang_Character_ == IntPtr.Zero)
				id_format_IZLjava_lang_Character_ = JNIEnv.GetMethodID (class_ref, "format", "(IZLjava/lang/Character;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (width);
			__args [1] = new JValue (includeStore);
			__args [2] = new JValue (blockSeparator);
			string? __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_format_IZLjava_lang_Character_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate? cb_get_CI;
		static Delegate GetGet_CIHandler ()
		{
			if (cb_get_CI == null)
				cb_get_CI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCI_L) n_Get_CI);
			return cb_get_CI;
		}

		/// <summary>
		/// Unwraps the receiver, then calls the char-and-int Get overload and returns its text as a
		/// new Java string.
		/// </summary>
		static IntPtr n_Get_CI (IntPtr jnienv, IntPtr native__this, char block, int width)
		{
			global::IO.Prisavio.Client.Domain.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.Get (block, width));
			return __ret;
		}

		IntPtr id_get_CI;
		/// <summary>
		/// C# picks this overload over Get(int, int) when the first argument is a char:
		/// Get(Receipt.BlockA, 32) passes 'A' and calls Java get(CI), while Get(Receipt.Row1, 32)
		/// passes 1 and calls get(II).
		/// </summary>
		public unsafe string? Get (char block, int width)
		{
			if (id_get_CI == IntPtr.Zero)
				id_get_CI = JNIEnv.GetMethodID (class_ref, "get", "(CI)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (block);
			__args [1] = new JValue (width);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_CI, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_get_II;
		static Delegate GetGet_IIHandler ()
		{
			if (cb_get_II == null)
				cb_get_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Get_II);
			return cb_get_II;
		}

		/// <summary>
		/// Same shape as n_Get_CI, but forwards to the int-and-int Get overload.
		/// </summary>
		static IntPtr n_Get_II (IntPtr jnienv, IntPtr native__this, int row, int width)
		{
			global::IO.Prisavio.Client.Domain.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.Get (row, width));
			return __ret;
		}

		IntPtr id_get_II;
		/// <summary>
		/// Keeps its own method ID, separate from id_get_CI, because the two Java get overloads
		/// differ only by signature and resolve to different IDs.
		/// </summary>
		public unsafe string? Get (int row, int width)
		{
			if (id_get_II == IntPtr.Zero)
				id_get_II = JNIEnv.GetMethodID (class_ref, "get", "(II)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (row);
			__args [1] = new JValue (width);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_get_Ljava_lang_String_;
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is copied into a C# string without taking ownership, so the
		/// caller's reference is left alone.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			global::IO.Prisavio.Client.Domain.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Get (field));
			return __ret;
		}

		IntPtr id_get_Ljava_lang_String_;
		/// <summary>
		/// Takes a field key such as Receipt.FieldAmount ("AMOUNT") and returns the Java
		/// get(String) result converted to a C# string.
		/// </summary>
		public unsafe string? Get (string? field)
		{
			if (id_get_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Ljava/lang/String;");
			// NewString creates a local reference that this method owns; it must stay alive until
			// CallObjectMethod returns and is deleted only after the result has been converted.
			IntPtr native_field = JNIEnv.NewString (field);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_field);
			string? __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_field);
			return __rm;
		}

		static Delegate? cb_immutable;
		static Delegate GetImmutableHandler ()
		{
			if (cb_immutable == null)
				cb_immutable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Immutable);
			return cb_immutable;
		}

		/// <summary>
		/// A boolean result goes straight back to Java, so no handle conversion or reference
		/// cleanup is needed on this path.
		/// </summary>
		static bool n_Immutable (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Immutable ();
		}

		IntPtr id_immutable;
		/// <summary>
		/// Uses CallBooleanMethod because the signature ()Z returns a primitive; CallObjectMethod
		/// would not fit that return type.
		/// </summary>
		public unsafe bool Immutable ()
		{
			if (id_immutable == IntPtr.Zero)
				id_immutable = JNIEnv.GetMethodID (class_ref, "immutable", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_immutable);
		}

		static Delegate? cb_name_Ljava_lang_String_;
		static Delegate GetName_Ljava_lang_String_Handler ()
		{
			if (cb_name_Ljava_lang_String_ == null)
				cb_name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Name_Ljava_lang_String_);
			return cb_name_Ljava_lang_String_;
		}

		static IntPtr n_Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			global::IO.Prisavio.Client.Domain.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Name (field));
			return __ret;
		}

		IntPtr id_name_Ljava_lang_String_;
		/// <summary>
		/// Follows the same steps as Get(string): it creates the argument string, calls Java
		/// name(String), converts the result and then deletes the argument's local reference.
		/// </summary>
		public unsafe string? Name (string? field)
		{
			if (id_name_Ljava_lang_String_ == IntPtr.Zero)
				id_name_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "name", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_field = JNIEnv.NewString (field);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_field);
			string? __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_name_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_field);
			return __rm;
		}

		static Delegate? cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		static Delegate GetToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_Handler ()
		{
			if (cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ == null)
				cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_);
			return cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps all three arguments with DoNotTransfer, so the Java caller keeps its references;
		/// p0 and p1 stay Java wrapper types, and p2 becomes a C# string.
		/// </summary>
		static IntPtr n_ToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Prisavio.Client.Domain.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Prisavio.Client.IOutputType? p0 = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutputType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToOutput (p0, p1, p2));
			return __ret;
		}

		IntPtr id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		/// <summary>
		/// Only p2 needs a new local reference, because p0 and p1 already wrap Java objects and are
		/// passed by their existing handles; that is why only native_p2 is deleted after the call.
		/// </summary>
		public unsafe global::Java.Lang.Object? ToOutput (global::IO.Prisavio.Client.IOutputType p0, global::Java.Lang.Integer? p1, string? p2)
		{
			if (id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ == IntPtr.Zero)
				id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The result is typed as plain Java.Lang.Object, so callers must cast it to whatever
			// type the chosen output type produces.
			global::Java.Lang.Object? __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		static Delegate? cb_toString;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// Forwards Java's toString call to the C# object's ToString and returns the text as a new
		/// Java string.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToString ());
		}

		IntPtr id_toString;
		/// <summary>
		/// Calls toString on the wrapped object's concrete Java class and converts the returned
		/// string, so the text comes from the Java implementation.
		/// </summary>
		public unsafe string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_toOutput_Lio_prisavio_client_OutputType_;
		static Delegate GetToOutput_Lio_prisavio_client_OutputType_Handler ()
		{
			if (cb_toOutput_Lio_prisavio_client_OutputType_ == null)
				cb_toOutput_Lio_prisavio_client_OutputType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToOutput_Lio_prisavio_client_OutputType_);
			return cb_toOutput_Lio_prisavio_client_OutputType_;
		}

		/// <summary>
		/// The cast to IOutput selects that interface's one-argument ToOutput, which keeps it apart
		/// from the three-argument overload on IReceipt.
		/// </summary>
		static IntPtr n_ToOutput_Lio_prisavio_client_OutputType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::IO.Prisavio.Client.Domain.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Prisavio.Client.IOutputType? type = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutputType> (native_type, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::IO.Prisavio.Client.IOutput) __this).ToOutput (type));
			return __ret;
		}

		IntPtr id_toOutput_Lio_prisavio_client_OutputType_;
		/// <summary>
		/// Has its own cached method ID, apart from the three-argument toOutput, because the two
		/// Java overloads have different signatures; type is passed by its existing handle, so no
		/// local reference is created or freed here.
		/// </summary>
		public unsafe global::Java.Lang.Object? ToOutput (global::IO.Prisavio.Client.IOutputType? type)
		{
			if (id_toOutput_Lio_prisavio_client_OutputType_ == IntPtr.Zero)
				id_toOutput_Lio_prisavio_client_OutputType_ = JNIEnv.GetMethodID (class_ref, "toOutput", "(Lio/prisavio/client/OutputType;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (type);
			global::Java.Lang.Object? __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_toOutput_Lio_prisavio_client_OutputType_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate? cb_getPosData;
		static Delegate GetGetPosDataHandler ()
		{
			if (cb_getPosData == null)
				cb_getPosData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosData);
			return cb_getPosData;
		}

		/// <summary>
		/// Reads PosData through the IPos interface cast and returns a new local reference to the
		/// bundle.
		/// </summary>
		static IntPtr n_GetPosData (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::IO.Prisavio.Client.Domain.IPos) __this).PosData);
		}

		IntPtr id_getPosData;
		/// <summary>
		/// Returns the object's android.os.PersistableBundle as an Android binding wrapper; the
		/// wrapper owns the local reference returned by the call.
		/// </summary>
		public unsafe global::Android.OS.PersistableBundle? PosData {
			get {
				if (id_getPosData == IntPtr.Zero)
					id_getPosData = JNIEnv.GetMethodID (class_ref, "getPosData", "()Landroid/os/PersistableBundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.PersistableBundle> (JNIEnv.CallObjectMethod  (Handle, id_getPosData), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
