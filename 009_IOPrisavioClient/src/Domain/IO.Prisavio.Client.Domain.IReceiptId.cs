/*
 * Binds a small Java identifier object with two read-only properties, a string Id and a Scheme.
 * Both IReceipt.ReceiptId and ITransaction.ReceiptId return it.
 */
using Android.Runtime;

namespace IO.Prisavio.Client.Domain
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='ReceiptId']"
	[global::Android.Runtime.Register ("io/prisavio/client/domain/ReceiptId", "", "IO.Prisavio.Client.Domain.IReceiptIdInvoker")]
	public partial interface IReceiptId : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='ReceiptId']/method[@name='getId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:IO.Prisavio.Client.Domain.IReceiptIdInvoker, prisavio-client-xamarin")]
		string Id {
			// The descriptor "()Ljava/lang/String;" returns a Java string, which the runtime
			// converts to a managed string. The property is declared non-nullable.
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:IO.Prisavio.Client.Domain.IReceiptIdInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='ReceiptId']/method[@name='getScheme' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getScheme", "()Lio/prisavio/client/domain/Scheme;", "GetGetSchemeHandler:IO.Prisavio.Client.Domain.IReceiptIdInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.Scheme Scheme {
			// This uses the same descriptor as Scheme on IReceipt and ITransaction, but here the
			// connector resolves through IReceiptIdInvoker.
			[global::Android.Runtime.Register ("getScheme", "()Lio/prisavio/client/domain/Scheme;", "GetGetSchemeHandler:IO.Prisavio.Client.Domain.IReceiptIdInvoker, prisavio-client-xamarin")]
			get;
		}

	}
}
