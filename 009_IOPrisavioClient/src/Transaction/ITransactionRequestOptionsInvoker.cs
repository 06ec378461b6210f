/*
 * Wraps a Java object that implements io.prisavio.client.transaction.TransactionRequestOptions so
 * managed code can use it through ITransactionRequestOptions. Construction first checks the Java
 * instance's type, then keeps a global reference to its runtime class in class_ref. Every property
 * accessor and method looks up its Java method ID against that class on first use, caches it in a
 * per-instance field, and calls through JNIEnv. In the other direction, static n_ methods take the
 * JNI environment and the Java this, find the managed peer, and forward to the interface member,
 * converting arguments and results between JNI handles and managed values. Dispose releases
 * class_ref.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Transaction {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionRequestOptions']"
	[Register ("io/prisavio/client/transaction/TransactionRequestOptions", DoNotGenerateAcw=true)]
	internal class ITransactionRequestOptionsInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions {

		/// <summary>
		/// Global reference to the TransactionRequestOptions interface class. It is looked up once,
		/// when the type is first initialized, and Validate tests every incoming handle against it.
		/// Nothing in this class deletes it, unlike class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/transaction/TransactionRequestOptions");

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped instance. It is set in the
		/// constructor and released in Dispose, and holds IntPtr.Zero once disposed. Method IDs are
		/// resolved against this class rather than the interface, so each lookup targets the class
		/// that actually implements the methods.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the instance's own runtime class to the Java.Lang.Object base, rather than the
		/// interface class held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker type to the base class as the managed type that pairs with
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ITransactionRequestOptionsInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle. Java.Lang.Object.GetObject reuses an
		/// existing peer or creates one. transfer tells it whether it takes ownership of the
		/// caller's local or global reference or leaves that reference with the caller.
		/// </summary>
		public static ITransactionRequestOptions GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument list, so the type check happens before
		/// the Java.Lang.Object base stores the handle. A handle that is not an instance of the
		/// interface therefore never becomes a peer.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// JNI IsInstanceOf accepts any object whose class implements the interface, directly
			// or through a superclass. On failure the message names the actual Java class, for
			// example "Unable to convert instance of type 'com.example.Other' to type
			// 'io.prisavio.client.transaction.TransactionRequestOptions'."
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.transaction.TransactionRequestOptions"));
			// The handle is passed through unchanged so the check can sit inline in the base call.
			return handle;
		}

		/// <summary>
		/// Releases the class global reference, then lets the base class dispose the instance
		/// handle it owns.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero test turns a second Dispose into a no-op for this reference, because
			// deleting the same JNI global reference twice is invalid.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field records that the reference is gone, so the test above skips it on
			// any later call.
			this.class_ref = IntPtr.Zero;
			// Base disposal deals with the instance handle itself. This override owns only
			// class_ref.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps an existing Java instance, with transfer stating who owns handle. Validate runs
		/// first and throws InvalidCastException for the wrong type. Then the base class records
		/// the handle, and only after that can base.Handle be used to fetch the runtime class.
		/// </summary>
		public ITransactionRequestOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current
			// native frame returns to Java.
			IntPtr local_ref =  JNIEnv.GetObjectClass (base.Handle) ;
			// Promoting it to a global reference lets class_ref outlive that frame, because method
			// IDs are looked up from it on later calls made from other frames.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once so the local reference table does not grow with
			// every wrapped instance.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed entry n_GetAmountIsoCodes. It is static, so one
		/// delegate serves every instance. Each cb_ field below follows the same pattern for its
		/// own n_ method.
		/// </summary>
		static Delegate cb_getAmountIsoCodes;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it with JNINativeWrapper.CreateDelegate from the
		/// matching n_ method.
		/// </summary>
		static Delegate GetGetAmountIsoCodesHandler ()
		{
			// A null field means the delegate has not been created yet; later calls return the
			// stored delegate.
			if (cb_getAmountIsoCodes == null)
				cb_getAmountIsoCodes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAmountIsoCodes);
			return cb_getAmountIsoCodes;
		}

		/// <summary>
		/// Entry point shaped for JNI: jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object whose method was invoked.
		/// </summary>
		static bool n_GetAmountIsoCodes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the Java caller. The lookup finds or
			// creates the managed peer that implements the interface, and the call is forwarded to
			// it.
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A boolean needs no handle conversion, so the managed value is returned as it is.
			return __this.AmountIsoCodes;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAmountIsoCodes, cached per instance; zero means it has not been looked
		/// up yet. It is per instance because it comes from this instance's class_ref, and
		/// different wrapped objects may have different runtime classes.
		/// </summary>
		IntPtr id_getAmountIsoCodes;
		/// <summary>
		/// Read-only: only a getter is mapped. It calls the Java getAmountIsoCodes with signature
		/// ()Z, a method with no arguments that returns boolean.
		/// </summary>
		public bool AmountIsoCodes {
			get {
				// The first read looks up the ID from class_ref and later reads reuse it. A method
				// ID stays valid while its class is loaded, and the global class_ref keeps the
				// class loaded.
				if (id_getAmountIsoCodes == IntPtr.Zero)
					id_getAmountIsoCodes = JNIEnv.GetMethodID (class_ref, "getAmountIsoCodes", "()Z");
				// CallBooleanMethod dispatches virtually on the Java object, so an override in the
				// runtime class is the one that runs.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getAmountIsoCodes);
			}
		}

		/// <summary>
		/// Delegate cache for n_GetAppText. The string getters and setters below use the same cb_,
		/// handler and n_ layout as the boolean entry above.
		/// </summary>
		static Delegate cb_getAppText;
		#pragma warning disable 0169
		static Delegate GetGetAppTextHandler ()
		{
			if (cb_getAppText == null)
				cb_getAppText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppText);
			return cb_getAppText;
		}

		/// <summary>
		/// Returns the managed AppText to Java as a string handle.
		/// </summary>
		static IntPtr n_GetAppText (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new JNI local reference holding a Java copy of the managed
			// string. That reference becomes the value returned to Java.
			return JNIEnv.NewString (__this.AppText);
		}

		/// <summary>
		/// Delegate cache for the setter entry, which Java reaches with one String argument and no
		/// result.
		/// </summary>
		static Delegate cb_setAppText_Ljava_lang_String_;
		static Delegate GetSetAppText_Ljava_lang_String_Handler ()
		{
			if (cb_setAppText_Ljava_lang_String_ == null)
				cb_setAppText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppText_Ljava_lang_String_);
			return cb_setAppText_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter entry from Java. native_value is the Java String argument and is still owned by
		/// the Java caller.
		/// </summary>
		static void n_SetAppText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the characters into a managed string without
			// deleting the caller's reference, since that reference belongs to the Java frame.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AppText = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each direction of the property keeps its own lazily filled method ID, because get and
		/// set are separate Java methods.
		/// </summary>
		IntPtr id_getAppText;
		IntPtr id_setAppText_Ljava_lang_String_;
		public unsafe string AppText {
			get {
				if (id_getAppText == IntPtr.Zero)
					id_getAppText = JNIEnv.GetMethodID (class_ref, "getAppText", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to the Java String. TransferLocalRef
				// hands that reference to GetString, which takes ownership of it, so no explicit
				// DeleteLocalRef follows here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAppText), JniHandleOwnership.TransferLocalRef);
			}
			// The setter looks up setAppText with signature (Ljava/lang/String;)V on first use,
			// independently of the getter's ID.
			set {
				if (id_setAppText_Ljava_lang_String_ == IntPtr.Zero)
					id_setAppText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppText", "(Ljava/lang/String;)V");
				// The managed string is copied into a new Java String, and this setter owns its
				// local reference until the deletion below.
				IntPtr native_value = JNIEnv.NewString (value);
				// One JValue slot on the stack carries the single argument. stackalloc needs the
				// unsafe modifier on the property, and the memory is released when the accessor
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAppText_Ljava_lang_String_, __args);
				// The local reference is deleted only after CallVoidMethod returns, because the
				// Java method may read the string during the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// AppTitle repeats the AppText pattern, including the local String reference that the
		/// setter creates and then frees.
		/// </summary>
		static Delegate cb_getAppTitle;
		#pragma warning disable 0169
		static Delegate GetGetAppTitleHandler ()
		{
			if (cb_getAppTitle == null)
				cb_getAppTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppTitle);
			return cb_getAppTitle;
		}

		static IntPtr n_GetAppTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppTitle);
		}

		static Delegate cb_setAppTitle_Ljava_lang_String_;
		static Delegate GetSetAppTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setAppTitle_Ljava_lang_String_ == null)
				cb_setAppTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppTitle_Ljava_lang_String_);
			return cb_setAppTitle_Ljava_lang_String_;
		}

		static void n_SetAppTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AppTitle = value;
		}
#pragma warning restore 0169

		IntPtr id_getAppTitle;
		IntPtr id_setAppTitle_Ljava_lang_String_;
		public unsafe string AppTitle {
			get {
				if (id_getAppTitle == IntPtr.Zero)
					id_getAppTitle = JNIEnv.GetMethodID (class_ref, "getAppTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAppTitle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAppTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setAppTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppTitle", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAppTitle_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// BatchType carries an io.prisavio.client.domain.BatchType object rather than a string, so
		/// conversions use peer handles instead of copied strings.
		/// </summary>
		static Delegate cb_getBatchType;
		#pragma warning disable 0169
		static Delegate GetGetBatchTypeHandler ()
		{
			if (cb_getBatchType == null)
				cb_getBatchType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatchType);
			return cb_getBatchType;
		}

		static IntPtr n_GetBatchType (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// peer, and Java receives it as the return value; a null property gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.BatchType);
		}

		static Delegate cb_setBatchType_Lio_prisavio_client_domain_BatchType_;
		static Delegate GetSetBatchType_Lio_prisavio_client_domain_BatchType_Handler ()
		{
			if (cb_setBatchType_Lio_prisavio_client_domain_BatchType_ == null)
				cb_setBatchType_Lio_prisavio_client_domain_BatchType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBatchType_Lio_prisavio_client_domain_BatchType_);
			return cb_setBatchType_Lio_prisavio_client_domain_BatchType_;
		}

		static void n_SetBatchType_Lio_prisavio_client_domain_BatchType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is matched to, or wrapped in, a managed BatchType peer without
			// taking ownership of the caller's reference.
			global::IO.Prisavio.Client.Domain.BatchType value = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.BatchType> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.BatchType = value;
		}
#pragma warning restore 0169

		IntPtr id_getBatchType;
		IntPtr id_setBatchType_Lio_prisavio_client_domain_BatchType_;
		/// <summary>
		/// Both accessors resolve methods whose JNI signatures name
		/// io.prisavio.client.domain.BatchType. If the Java signatures change, these strings must
		/// change with them, or GetMethodID will not find the methods.
		/// </summary>
		public unsafe global::IO.Prisavio.Client.Domain.BatchType BatchType {
			get {
				if (id_getBatchType == IntPtr.Zero)
					id_getBatchType = JNIEnv.GetMethodID (class_ref, "getBatchType", "()Lio/prisavio/client/domain/BatchType;");
				// The local reference returned by CallObjectMethod is transferred to GetObject,
				// which takes ownership of it, so no explicit deletion follows.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.BatchType> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBatchType), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBatchType_Lio_prisavio_client_domain_BatchType_ == IntPtr.Zero)
					id_setBatchType_Lio_prisavio_client_domain_BatchType_ = JNIEnv.GetMethodID (class_ref, "setBatchType", "(Lio/prisavio/client/domain/BatchType;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue uses the peer's existing handle directly. Unlike the string setters, no
				// new reference is created, so nothing is deleted after the call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBatchType_Lio_prisavio_client_domain_BatchType_, __args);
			}
		}

		/// <summary>
		/// CardHolderLocale, and AppLocale further down, both map java.util.Locale. Each has its
		/// own Java getter and setter names and its own method ID fields.
		/// </summary>
		static Delegate cb_getCardHolderLocale;
		#pragma warning disable 0169
		static Delegate GetGetCardHolderLocaleHandler ()
		{
			if (cb_getCardHolderLocale == null)
				cb_getCardHolderLocale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardHolderLocale);
			return cb_getCardHolderLocale;
		}

		static IntPtr n_GetCardHolderLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CardHolderLocale);
		}

		static Delegate cb_setCardHolderLocale_Ljava_util_Locale_;
		static Delegate GetSetCardHolderLocale_Ljava_util_Locale_Handler ()
		{
			if (cb_setCardHolderLocale_Ljava_util_Locale_ == null)
				cb_setCardHolderLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCardHolderLocale_Ljava_util_Locale_);
			return cb_setCardHolderLocale_Ljava_util_Locale_;
		}

		static void n_SetCardHolderLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale value = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CardHolderLocale = value;
		}
#pragma warning restore 0169

		IntPtr id_getCardHolderLocale;
		IntPtr id_setCardHolderLocale_Ljava_util_Locale_;
		public unsafe global::Java.Util.Locale CardHolderLocale {
			get {
				if (id_getCardHolderLocale == IntPtr.Zero)
					id_getCardHolderLocale = JNIEnv.GetMethodID (class_ref, "getCardHolderLocale", "()Ljava/util/Locale;");
				// The getter returns a managed Java.Util.Locale peer for the Locale object
				// returned by the Java getter, or null if the Java getter returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCardHolderLocale), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCardHolderLocale_Ljava_util_Locale_ == IntPtr.Zero)
					id_setCardHolderLocale_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "setCardHolderLocale", "(Ljava/util/Locale;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCardHolderLocale_Ljava_util_Locale_, __args);
			}
		}

		/// <summary>
		/// Receipt follows the object-handle pattern, with io.prisavio.client.Tier as the getter
		/// result and the setter argument.
		/// </summary>
		static Delegate cb_getReceipt;
		#pragma warning disable 0169
		static Delegate GetGetReceiptHandler ()
		{
			if (cb_getReceipt == null)
				cb_getReceipt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReceipt);
			return cb_getReceipt;
		}

		static IntPtr n_GetReceipt (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Receipt);
		}

		static Delegate cb_setReceipt_Lio_prisavio_client_Tier_;
		static Delegate GetSetReceipt_Lio_prisavio_client_Tier_Handler ()
		{
			if (cb_setReceipt_Lio_prisavio_client_Tier_ == null)
				cb_setReceipt_Lio_prisavio_client_Tier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReceipt_Lio_prisavio_client_Tier_);
			return cb_setReceipt_Lio_prisavio_client_Tier_;
		}

		static void n_SetReceipt_Lio_prisavio_client_Tier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is mapped to its Tier peer before it is assigned to the managed
			// Receipt.
			global::IO.Prisavio.Client.Tier value = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Tier> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Receipt = value;
		}
#pragma warning restore 0169

		IntPtr id_getReceipt;
		IntPtr id_setReceipt_Lio_prisavio_client_Tier_;
		/// <summary>
		/// Typed as Tier, as the JNI signature "Lio/prisavio/client/Tier;" requires.
		/// </summary>
		public unsafe global::IO.Prisavio.Client.Tier Receipt {
			get {
				if (id_getReceipt == IntPtr.Zero)
					id_getReceipt = JNIEnv.GetMethodID (class_ref, "getReceipt", "()Lio/prisavio/client/Tier;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Tier> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getReceipt), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setReceipt_Lio_prisavio_client_Tier_ == IntPtr.Zero)
					id_setReceipt_Lio_prisavio_client_Tier_ = JNIEnv.GetMethodID (class_ref, "setReceipt", "(Lio/prisavio/client/Tier;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setReceipt_Lio_prisavio_client_Tier_, __args);
			}
		}

		/// <summary>
		/// SwitchBackTimeout is handled only in the managed-to-Java direction in this class. Its
		/// accessors call getSwitchBackTimeout and setSwitchBackTimeout, which take and return a
		/// boxed java.lang.Long.
		/// </summary>
		IntPtr id_getSwitchBackTimeout;
		IntPtr id_setSwitchBackTimeout_Ljava_lang_Long_;
		/// <summary>
		/// Because the value is a boxed java.lang.Long reference rather than a primitive, it is
		/// passed as an object handle like any other Java object.
		/// </summary>
		public unsafe global::Java.Lang.Long SwitchBackTimeout {
			get {
				if (id_getSwitchBackTimeout == IntPtr.Zero)
					id_getSwitchBackTimeout = JNIEnv.GetMethodID (class_ref, "getSwitchBackTimeout", "()Ljava/lang/Long;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSwitchBackTimeout), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSwitchBackTimeout_Ljava_lang_Long_ == IntPtr.Zero)
					id_setSwitchBackTimeout_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setSwitchBackTimeout", "(Ljava/lang/Long;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSwitchBackTimeout_Ljava_lang_Long_, __args);
			}
		}

		/// <summary>
		/// ActivityToResume maps an android.content.ComponentName, which the entries convert
		/// through its Android.Content.ComponentName peer.
		/// </summary>
		static Delegate cb_getActivityToResume;
		#pragma warning disable 0169
		static Delegate GetGetActivityToResumeHandler ()
		{
			if (cb_getActivityToResume == null)
				cb_getActivityToResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivityToResume);
			return cb_getActivityToResume;
		}

		static IntPtr n_GetActivityToResume (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActivityToResume);
		}

		static Delegate cb_setActivityToResume_Landroid_content_ComponentName_;
		static Delegate GetSetActivityToResume_Landroid_content_ComponentName_Handler ()
		{
			if (cb_setActivityToResume_Landroid_content_ComponentName_ == null)
				cb_setActivityToResume_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActivityToResume_Landroid_content_ComponentName_);
			return cb_setActivityToResume_Landroid_content_ComponentName_;
		}

		static void n_SetActivityToResume_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName value = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ActivityToResume = value;
		}
#pragma warning restore 0169

		IntPtr id_getActivityToResume;
		IntPtr id_setActivityToResume_Landroid_content_ComponentName_;
		public unsafe global::Android.Content.ComponentName ActivityToResume {
			get {
				if (id_getActivityToResume == IntPtr.Zero)
					id_getActivityToResume = JNIEnv.GetMethodID (class_ref, "getActivityToResume", "()Landroid/content/ComponentName;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getActivityToResume), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setActivityToResume_Landroid_content_ComponentName_ == IntPtr.Zero)
					id_setActivityToResume_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "setActivityToResume", "(Landroid/content/ComponentName;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setActivityToResume_Landroid_content_ComponentName_, __args);
			}
		}

		/// <summary>
		/// AppData, and PosData further down, both carry an android.os.PersistableBundle passed by
		/// handle. Java and managed code therefore refer to the same bundle object rather than to
		/// copies.
		/// </summary>
		static Delegate cb_getAppData;
		#pragma warning disable 0169
		static Delegate GetGetAppDataHandler ()
		{
			if (cb_getAppData == null)
				cb_getAppData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppData);
			return cb_getAppData;
		}

		static IntPtr n_GetAppData (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppData);
		}

		static Delegate cb_setAppData_Landroid_os_PersistableBundle_;
		static Delegate GetSetAppData_Landroid_os_PersistableBundle_Handler ()
		{
			if (cb_setAppData_Landroid_os_PersistableBundle_ == null)
				cb_setAppData_Landroid_os_PersistableBundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppData_Landroid_os_PersistableBundle_);
			return cb_setAppData_Landroid_os_PersistableBundle_;
		}

		static void n_SetAppData_Landroid_os_PersistableBundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.PersistableBundle value = global::Java.Lang.Object.GetObject<global::Android.OS.PersistableBundle> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AppData = value;
		}
#pragma warning restore 0169

		IntPtr id_getAppData;
		IntPtr id_setAppData_Landroid_os_PersistableBundle_;
		public unsafe global::Android.OS.PersistableBundle AppData {
			get {
				if (id_getAppData == IntPtr.Zero)
					id_getAppData = JNIEnv.GetMethodID (class_ref, "getAppData", "()Landroid/os/PersistableBundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.PersistableBundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAppData), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAppData_Landroid_os_PersistableBundle_ == IntPtr.Zero)
					id_setAppData_Landroid_os_PersistableBundle_ = JNIEnv.GetMethodID (class_ref, "setAppData", "(Landroid/os/PersistableBundle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAppData_Landroid_os_PersistableBundle_, __args);
			}
		}

		/// <summary>
		/// AppLocale uses the same Locale mapping as CardHolderLocale, against the Java
		/// getAppLocale and setAppLocale methods.
		/// </summary>
		static Delegate cb_getAppLocale;
		#pragma warning disable 0169
		static Delegate GetGetAppLocaleHandler ()
		{
			if (cb_getAppLocale == null)
				cb_getAppLocale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppLocale);
			return cb_getAppLocale;
		}

		static IntPtr n_GetAppLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppLocale);
		}

		static Delegate cb_setAppLocale_Ljava_util_Locale_;
		static Delegate GetSetAppLocale_Ljava_util_Locale_Handler ()
		{
			if (cb_setAppLocale_Ljava_util_Locale_ == null)
				cb_setAppLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppLocale_Ljava_util_Locale_);
			return cb_setAppLocale_Ljava_util_Locale_;
		}

		static void n_SetAppLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale value = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AppLocale = value;
		}
#pragma warning restore 0169

		IntPtr id_getAppLocale;
		IntPtr id_setAppLocale_Ljava_util_Locale_;
		public unsafe global::Java.Util.Locale AppLocale {
			get {
				if (id_getAppLocale == IntPtr.Zero)
					id_getAppLocale = JNIEnv.GetMethodID (class_ref, "getAppLocale", "()Ljava/util/Locale;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAppLocale), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAppLocale_Ljava_util_Locale_ == IntPtr.Zero)
					id_setAppLocale_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "setAppLocale", "(Ljava/util/Locale;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAppLocale_Ljava_util_Locale_, __args);
			}
		}

		/// <summary>
		/// Compatibility maps io.prisavio.client.ClientCompatibility with the same object-handle
		/// pattern.
		/// </summary>
		static Delegate cb_getCompatibility;
		#pragma warning disable 0169
		static Delegate GetGetCompatibilityHandler ()
		{
			if (cb_getCompatibility == null)
				cb_getCompatibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompatibility);
			return cb_getCompatibility;
		}

		static IntPtr n_GetCompatibility (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Compatibility);
		}

		static Delegate cb_setCompatibility_Lio_prisavio_client_ClientCompatibility_;
		static Delegate GetSetCompatibility_Lio_prisavio_client_ClientCompatibility_Handler ()
		{
			if (cb_setCompatibility_Lio_prisavio_client_ClientCompatibility_ == null)
				cb_setCompatibility_Lio_prisavio_client_ClientCompatibility_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCompatibility_Lio_prisavio_client_ClientCompatibility_);
			return cb_setCompatibility_Lio_prisavio_client_ClientCompatibility_;
		}

		static void n_SetCompatibility_Lio_prisavio_client_ClientCompatibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.ClientCompatibility value = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientCompatibility> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Compatibility = value;
		}
#pragma warning restore 0169

		IntPtr id_getCompatibility;
		IntPtr id_setCompatibility_Lio_prisavio_client_ClientCompatibility_;
		public unsafe global::IO.Prisavio.Client.ClientCompatibility Compatibility {
			get {
				if (id_getCompatibility == IntPtr.Zero)
					id_getCompatibility = JNIEnv.GetMethodID (class_ref, "getCompatibility", "()Lio/prisavio/client/ClientCompatibility;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientCompatibility> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCompatibility), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCompatibility_Lio_prisavio_client_ClientCompatibility_ == IntPtr.Zero)
					id_setCompatibility_Lio_prisavio_client_ClientCompatibility_ = JNIEnv.GetMethodID (class_ref, "setCompatibility", "(Lio/prisavio/client/ClientCompatibility;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCompatibility_Lio_prisavio_client_ClientCompatibility_, __args);
			}
		}

		/// <summary>
		/// PosData has its own method IDs even though its type matches AppData, because the Java
		/// methods have different names.
		/// </summary>
		static Delegate cb_getPosData;
		#pragma warning disable 0169
		static Delegate GetGetPosDataHandler ()
		{
			if (cb_getPosData == null)
				cb_getPosData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosData);
			return cb_getPosData;
		}

		static IntPtr n_GetPosData (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PosData);
		}

		static Delegate cb_setPosData_Landroid_os_PersistableBundle_;
		static Delegate GetSetPosData_Landroid_os_PersistableBundle_Handler ()
		{
			if (cb_setPosData_Landroid_os_PersistableBundle_ == null)
				cb_setPosData_Landroid_os_PersistableBundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPosData_Landroid_os_PersistableBundle_);
			return cb_setPosData_Landroid_os_PersistableBundle_;
		}

		static void n_SetPosData_Landroid_os_PersistableBundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.PersistableBundle value = global::Java.Lang.Object.GetObject<global::Android.OS.PersistableBundle> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PosData = value;
		}
#pragma warning restore 0169

		IntPtr id_getPosData;
		IntPtr id_setPosData_Landroid_os_PersistableBundle_;
		public unsafe global::Android.OS.PersistableBundle PosData {
			get {
				if (id_getPosData == IntPtr.Zero)
					id_getPosData = JNIEnv.GetMethodID (class_ref, "getPosData", "()Landroid/os/PersistableBundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.PersistableBundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPosData), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPosData_Landroid_os_PersistableBundle_ == IntPtr.Zero)
					id_setPosData_Landroid_os_PersistableBundle_ = JNIEnv.GetMethodID (class_ref, "setPosData", "(Landroid/os/PersistableBundle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPosData_Landroid_os_PersistableBundle_, __args);
			}
		}

		/// <summary>
		/// ProcessingUpdates is a boxed java.lang.Boolean, unlike the primitive boolean of
		/// AmountIsoCodes. It travels as an object handle through GetObject and ToLocalJniHandle.
		/// </summary>
		static Delegate cb_getProcessingUpdates;
		#pragma warning disable 0169
		static Delegate GetGetProcessingUpdatesHandler ()
		{
			if (cb_getProcessingUpdates == null)
				cb_getProcessingUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcessingUpdates);
			return cb_getProcessingUpdates;
		}

		static IntPtr n_GetProcessingUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProcessingUpdates);
		}

		static Delegate cb_setProcessingUpdates_Ljava_lang_Boolean_;
		static Delegate GetSetProcessingUpdates_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setProcessingUpdates_Ljava_lang_Boolean_ == null)
				cb_setProcessingUpdates_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProcessingUpdates_Ljava_lang_Boolean_);
			return cb_setProcessingUpdates_Ljava_lang_Boolean_;
		}

		static void n_SetProcessingUpdates_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Here the setter argument is named p0 rather than value, but it is converted the same
			// way as in the other object setters.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProcessingUpdates = p0;
		}
#pragma warning restore 0169

		IntPtr id_getProcessingUpdates;
		IntPtr id_setProcessingUpdates_Ljava_lang_Boolean_;
		/// <summary>
		/// When Java returns a null Boolean, the getter returns null, because GetObject on a zero
		/// handle yields null. Callers cannot treat the result as a plain bool.
		/// </summary>
		public unsafe global::Java.Lang.Boolean ProcessingUpdates {
			get {
				if (id_getProcessingUpdates == IntPtr.Zero)
					id_getProcessingUpdates = JNIEnv.GetMethodID (class_ref, "getProcessingUpdates", "()Ljava/lang/Boolean;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getProcessingUpdates), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setProcessingUpdates_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setProcessingUpdates_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setProcessingUpdates", "(Ljava/lang/Boolean;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProcessingUpdates_Ljava_lang_Boolean_, __args);
			}
		}

		/// <summary>
		/// RequestId is read-only: this class has a getter entry and a getter for it, and no
		/// setter.
		/// </summary>
		static Delegate cb_getRequestId;
		#pragma warning disable 0169
		static Delegate GetGetRequestIdHandler ()
		{
			if (cb_getRequestId == null)
				cb_getRequestId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestId);
			return cb_getRequestId;
		}

		static IntPtr n_GetRequestId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the other string getters, the result goes back to Java as a newly created
			// local String reference.
			return JNIEnv.NewString (__this.RequestId);
		}
#pragma warning restore 0169

		IntPtr id_getRequestId;
		public string RequestId {
			get {
				if (id_getRequestId == IntPtr.Zero)
					id_getRequestId = JNIEnv.GetMethodID (class_ref, "getRequestId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRequestId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Token follows the same string get and set pattern as AppText.
		/// </summary>
		static Delegate cb_getToken;
		#pragma warning disable 0169
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToken);
			return cb_getToken;
		}

		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Token);
		}

		static Delegate cb_setToken_Ljava_lang_String_;
		static Delegate GetSetToken_Ljava_lang_String_Handler ()
		{
			if (cb_setToken_Ljava_lang_String_ == null)
				cb_setToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToken_Ljava_lang_String_);
			return cb_setToken_Ljava_lang_String_;
		}

		static void n_SetToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Token = value;
		}
#pragma warning restore 0169

		IntPtr id_getToken;
		IntPtr id_setToken_Ljava_lang_String_;
		/// <summary>
		/// The Token setter creates a local String reference before the Java call and deletes it
		/// after, like the AppText setter.
		/// </summary>
		public unsafe string Token {
			get {
				if (id_getToken == IntPtr.Zero)
					id_getToken = JNIEnv.GetMethodID (class_ref, "getToken", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getToken), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setToken_Ljava_lang_String_ == IntPtr.Zero)
					id_setToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setToken", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setToken_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Immutable is a method rather than a property, with signature ()Z; otherwise it mirrors
		/// AmountIsoCodes.
		/// </summary>
		static Delegate cb_immutable;
		#pragma warning disable 0169
		static Delegate GetImmutableHandler ()
		{
			if (cb_immutable == null)
				cb_immutable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Immutable);
			return cb_immutable;
		}

		static bool n_Immutable (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation's Immutable() and returns its boolean
			// directly.
			return __this.Immutable ();
		}
#pragma warning restore 0169

		IntPtr id_immutable;
		/// <summary>
		/// Calls the Java immutable() on the wrapped instance and returns whatever that Java method
		/// returns.
		/// </summary>
		public bool Immutable ()
		{
			// The ID is looked up lazily, as for the properties, and kept for the life of this
			// instance.
			if (id_immutable == IntPtr.Zero)
				id_immutable = JNIEnv.GetMethodID (class_ref, "immutable", "()Z");
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_immutable);
		}

		/// <summary>
		/// Delegate for the one-argument toOutput entry. The three-argument overload below has its
		/// own delegate and method ID because its JNI signature differs.
		/// </summary>
		static Delegate cb_toOutput_Lio_prisavio_client_OutputType_;
		#pragma warning disable 0169
		static Delegate GetToOutput_Lio_prisavio_client_OutputType_Handler ()
		{
			if (cb_toOutput_Lio_prisavio_client_OutputType_ == null)
				cb_toOutput_Lio_prisavio_client_OutputType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToOutput_Lio_prisavio_client_OutputType_);
			return cb_toOutput_Lio_prisavio_client_OutputType_;
		}

		/// <summary>
		/// native_type is the Java OutputType argument. It is mapped to an IOutputType peer before
		/// the managed ToOutput is called, and the result is returned as a new local reference.
		/// </summary>
		static IntPtr n_ToOutput_Lio_prisavio_client_OutputType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IOutputType type = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutputType> (native_type, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToOutput (type));
		}
#pragma warning restore 0169

		IntPtr id_toOutput_Lio_prisavio_client_OutputType_;
		/// <summary>
		/// Calls Java toOutput(OutputType) and returns the result as a plain Java.Lang.Object. The
		/// JNI signature only promises java.lang.Object, so callers must cast or convert the result
		/// to the type they expect.
		/// </summary>
		public unsafe global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType type)
		{
			// Looked up with the one-argument signature. The overload below uses a different ID
			// field, so neither overwrites the other's cached ID.
			if (id_toOutput_Lio_prisavio_client_OutputType_ == IntPtr.Zero)
				id_toOutput_Lio_prisavio_client_OutputType_ = JNIEnv.GetMethodID (class_ref, "toOutput", "(Lio/prisavio/client/OutputType;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// type is passed by its existing handle, so no reference is created or released here.
			__args [0] = new JValue (type);
			// The local reference from CallObjectMethod is transferred to GetObject, which owns it
			// from then on.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toOutput_Lio_prisavio_client_OutputType_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the three-argument toOutput entry.
		/// </summary>
		static Delegate cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_Handler ()
		{
			if (cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ == null)
				cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_);
			return cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		}

		/// <summary>
		/// Three-argument entry: p0 and p1 are object handles and p2 is a Java String, all still
		/// owned by the Java caller.
		/// </summary>
		static IntPtr n_ToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IOutputType p0 = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutputType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The String is copied into a managed string. The Integer stays a Java.Lang.Integer
			// peer rather than a C# int, so a null Java Integer arrives as null.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToOutput (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		/// <summary>
		/// Calls Java toOutput(OutputType, Integer, String). Only p2 needs a reference created for
		/// the call; p0 and p1 go in by their peer handles.
		/// </summary>
		public unsafe global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType p0, global::Java.Lang.Integer p1, string p2)
		{
			if (id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ == IntPtr.Zero)
				id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;");
			// p2 is copied into a new local Java String, owned by this method until the deletion
			// below.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three JValue slots on the stack, one per Java parameter in signature order. Swapping
			// slots would hand arguments to the wrong Java parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The result is converted and stored in __ret first, so the string argument can be
			// released afterwards while the returned object stays valid.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// native_p2 is deleted after the call, not before, so the String stays alive while
			// Java reads it.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

	}
}
