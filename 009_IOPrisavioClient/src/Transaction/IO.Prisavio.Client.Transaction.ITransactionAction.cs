using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Transaction
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionAction']"
	[global::Android.Runtime.Register ("io/prisavio/client/transaction/TransactionAction", "", "IO.Prisavio.Client.Transaction.ITransactionActionInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface ITransactionAction : global::IO.Prisavio.Client.IAction, global::IO.Prisavio.Client.IFailureHandler
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionAction']/method[@name='onSuccess' and count(parameter)=2 and parameter[1][@type='io.prisavio.client.Request'] and parameter[2][@type='T']]"
		[global::Android.Runtime.Register ("onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V", "GetOnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Handler:IO.Prisavio.Client.Transaction.ITransactionActionInvoker, prisavio-client-xamarin")]
		void OnSuccess (global::IO.Prisavio.Client.IRequest? request, global::Java.Lang.Object? result);
	}
}
