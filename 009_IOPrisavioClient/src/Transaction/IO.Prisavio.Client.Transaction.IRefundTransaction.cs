/*
 * Binds a Java action that extends ITransactionAction and IMustRemainInBackground. Like
 * IPaymentTransaction, it adds a single read-only Amount.
 */
using Android.Runtime;

namespace IO.Prisavio.Client.Transaction
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='RefundTransaction']"
	[global::Android.Runtime.Register ("io/prisavio/client/transaction/RefundTransaction", "", "IO.Prisavio.Client.Transaction.IRefundTransactionInvoker")]
	public partial interface IRefundTransaction : global::IO.Prisavio.Client.IMustRemainInBackground, global::IO.Prisavio.Client.Transaction.ITransactionAction
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='RefundTransaction']/method[@name='getAmount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAmount", "()Lio/prisavio/client/domain/Amount;", "GetGetAmountHandler:IO.Prisavio.Client.Transaction.IRefundTransactionInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.Amount Amount {
			// This uses the same non-nullable Amount getter and descriptor as the payment action,
			// but the connector binds it through IRefundTransactionInvoker.
			[global::Android.Runtime.Register ("getAmount", "()Lio/prisavio/client/domain/Amount;", "GetGetAmountHandler:IO.Prisavio.Client.Transaction.IRefundTransactionInvoker, prisavio-client-xamarin")]
			get;
		}

	}
}
