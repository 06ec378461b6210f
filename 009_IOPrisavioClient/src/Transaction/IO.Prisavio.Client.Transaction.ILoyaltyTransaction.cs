/*
 * Binds a Java action that combines ITransactionAction with IMustRemainInBackground. It adds a
 * non-nullable Amount and OnAmount, which returns nothing and takes a non-nullable request, a
 * nullable ILoyaltyId and a nullable IActionCallback. Because the callback is nullable, an
 * implementation must handle being given none.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Transaction
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='LoyaltyTransaction']"
	[global::Android.Runtime.Register ("io/prisavio/client/transaction/LoyaltyTransaction", "", "IO.Prisavio.Client.Transaction.ILoyaltyTransactionInvoker")]
	public partial interface ILoyaltyTransaction : global::IO.Prisavio.Client.IMustRemainInBackground, global::IO.Prisavio.Client.Transaction.ITransactionAction
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='LoyaltyTransaction']/method[@name='getAmount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAmount", "()Lio/prisavio/client/domain/Amount;", "GetGetAmountHandler:IO.Prisavio.Client.Transaction.ILoyaltyTransactionInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.Amount Amount {
			// Amount is declared non-nullable here, unlike ITransaction.Amount. The descriptor
			// returns the class io/prisavio/client/domain/Amount through
			// ILoyaltyTransactionInvoker.
			[global::Android.Runtime.Register ("getAmount", "()Lio/prisavio/client/domain/Amount;", "GetGetAmountHandler:IO.Prisavio.Client.Transaction.ILoyaltyTransactionInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='LoyaltyTransaction']/method[@name='onAmount' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.Request'] and parameter[2][@type='io.prisavio.client.domain.LoyaltyId'] and parameter[3][@type='io.prisavio.client.Action.Callback']]"
		[global::Android.Runtime.Register ("onAmount", "(Lio/prisavio/client/Request;Lio/prisavio/client/domain/LoyaltyId;Lio/prisavio/client/Action$Callback;)V", "GetOnAmount_Lio_prisavio_client_Request_Lio_prisavio_client_domain_LoyaltyId_Lio_prisavio_client_Action_Callback_Handler:IO.Prisavio.Client.Transaction.ILoyaltyTransactionInvoker, prisavio-client-xamarin")]
		void OnAmount (global::IO.Prisavio.Client.IRequest request, global::IO.Prisavio.Client.Domain.ILoyaltyId? loyaltyId, global::IO.Prisavio.Client.IActionCallback? callback);
	}
}
