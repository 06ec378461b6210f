/*
 * Exposes a Java transaction record to C#, mostly as read-only properties. These cover the
 * acquirer, amount, app data bundle, reference and batch numbers, date, loyalty id, card and
 * terminal details, and links to a receipt, receipt id and store. Cvm, State and Type return the
 * small ITransactionCvm, ITransactionState and ITransactionType interfaces, each of which offers
 * an Unknown flag and Name(). The interface also declares comparison, equality, hashing, an
 * immutability query and output conversion. Every member is registered with a JNI descriptor and a
 * connector into ITransactionInvoker.
 */
using Android.Runtime;

namespace IO.Prisavio.Client.Domain
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']"
	[global::Android.Runtime.Register ("io/prisavio/client/domain/Transaction", "", "IO.Prisavio.Client.Domain.ITransactionInvoker")]
	public partial interface ITransaction : global::IO.Prisavio.Client.IOutput, global::System.IDisposable, global::IO.Prisavio.Client.Domain.IPos, global::Java.Lang.IComparable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getAcquirer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAcquirer", "()Lio/prisavio/client/domain/Acquirer;", "GetGetAcquirerHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.IAcquirer? Acquirer {
			// The descriptor returns the Java class io/prisavio/client/domain/Acquirer, surfaced
			// as IAcquirer. The value may be null.
			[global::Android.Runtime.Register ("getAcquirer", "()Lio/prisavio/client/domain/Acquirer;", "GetGetAcquirerHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getAcquirerStoreId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAcquirerStoreId", "()Ljava/lang/Object;", "GetGetAcquirerStoreIdHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		global::Java.Lang.Object? AcquirerStoreId {
			// Like IStore.AcquirerStoreId, this returns java.lang.Object. The result is untyped
			// and nullable, so it must be cast or converted before use as a specific type.
			[global::Android.Runtime.Register ("getAcquirerStoreId", "()Ljava/lang/Object;", "GetGetAcquirerStoreIdHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getAid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAid", "()Lio/prisavio/client/domain/Aid;", "GetGetAidHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.IAid? Aid {
			// The return class io/prisavio/client/domain/Aid binds to IAid. The property is
			// nullable.
			[global::Android.Runtime.Register ("getAid", "()Lio/prisavio/client/domain/Aid;", "GetGetAidHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getAmount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAmount", "()Lio/prisavio/client/domain/Amount;", "GetGetAmountHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.Amount? Amount {
			// Amount is nullable on a transaction record. The Amount getters on
			// ILoyaltyTransaction, IPaymentTransaction and IRefundTransaction are declared
			// non-nullable.
			[global::Android.Runtime.Register ("getAmount", "()Lio/prisavio/client/domain/Amount;", "GetGetAmountHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getAppData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAppData", "()Landroid/os/PersistableBundle;", "GetGetAppDataHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		global::Android.OS.PersistableBundle? AppData {
			// The descriptor returns android.os.PersistableBundle, so this value is read through
			// the standard Android bundle API. It may be null.
			[global::Android.Runtime.Register ("getAppData", "()Landroid/os/PersistableBundle;", "GetGetAppDataHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getAuditNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAuditNumber", "()Ljava/lang/String;", "GetGetAuditNumberHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		string? AuditNumber {
			// The descriptor returns java.lang.String, so the audit number arrives as text rather
			// than a numeric type. It may be null.
			[global::Android.Runtime.Register ("getAuditNumber", "()Ljava/lang/String;", "GetGetAuditNumberHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getBatchNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBatchNumber", "()Ljava/lang/String;", "GetGetBatchNumberHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		string? BatchNumber {
			// This is nullable text, read with the same no-argument String descriptor as
			// AuditNumber.
			[global::Android.Runtime.Register ("getBatchNumber", "()Ljava/lang/String;", "GetGetBatchNumberHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getBatchType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBatchType", "()Lio/prisavio/client/domain/BatchType;", "GetGetBatchTypeHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.BatchType BatchType {
			// This returns the BatchType class type. No nullable mark is present, unlike
			// BatchNumber just above.
			[global::Android.Runtime.Register ("getBatchType", "()Lio/prisavio/client/domain/BatchType;", "GetGetBatchTypeHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getCvm' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCvm", "()Lio/prisavio/client/domain/TransactionCvm;", "GetGetCvmHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.ITransactionCvm Cvm {
			// The descriptor returns io/prisavio/client/domain/TransactionCvm, bound to
			// ITransactionCvm. The property is declared non-nullable.
			[global::Android.Runtime.Register ("getCvm", "()Lio/prisavio/client/domain/TransactionCvm;", "GetGetCvmHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getDate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDate", "()J", "GetGetDateHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		long Date {
			// The descriptor "()J" returns a raw 64-bit Java long rather than a managed date type.
			// Any conversion to a date happens in the caller.
			[global::Android.Runtime.Register ("getDate", "()J", "GetGetDateHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getLoyaltyId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLoyaltyId", "()Lio/prisavio/client/domain/LoyaltyId;", "GetGetLoyaltyIdHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.ILoyaltyId? LoyaltyId {
			// This returns ILoyaltyId, which may be null. ILoyaltyTransaction.OnAmount takes the
			// same interface as an argument.
			[global::Android.Runtime.Register ("getLoyaltyId", "()Lio/prisavio/client/domain/LoyaltyId;", "GetGetLoyaltyIdHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getOrigin' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOrigin", "()Lio/prisavio/client/Tier;", "GetGetOriginHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Tier? Origin {
			// A nullable Tier from the io.prisavio.client package, not from the domain package.
			[global::Android.Runtime.Register ("getOrigin", "()Lio/prisavio/client/Tier;", "GetGetOriginHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getPartialPan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPartialPan", "()Ljava/lang/String;", "GetGetPartialPanHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		string? PartialPan {
			// The descriptor returns a Java string. The value is nullable.
			[global::Android.Runtime.Register ("getPartialPan", "()Ljava/lang/String;", "GetGetPartialPanHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getPosReferenceNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPosReferenceNumber", "()Ljava/lang/String;", "GetGetPosReferenceNumberHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		string? PosReferenceNumber {
			// This is a nullable string read with the no-argument String descriptor.
			[global::Android.Runtime.Register ("getPosReferenceNumber", "()Ljava/lang/String;", "GetGetPosReferenceNumberHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getReceipt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getReceipt", "()Lio/prisavio/client/domain/Receipt;", "GetGetReceiptHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.IReceipt? Receipt {
			// This returns an IReceipt, or null when the Java side gives none. The receipt it
			// returns then exposes its own non-nullable Store.
			[global::Android.Runtime.Register ("getReceipt", "()Lio/prisavio/client/domain/Receipt;", "GetGetReceiptHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getReceiptId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getReceiptId", "()Lio/prisavio/client/domain/ReceiptId;", "GetGetReceiptIdHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.IReceiptId? ReceiptId {
			// This uses the same descriptor as IReceipt.ReceiptId and returns a nullable
			// IReceiptId, but it binds through ITransactionInvoker.
			[global::Android.Runtime.Register ("getReceiptId", "()Lio/prisavio/client/domain/ReceiptId;", "GetGetReceiptIdHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getRequestId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		string RequestId {
			// RequestId is non-nullable, unlike most string getters on this interface.
			[global::Android.Runtime.Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getScheme' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getScheme", "()Lio/prisavio/client/domain/Scheme;", "GetGetSchemeHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.Scheme Scheme {
			// This returns the Scheme class type, with no nullable mark. It matches the Scheme
			// getters on IReceipt and IReceiptId.
			[global::Android.Runtime.Register ("getScheme", "()Lio/prisavio/client/domain/Scheme;", "GetGetSchemeHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getState", "()Lio/prisavio/client/domain/TransactionState;", "GetGetStateHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.ITransactionState State {
			// The return class io/prisavio/client/domain/TransactionState binds to
			// ITransactionState. The property is declared non-nullable.
			[global::Android.Runtime.Register ("getState", "()Lio/prisavio/client/domain/TransactionState;", "GetGetStateHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getStore' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getStore", "()Lio/prisavio/client/domain/Store;", "GetGetStoreHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.IStore? Store {
			// Store is nullable here, whereas IReceipt.Store is not. Check for null before reading
			// store fields through a transaction.
			[global::Android.Runtime.Register ("getStore", "()Lio/prisavio/client/domain/Store;", "GetGetStoreHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getStoreId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getStoreId", "()J", "GetGetStoreIdHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		long StoreId {
			// The "()J" descriptor gives a primitive 64-bit long, the same type as IStore.Id.
			// Unlike the nullable Store property, it has no null state.
			[global::Android.Runtime.Register ("getStoreId", "()J", "GetGetStoreIdHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getTerminalId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		string? TerminalId {
			// This is a nullable string converted from the Java return.
			[global::Android.Runtime.Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='getType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getType", "()Lio/prisavio/client/domain/TransactionType;", "GetGetTypeHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.ITransactionType Type {
			// The Java getter getType is bound as the property Type, which returns
			// ITransactionType and is declared non-nullable. It is a different member from the
			// managed GetType().
			[global::Android.Runtime.Register ("getType", "()Lio/prisavio/client/domain/TransactionType;", "GetGetTypeHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='io.prisavio.client.domain.Transaction']]"
		[global::Android.Runtime.Register ("compareTo", "(Lio/prisavio/client/domain/Transaction;)I", "GetCompareTo_Lio_prisavio_client_domain_Transaction_Handler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		int CompareTo (global::IO.Prisavio.Client.Domain.ITransaction? other);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		new bool Equals (global::Java.Lang.Object? other);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='hashCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		new int GetHashCode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='immutable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("immutable", "()Z", "GetImmutableHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		bool Immutable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='toOutput' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.OutputType'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;", "GetToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_Handler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		global::Java.Lang.Object? ToOutput (global::IO.Prisavio.Client.IOutputType? p0, global::Java.Lang.Integer? p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Transaction']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:IO.Prisavio.Client.Domain.ITransactionInvoker, prisavio-client-xamarin")]
		new string ToString ();
	}
}
