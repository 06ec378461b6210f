using Android.Runtime;

namespace IO.Prisavio.Client.Transaction
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionManager']"
	[global::Android.Runtime.Register ("io/prisavio/client/transaction/TransactionManager", "", "IO.Prisavio.Client.Transaction.ITransactionManagerInvoker")]
	public partial interface ITransactionManager : global::IO.Prisavio.Client.IManager, global::IO.Prisavio.Client.ILogProvider
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionManager']/method[@name='options' and count(parameter)=1 and parameter[1][@type='io.prisavio.client.Request']]"
		[global::Android.Runtime.Register ("options", "(Lio/prisavio/client/Request;)Lio/prisavio/client/transaction/TransactionRequestOptions;", "GetOptions_Lio_prisavio_client_Request_Handler:IO.Prisavio.Client.Transaction.ITransactionManagerInvoker, prisavio-client-xamarin")]
		new global::IO.Prisavio.Client.Transaction.ITransactionRequestOptions Options (global::IO.Prisavio.Client.IRequest? request);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionManager']/method[@name='process' and count(parameter)=1 and parameter[1][@type='io.prisavio.client.Request']]"
		[global::Android.Runtime.Register ("process", "(Lio/prisavio/client/Request;)Z", "GetProcess_Lio_prisavio_client_Request_Handler:IO.Prisavio.Client.Transaction.ITransactionManagerInvoker, prisavio-client-xamarin")]
		bool Process (global::IO.Prisavio.Client.IRequest? request);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionManager']/method[@name='requestFor' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.transaction.TransactionAction'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("requestFor", "(Lio/prisavio/client/transaction/TransactionAction;Ljava/lang/Long;Lkotlin/jvm/functions/Function1;)Z", "GetRequestFor_Lio_prisavio_client_transaction_TransactionAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_Handler:IO.Prisavio.Client.Transaction.ITransactionManagerInvoker, prisavio-client-xamarin")]
		bool RequestFor (global::IO.Prisavio.Client.Transaction.ITransactionAction? p0, global::Java.Lang.Long? p1, global::Kotlin.Jvm.Functions.IFunction1? p2);
	}
}
