/*
 * Lets managed code use a Java object that implements the Java Transaction interface through the
 * ITransaction contract, and lets Java call into managed implementations of it. The constructor
 * checks the handle's type, then holds the object's runtime class in class_ref. Each property or
 * method resolves its JNI method ID against class_ref on first use, caches it per instance, calls
 * the Java method through JNIEnv and converts the returned value. Each static n_ method works the
 * other way: it wraps the Java receiver and arguments, calls the managed member and returns a JNI
 * value. Dispose releases class_ref, so members are used between construction and disposal.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Domain {

	/// <summary>
	/// Binds this wrapper to the Java Transaction type by its JNI class path. DoNotGenerateAcw
	/// tells the Android build not to create a Java-side callable wrapper class for this managed
	/// type.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/domain/Transaction", DoNotGenerateAcw=true)]
	internal class ITransactionInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.Domain.ITransaction {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which can be a concrete
		/// class implementing the interface rather than the interface itself; every cached method
		/// ID is resolved against it. It is zero until the constructor body runs and again after
		/// Dispose.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Class reference for the interface itself, looked up once when the type is initialised
		/// and shared by all instances. Only Validate uses it, for the instance-of test; member
		/// calls use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/domain/Transaction");

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for, returning the
		/// per-instance class_ref found in the constructor rather than the shared interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: the managed type that corresponds to that Java class is this
		/// invoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ITransactionInvoker); }
		}

		/// <summary>
		/// Returns the managed ITransaction for a raw JNI handle, reusing an existing managed peer
		/// for that Java object where one exists. transfer states whether this call takes over the
		/// handle's reference and must release it, or leaves it with the caller.
		/// </summary>
		public static new global::IO.Prisavio.Client.Domain.ITransaction GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) argument, before the instance exists, so it is
		/// static and sees only the raw handle. Example: a handle to a java.lang.String fails
		/// IsInstanceOf and throws InvalidCastException naming java.lang.String as the source type;
		/// a handle to an implementing object is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.domain.Transaction"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base class releases the object handle.
		/// Zeroing class_ref makes repeated disposal harmless: the first call deletes and clears
		/// it, a second call sees zero and skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation runs before the base constructor stores the handle, so a handle of the wrong
		/// type never becomes a wrapper. transfer passes straight through to the base, which
		/// decides what to do with the caller's reference.
		/// </summary>
		public ITransactionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Uses Handle, which the base constructor has already set. GetObjectClass yields a
			// local reference valid only in the current JNI frame; it is promoted to a global
			// reference so class_ref stays usable on later calls, then the local one is deleted so
			// it does not linger in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one Java-to-managed delegate for getAcquirer is shared by every instance; it
		/// stays null until its handler is first requested.
		/// </summary>
		static Delegate cb_getAcquirer;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same one afterwards. The
		/// _JniMarshal_PP_L cast fixes its shape: JNI environment and receiver in, one object
		/// reference out. The other handlers below follow this pattern with their own cast.
		/// </summary>
		static Delegate GetGetAcquirerHandler ()
		{
			if (cb_getAcquirer == null)
				cb_getAcquirer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcquirer);
			return cb_getAcquirer;
		}

		/// <summary>
		/// Entry point for Java: resolves the managed object behind native__this with
		/// DoNotTransfer, because that reference belongs to the Java caller's frame, reads
		/// Acquirer, and returns a new local reference that Java receives as the result.
		/// </summary>
		static IntPtr n_GetAcquirer (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Acquirer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache; zero means not yet looked up. Each wrapper pays one
		/// GetMethodID lookup per member, on the first use of that member, and reuses the ID for
		/// every later call.
		/// </summary>
		IntPtr id_getAcquirer;
		/// <summary>
		/// Calls Java getAcquirer; the signature means no arguments and an Acquirer result. The
		/// local reference CallObjectMethod returns goes to GetObject with TransferLocalRef, which
		/// takes ownership and frees it after wrapping, and a Java null comes back as null.
		/// </summary>
		public global::IO.Prisavio.Client.Domain.IAcquirer Acquirer {
			get {
				if (id_getAcquirer == IntPtr.Zero)
					id_getAcquirer = JNIEnv.GetMethodID (class_ref, "getAcquirer", "()Lio/prisavio/client/domain/Acquirer;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IAcquirer> (JNIEnv.CallObjectMethod (Handle, id_getAcquirer), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAcquirerStoreId;
#pragma warning disable 0169
		static Delegate GetGetAcquirerStoreIdHandler ()
		{
			if (cb_getAcquirerStoreId == null)
				cb_getAcquirerStoreId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcquirerStoreId);
			return cb_getAcquirerStoreId;
		}

		static IntPtr n_GetAcquirerStoreId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AcquirerStoreId);
		}
#pragma warning restore 0169

		IntPtr id_getAcquirerStoreId;
		/// <summary>
		/// Typed as Java.Lang.Object because the Java getter's signature returns java.lang.Object,
		/// so callers must cast or convert the result themselves; the wrapping and reference
		/// handling match Acquirer.
		/// </summary>
		public global::Java.Lang.Object AcquirerStoreId {
			get {
				if (id_getAcquirerStoreId == IntPtr.Zero)
					id_getAcquirerStoreId = JNIEnv.GetMethodID (class_ref, "getAcquirerStoreId", "()Ljava/lang/Object;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getAcquirerStoreId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAid;
#pragma warning disable 0169
		static Delegate GetGetAidHandler ()
		{
			if (cb_getAid == null)
				cb_getAid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAid);
			return cb_getAid;
		}

		static IntPtr n_GetAid (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Aid);
		}
#pragma warning restore 0169

		IntPtr id_getAid;
		/// <summary>
		/// Same lookup, call and wrap sequence as Acquirer, converting the Java Aid result to IAid.
		/// </summary>
		public global::IO.Prisavio.Client.Domain.IAid Aid {
			get {
				if (id_getAid == IntPtr.Zero)
					id_getAid = JNIEnv.GetMethodID (class_ref, "getAid", "()Lio/prisavio/client/domain/Aid;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IAid> (JNIEnv.CallObjectMethod (Handle, id_getAid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAmount;
#pragma warning disable 0169
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmount);
			return cb_getAmount;
		}

		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Amount);
		}
#pragma warning restore 0169

		IntPtr id_getAmount;
		/// <summary>
		/// Amount is wrapped as a class type rather than an interface, so GetObject produces an
		/// Amount peer for the returned reference.
		/// </summary>
		public global::IO.Prisavio.Client.Domain.Amount Amount {
			get {
				if (id_getAmount == IntPtr.Zero)
					id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()Lio/prisavio/client/domain/Amount;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Amount> (JNIEnv.CallObjectMethod (Handle, id_getAmount), JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppData);
		}
#pragma warning restore 0169

		IntPtr id_getAppData;
		/// <summary>
		/// Returns an Android PersistableBundle. As with every getter here, each read makes a fresh
		/// JNI call; nothing is cached on the managed side except the method ID.
		/// </summary>
		public global::Android.OS.PersistableBundle AppData {
			get {
				if (id_getAppData == IntPtr.Zero)
					id_getAppData = JNIEnv.GetMethodID (class_ref, "getAppData", "()Landroid/os/PersistableBundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.PersistableBundle> (JNIEnv.CallObjectMethod (Handle, id_getAppData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAuditNumber;
#pragma warning disable 0169
		static Delegate GetGetAuditNumberHandler ()
		{
			if (cb_getAuditNumber == null)
				cb_getAuditNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuditNumber);
			return cb_getAuditNumber;
		}

		static IntPtr n_GetAuditNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// String results go back to Java as new strings: NewString copies the managed value
			// into a local jstring reference that becomes the Java return value.
			return JNIEnv.NewString (__this.AuditNumber);
		}
#pragma warning restore 0169

		IntPtr id_getAuditNumber;
		public string AuditNumber {
			get {
				if (id_getAuditNumber == IntPtr.Zero)
					id_getAuditNumber = JNIEnv.GetMethodID (class_ref, "getAuditNumber", "()Ljava/lang/String;");
				// The returned jstring is copied into a managed string by GetString, and
				// TransferLocalRef makes GetString free that local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAuditNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBatchNumber;
#pragma warning disable 0169
		static Delegate GetGetBatchNumberHandler ()
		{
			if (cb_getBatchNumber == null)
				cb_getBatchNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatchNumber);
			return cb_getBatchNumber;
		}

		static IntPtr n_GetBatchNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BatchNumber);
		}
#pragma warning restore 0169

		IntPtr id_getBatchNumber;
		/// <summary>
		/// Same string path as AuditNumber, calling Java getBatchNumber.
		/// </summary>
		public string BatchNumber {
			get {
				if (id_getBatchNumber == IntPtr.Zero)
					id_getBatchNumber = JNIEnv.GetMethodID (class_ref, "getBatchNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBatchNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BatchType);
		}
#pragma warning restore 0169

		IntPtr id_getBatchType;
		/// <summary>
		/// BatchType, like Amount, is a class type, and GetObject produces a BatchType peer.
		/// </summary>
		public global::IO.Prisavio.Client.Domain.BatchType BatchType {
			get {
				if (id_getBatchType == IntPtr.Zero)
					id_getBatchType = JNIEnv.GetMethodID (class_ref, "getBatchType", "()Lio/prisavio/client/domain/BatchType;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.BatchType> (JNIEnv.CallObjectMethod (Handle, id_getBatchType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCvm;
#pragma warning disable 0169
		static Delegate GetGetCvmHandler ()
		{
			if (cb_getCvm == null)
				cb_getCvm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCvm);
			return cb_getCvm;
		}

		static IntPtr n_GetCvm (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Cvm);
		}
#pragma warning restore 0169

		IntPtr id_getCvm;
		/// <summary>
		/// The Cvm result is wrapped as ITransactionCvm through the same TransferLocalRef path.
		/// </summary>
		public global::IO.Prisavio.Client.Domain.ITransactionCvm Cvm {
			get {
				if (id_getCvm == IntPtr.Zero)
					id_getCvm = JNIEnv.GetMethodID (class_ref, "getCvm", "()Lio/prisavio/client/domain/TransactionCvm;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransactionCvm> (JNIEnv.CallObjectMethod (Handle, id_getCvm), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDate;
#pragma warning disable 0169
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDate);
			return cb_getDate;
		}

		static long n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive result: the long returns to Java as-is, with no reference to create or
			// free.
			return __this.Date;
		}
#pragma warning restore 0169

		IntPtr id_getDate;
		/// <summary>
		/// Signature ()J names a no-argument method returning a Java long, read with
		/// CallLongMethod. No reference is produced, so nothing needs freeing, and the number is
		/// passed through without conversion to any date type.
		/// </summary>
		public long Date {
			get {
				if (id_getDate == IntPtr.Zero)
					id_getDate = JNIEnv.GetMethodID (class_ref, "getDate", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getDate);
			}
		}

		static Delegate cb_getLoyaltyId;
#pragma warning disable 0169
		static Delegate GetGetLoyaltyIdHandler ()
		{
			if (cb_getLoyaltyId == null)
				cb_getLoyaltyId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoyaltyId);
			return cb_getLoyaltyId;
		}

		static IntPtr n_GetLoyaltyId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoyaltyId);
		}
#pragma warning restore 0169

		IntPtr id_getLoyaltyId;
		/// <summary>
		/// Same object path as Acquirer, wrapping the result as ILoyaltyId.
		/// </summary>
		public global::IO.Prisavio.Client.Domain.ILoyaltyId LoyaltyId {
			get {
				if (id_getLoyaltyId == IntPtr.Zero)
					id_getLoyaltyId = JNIEnv.GetMethodID (class_ref, "getLoyaltyId", "()Lio/prisavio/client/domain/LoyaltyId;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ILoyaltyId> (JNIEnv.CallObjectMethod (Handle, id_getLoyaltyId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOrigin;
#pragma warning disable 0169
		static Delegate GetGetOriginHandler ()
		{
			if (cb_getOrigin == null)
				cb_getOrigin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrigin);
			return cb_getOrigin;
		}

		static IntPtr n_GetOrigin (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Origin);
		}
#pragma warning restore 0169

		IntPtr id_getOrigin;
		/// <summary>
		/// The Tier type in the signature sits in the client package rather than the domain one,
		/// and the managed type follows that path.
		/// </summary>
		public global::IO.Prisavio.Client.Tier Origin {
			get {
				if (id_getOrigin == IntPtr.Zero)
					id_getOrigin = JNIEnv.GetMethodID (class_ref, "getOrigin", "()Lio/prisavio/client/Tier;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Tier> (JNIEnv.CallObjectMethod (Handle, id_getOrigin), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPartialPan;
#pragma warning disable 0169
		static Delegate GetGetPartialPanHandler ()
		{
			if (cb_getPartialPan == null)
				cb_getPartialPan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPartialPan);
			return cb_getPartialPan;
		}

		static IntPtr n_GetPartialPan (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PartialPan);
		}
#pragma warning restore 0169

		IntPtr id_getPartialPan;
		/// <summary>
		/// Same string path as AuditNumber, calling Java getPartialPan.
		/// </summary>
		public string PartialPan {
			get {
				if (id_getPartialPan == IntPtr.Zero)
					id_getPartialPan = JNIEnv.GetMethodID (class_ref, "getPartialPan", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPartialPan), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPosReferenceNumber;
#pragma warning disable 0169
		static Delegate GetGetPosReferenceNumberHandler ()
		{
			if (cb_getPosReferenceNumber == null)
				cb_getPosReferenceNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosReferenceNumber);
			return cb_getPosReferenceNumber;
		}

		static IntPtr n_GetPosReferenceNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PosReferenceNumber);
		}
#pragma warning restore 0169

		IntPtr id_getPosReferenceNumber;
		/// <summary>
		/// Same string path, calling Java getPosReferenceNumber.
		/// </summary>
		public string PosReferenceNumber {
			get {
				if (id_getPosReferenceNumber == IntPtr.Zero)
					id_getPosReferenceNumber = JNIEnv.GetMethodID (class_ref, "getPosReferenceNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPosReferenceNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Receipt);
		}
#pragma warning restore 0169

		IntPtr id_getReceipt;
		/// <summary>
		/// Wrapped as IReceipt, with the local reference released by GetObject.
		/// </summary>
		public global::IO.Prisavio.Client.Domain.IReceipt Receipt {
			get {
				if (id_getReceipt == IntPtr.Zero)
					id_getReceipt = JNIEnv.GetMethodID (class_ref, "getReceipt", "()Lio/prisavio/client/domain/Receipt;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IReceipt> (JNIEnv.CallObjectMethod (Handle, id_getReceipt), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getReceiptId;
#pragma warning disable 0169
		static Delegate GetGetReceiptIdHandler ()
		{
			if (cb_getReceiptId == null)
				cb_getReceiptId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReceiptId);
			return cb_getReceiptId;
		}

		static IntPtr n_GetReceiptId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReceiptId);
		}
#pragma warning restore 0169

		IntPtr id_getReceiptId;
		/// <summary>
		/// Wrapped as IReceiptId, through the same path as Receipt.
		/// </summary>
		public global::IO.Prisavio.Client.Domain.IReceiptId ReceiptId {
			get {
				if (id_getReceiptId == IntPtr.Zero)
					id_getReceiptId = JNIEnv.GetMethodID (class_ref, "getReceiptId", "()Lio/prisavio/client/domain/ReceiptId;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IReceiptId> (JNIEnv.CallObjectMethod (Handle, id_getReceiptId), JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RequestId);
		}
#pragma warning restore 0169

		IntPtr id_getRequestId;
		/// <summary>
		/// Same string path as AuditNumber, calling Java getRequestId.
		/// </summary>
		public string RequestId {
			get {
				if (id_getRequestId == IntPtr.Zero)
					id_getRequestId = JNIEnv.GetMethodID (class_ref, "getRequestId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRequestId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getScheme;
#pragma warning disable 0169
		static Delegate GetGetSchemeHandler ()
		{
			if (cb_getScheme == null)
				cb_getScheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScheme);
			return cb_getScheme;
		}

		static IntPtr n_GetScheme (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Scheme);
		}
#pragma warning restore 0169

		IntPtr id_getScheme;
		/// <summary>
		/// Scheme is a class type, so GetObject produces a Scheme peer, as for Amount.
		/// </summary>
		public global::IO.Prisavio.Client.Domain.Scheme Scheme {
			get {
				if (id_getScheme == IntPtr.Zero)
					id_getScheme = JNIEnv.GetMethodID (class_ref, "getScheme", "()Lio/prisavio/client/domain/Scheme;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Scheme> (JNIEnv.CallObjectMethod (Handle, id_getScheme), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		IntPtr id_getState;
		/// <summary>
		/// Wrapped as ITransactionState through the object path shared by the interface-typed
		/// getters.
		/// </summary>
		public global::IO.Prisavio.Client.Domain.ITransactionState State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lio/prisavio/client/domain/TransactionState;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransactionState> (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStore;
#pragma warning disable 0169
		static Delegate GetGetStoreHandler ()
		{
			if (cb_getStore == null)
				cb_getStore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStore);
			return cb_getStore;
		}

		static IntPtr n_GetStore (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Store);
		}
#pragma warning restore 0169

		IntPtr id_getStore;
		/// <summary>
		/// Wrapped as IStore; the Store object and the numeric StoreId come from two separate Java
		/// getters.
		/// </summary>
		public global::IO.Prisavio.Client.Domain.IStore Store {
			get {
				if (id_getStore == IntPtr.Zero)
					id_getStore = JNIEnv.GetMethodID (class_ref, "getStore", "()Lio/prisavio/client/domain/Store;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IStore> (JNIEnv.CallObjectMethod (Handle, id_getStore), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStoreId;
#pragma warning disable 0169
		static Delegate GetGetStoreIdHandler ()
		{
			if (cb_getStoreId == null)
				cb_getStoreId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStoreId);
			return cb_getStoreId;
		}

		static long n_GetStoreId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StoreId;
		}
#pragma warning restore 0169

		IntPtr id_getStoreId;
		/// <summary>
		/// Like Date, a primitive long read by CallLongMethod with signature ()J, so no reference
		/// handling is needed.
		/// </summary>
		public long StoreId {
			get {
				if (id_getStoreId == IntPtr.Zero)
					id_getStoreId = JNIEnv.GetMethodID (class_ref, "getStoreId", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getStoreId);
			}
		}

		static Delegate cb_getTerminalId;
#pragma warning disable 0169
		static Delegate GetGetTerminalIdHandler ()
		{
			if (cb_getTerminalId == null)
				cb_getTerminalId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTerminalId);
			return cb_getTerminalId;
		}

		static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TerminalId);
		}
#pragma warning restore 0169

		IntPtr id_getTerminalId;
		/// <summary>
		/// Same string path as AuditNumber, calling Java getTerminalId.
		/// </summary>
		public string TerminalId {
			get {
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		/// <summary>
		/// The Java getType result is wrapped as ITransactionType; as a property, it does not
		/// collide with the GetType method from System.Object.
		/// </summary>
		public global::IO.Prisavio.Client.Domain.ITransactionType Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lio/prisavio/client/domain/TransactionType;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransactionType> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_compareTo_Lio_prisavio_client_domain_Transaction_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Lio_prisavio_client_domain_Transaction_Handler ()
		{
			if (cb_compareTo_Lio_prisavio_client_domain_Transaction_ == null)
				cb_compareTo_Lio_prisavio_client_domain_Transaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lio_prisavio_client_domain_Transaction_);
			return cb_compareTo_Lio_prisavio_client_domain_Transaction_;
		}

		static int n_CompareTo_Lio_prisavio_client_domain_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			// Both receiver and argument are wrapped with DoNotTransfer because the Java caller
			// owns both references; a null other handle resolves to null.
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.Domain.ITransaction other = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (native_other, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (other);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_compareTo_Lio_prisavio_client_domain_Transaction_;
		/// <summary>
		/// Calls Java compareTo(Transaction), which returns an int. The single argument goes in a
		/// one-slot JValue array allocated on the stack for this call, and JValue carries other's
		/// JNI handle.
		/// </summary>
		public int CompareTo (global::IO.Prisavio.Client.Domain.ITransaction other)
		{
			if (id_compareTo_Lio_prisavio_client_domain_Transaction_ == IntPtr.Zero)
				id_compareTo_Lio_prisavio_client_domain_Transaction_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lio/prisavio/client/domain/Transaction;)I");
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (other);
				var __rm = JNIEnv.CallIntMethod (Handle, id_compareTo_Lio_prisavio_client_domain_Transaction_, __args);
				return __rm;
			}
		}

		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object other = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_other, JniHandleOwnership.DoNotTransfer);
			// The Java-side argument arrives as a plain Java.Lang.Object, so this forwards to the
			// overload below rather than to System.Object.Equals.
			bool __ret = __this.Equals (other);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		/// <summary>
		/// Forwards to Java equals(Object), so the Java object decides equality, not the identity
		/// of the managed wrappers. This is an overload: a call whose argument is typed as
		/// System.Object binds to the inherited Equals instead.
		/// </summary>
		public bool Equals (global::Java.Lang.Object other)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (other);
				var __rm = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
				return __rm;
			}
		}

		static Delegate cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		IntPtr id_hashCode;
		/// <summary>
		/// Returns the Java hashCode result. Each call goes through JNI, and no value is cached on
		/// the managed side.
		/// </summary>
		public int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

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
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Immutable ();
		}
#pragma warning restore 0169

		IntPtr id_immutable;
		/// <summary>
		/// Calls Java immutable() with signature ()Z; CallBooleanMethod turns the jboolean into a
		/// bool.
		/// </summary>
		public bool Immutable ()
		{
			if (id_immutable == IntPtr.Zero)
				id_immutable = JNIEnv.GetMethodID (class_ref, "immutable", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_immutable);
		}

		static Delegate cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_Handler ()
		{
			if (cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ == null)
				cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_);
			return cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		}

		static IntPtr n_ToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 and p1 are wrapped without taking ownership, and GetString with DoNotTransfer
			// copies p2 into a managed string while leaving the caller's jstring for the caller to
			// release.
			global::IO.Prisavio.Client.IOutputType p0 = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutputType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToOutput (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		/// <summary>
		/// Three-argument form with its own method ID, separate from the one-argument ToOutput
		/// below; the p0, p1, p2 names follow the binding.
		/// </summary>
		public global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType p0, global::Java.Lang.Integer p1, string p2)
		{
			if (id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ == IntPtr.Zero)
				id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;");
			// NewString creates a local reference that this method owns. It is deleted only after
			// the call returns and its result has been wrapped, so Java sees a live string for the
			// whole call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			unsafe {
				// The slot order must match the signature: OutputType, Integer, String. Swapping
				// slots would pass arguments of the wrong Java type.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p2);
				return __ret;
			}
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		/// <summary>
		/// Text comes from Java toString through a JNI call and is converted by GetString, which
		/// frees the returned local reference.
		/// </summary>
		public string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toOutput_Lio_prisavio_client_OutputType_;
#pragma warning disable 0169
		static Delegate GetToOutput_Lio_prisavio_client_OutputType_Handler ()
		{
			if (cb_toOutput_Lio_prisavio_client_OutputType_ == null)
				cb_toOutput_Lio_prisavio_client_OutputType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToOutput_Lio_prisavio_client_OutputType_);
			return cb_toOutput_Lio_prisavio_client_OutputType_;
		}

		static IntPtr n_ToOutput_Lio_prisavio_client_OutputType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IOutputType type = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutputType> (native_type, JniHandleOwnership.DoNotTransfer);
			// The cast calls ToOutput through the IOutput interface, which has this one-argument
			// form, rather than through the three-argument overload on ITransaction.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::IO.Prisavio.Client.IOutput) __this).ToOutput (type));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_toOutput_Lio_prisavio_client_OutputType_;
		/// <summary>
		/// Uses its own cache and signature, (OutputType) returning Object; the result is wrapped
		/// as Java.Lang.Object and left for the caller to convert.
		/// </summary>
		public global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType type)
		{
			if (id_toOutput_Lio_prisavio_client_OutputType_ == IntPtr.Zero)
				id_toOutput_Lio_prisavio_client_OutputType_ = JNIEnv.GetMethodID (class_ref, "toOutput", "(Lio/prisavio/client/OutputType;)Ljava/lang/Object;");
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (type);
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_toOutput_Lio_prisavio_client_OutputType_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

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
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast reads PosData through the IPos interface that carries this member.
			return JNIEnv.ToLocalJniHandle (((global::IO.Prisavio.Client.Domain.IPos) __this).PosData);
		}
#pragma warning restore 0169

		IntPtr id_getPosData;
		/// <summary>
		/// Same PersistableBundle path as AppData, calling Java getPosData.
		/// </summary>
		public global::Android.OS.PersistableBundle PosData {
			get {
				if (id_getPosData == IntPtr.Zero)
					id_getPosData = JNIEnv.GetMethodID (class_ref, "getPosData", "()Landroid/os/PersistableBundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.PersistableBundle> (JNIEnv.CallObjectMethod (Handle, id_getPosData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_compareTo_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			if (cb_compareTo_Ljava_lang_Object_ == null)
				cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Ljava_lang_Object_);
			return cb_compareTo_Ljava_lang_Object_;
		}

		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			global::IO.Prisavio.Client.Domain.ITransaction __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
			// Dispatches through Java.Lang.IComparable so that the object-typed CompareTo runs,
			// not the Transaction-typed overload above.
			int __ret = ((global::Java.Lang.IComparable) __this).CompareTo (o);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_compareTo_Ljava_lang_Object_;
		/// <summary>
		/// Calls Java compareTo(Object) through its own method ID. A Java object that is not a
		/// Transaction is passed as-is; no type check happens here, so any rejection comes from the
		/// Java side.
		/// </summary>
		public int CompareTo (global::Java.Lang.Object o)
		{
			if (id_compareTo_Ljava_lang_Object_ == IntPtr.Zero)
				id_compareTo_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Ljava/lang/Object;)I");
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (o);
				var __rm = JNIEnv.CallIntMethod (Handle, id_compareTo_Ljava_lang_Object_, __args);
				return __rm;
			}
		}

	}
}
