/*
 * Binds a small Java interface that ITransaction.Cvm returns. It offers a boolean Unknown
 * property, a Name() method and toString. Its shape matches ITransactionState and ITransactionType
 * exactly; only the registered Java class and invoker differ.
 */
using Android.Runtime;

namespace IO.Prisavio.Client.Domain
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='TransactionCvm']"
	[global::Android.Runtime.Register ("io/prisavio/client/domain/TransactionCvm", "", "IO.Prisavio.Client.Domain.ITransactionCvmInvoker")]
	public partial interface ITransactionCvm : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='TransactionCvm']/method[@name='getUnknown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUnknown", "()Z", "GetGetUnknownHandler:IO.Prisavio.Client.Domain.ITransactionCvmInvoker, prisavio-client-xamarin")]
		bool Unknown {
			// "Z" in the descriptor "()Z" is the JNI code for a Java boolean. The getter
			// getUnknown becomes the property Unknown. The Java method registered as "Name" has no
			// get prefix, so it is bound below as a method, not a property.
			[global::Android.Runtime.Register ("getUnknown", "()Z", "GetGetUnknownHandler:IO.Prisavio.Client.Domain.ITransactionCvmInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='TransactionCvm']/method[@name='Name' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Name", "()Ljava/lang/String;", "GetNameHandler:IO.Prisavio.Client.Domain.ITransactionCvmInvoker, prisavio-client-xamarin")]
		string Name ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='TransactionCvm']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:IO.Prisavio.Client.Domain.ITransactionCvmInvoker, prisavio-client-xamarin")]
		new string ToString ();
	}
}
