/*
 * Binds a Java action interface that extends ITransactionAction and adds only a read-only request
 * id, mirroring IGetReceipt.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Transaction
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='GetTransaction']"
	[global::Android.Runtime.Register ("io/prisavio/client/transaction/GetTransaction", "", "IO.Prisavio.Client.Transaction.IGetTransactionInvoker")]
	public partial interface IGetTransaction : global::IO.Prisavio.Client.Transaction.ITransactionAction
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='GetTransaction']/method[@name='getRequestId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler:IO.Prisavio.Client.Transaction.IGetTransactionInvoker, prisavio-client-xamarin")]
		string RequestId {
			// The request id is declared non-nullable. The connector points at
			// IGetTransactionInvoker rather than the receipt action's invoker.
			[global::Android.Runtime.Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler:IO.Prisavio.Client.Transaction.IGetTransactionInvoker, prisavio-client-xamarin")]
			get;
		}

	}
}
