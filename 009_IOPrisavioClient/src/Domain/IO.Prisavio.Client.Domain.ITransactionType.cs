/*
 * Binds a small Java interface that ITransaction.Type returns. It exposes a boolean Unknown
 * property, a Name() method and toString, matching ITransactionCvm and ITransactionState.
 */
using Android.Runtime;

namespace IO.Prisavio.Client.Domain
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='TransactionType']"
	[global::Android.Runtime.Register ("io/prisavio/client/domain/TransactionType", "", "IO.Prisavio.Client.Domain.ITransactionTypeInvoker")]
	public partial interface ITransactionType : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='TransactionType']/method[@name='getUnknown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUnknown", "()Z", "GetGetUnknownHandler:IO.Prisavio.Client.Domain.ITransactionTypeInvoker, prisavio-client-xamarin")]
		bool Unknown {
			// The "()Z" descriptor returns a Java boolean, surfaced as the Unknown property. Its
			// connector names ITransactionTypeInvoker, so it is bound independently of the two
			// similar interfaces.
			[global::Android.Runtime.Register ("getUnknown", "()Z", "GetGetUnknownHandler:IO.Prisavio.Client.Domain.ITransactionTypeInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='TransactionType']/method[@name='Name' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Name", "()Ljava/lang/String;", "GetNameHandler:IO.Prisavio.Client.Domain.ITransactionTypeInvoker, prisavio-client-xamarin")]
		string Name ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='TransactionType']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:IO.Prisavio.Client.Domain.ITransactionTypeInvoker, prisavio-client-xamarin")]
		new string ToString ();
	}
}
