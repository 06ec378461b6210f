/*
 * Binds a Java action that extends ITransactionAction and IMustRemainInBackground. It adds a
 * single read-only Amount.
 */
using Android.Runtime;

namespace IO.Prisavio.Client.Transaction
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='PaymentTransaction']"
	[global::Android.Runtime.Register ("io/prisavio/client/transaction/PaymentTransaction", "", "IO.Prisavio.Client.Transaction.IPaymentTransactionInvoker")]
	public partial interface IPaymentTransaction : global::IO.Prisavio.Client.IMustRemainInBackground, global::IO.Prisavio.Client.Transaction.ITransactionAction
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='PaymentTransaction']/method[@name='getAmount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAmount", "()Lio/prisavio/client/domain/Amount;", "GetGetAmountHandler:IO.Prisavio.Client.Transaction.IPaymentTransactionInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.Amount Amount {
			// The amount is non-nullable, in contrast to the nullable Amount on ITransaction. It
			// resolves through IPaymentTransactionInvoker.
			[global::Android.Runtime.Register ("getAmount", "()Lio/prisavio/client/domain/Amount;", "GetGetAmountHandler:IO.Prisavio.Client.Transaction.IPaymentTransactionInvoker, prisavio-client-xamarin")]
			get;
		}

	}
}
