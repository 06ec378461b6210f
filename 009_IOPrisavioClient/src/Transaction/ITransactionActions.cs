using Android.Runtime;

namespace IO.Prisavio.Client.Transaction {
	// The Java interfaces of the transaction actions that have no members of their own: each names
	// its action class and is implemented by the invoker beside its class.
	[Register ("io/prisavio/client/transaction/CancellationTransaction", "", "IO.Prisavio.Client.Transaction.ICancellationTransactionInvoker")]
	public partial interface ICancellationTransaction : global::IO.Prisavio.Client.Transaction.ITransactionAction {
	}

	[Register ("io/prisavio/client/transaction/GetBatches", "", "IO.Prisavio.Client.Transaction.IGetBatchesInvoker")]
	public partial interface IGetBatches : global::IO.Prisavio.Client.Transaction.ITransactionAction {
	}

	[Register ("io/prisavio/client/transaction/GetTransactions", "", "IO.Prisavio.Client.Transaction.IGetTransactionsInvoker")]
	public partial interface IGetTransactions : global::IO.Prisavio.Client.Transaction.ITransactionAction {
	}
}
