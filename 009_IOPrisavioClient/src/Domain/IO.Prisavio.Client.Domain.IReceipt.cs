/*
 * Exposes a Java receipt object to C# through the Android binding runtime. Read-only properties
 * return the receipt's locale, identifier, request id, scheme and store. Methods render the
 * receipt as text for a given width, or read one block, row or named field. Every member carries a
 * Register attribute that pairs the Java method name and its JNI descriptor with a connector on
 * IReceiptInvoker, which the runtime uses to route calls between managed code and the Java object.
 * The receipt links to IReceiptId and IStore, and ITransaction.Receipt returns it.
 */
using Android.Runtime;

namespace IO.Prisavio.Client.Domain
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Receipt']"
	[global::Android.Runtime.Register ("io/prisavio/client/domain/Receipt", "", "IO.Prisavio.Client.Domain.IReceiptInvoker")]
	public partial interface IReceipt : global::IO.Prisavio.Client.IOutput, global::System.IDisposable, global::IO.Prisavio.Client.Domain.IPos
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Receipt']/method[@name='getLocale' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler:IO.Prisavio.Client.Domain.IReceiptInvoker, prisavio-client-xamarin")]
		global::Java.Util.Locale? Locale {
			// The descriptor "()Ljava/util/Locale;" means the Java getter takes no arguments and
			// returns java.util.Locale. The property is nullable, so callers must handle a receipt
			// that has no locale. The connector string names the handler method, then the invoker
			// type and assembly where the runtime looks it up. If either is renamed without this
			// string, the member can no longer be bound.
			[global::Android.Runtime.Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler:IO.Prisavio.Client.Domain.IReceiptInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Receipt']/method[@name='getReceiptId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getReceiptId", "()Lio/prisavio/client/domain/ReceiptId;", "GetGetReceiptIdHandler:IO.Prisavio.Client.Domain.IReceiptInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.IReceiptId? ReceiptId {
			// The descriptor's return class io/prisavio/client/domain/ReceiptId matches the
			// Register name on IReceiptId, so the returned Java object surfaces as that interface.
			// The result may be null. ITransaction.ReceiptId uses the same descriptor, but its
			// connector points at a different invoker.
			[global::Android.Runtime.Register ("getReceiptId", "()Lio/prisavio/client/domain/ReceiptId;", "GetGetReceiptIdHandler:IO.Prisavio.Client.Domain.IReceiptInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Receipt']/method[@name='getRequestId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler:IO.Prisavio.Client.Domain.IReceiptInvoker, prisavio-client-xamarin")]
		string RequestId {
			// Unlike Locale and ReceiptId, this string is declared non-nullable. The same Java
			// getter name is registered on ITransaction, IGetReceipt and IGetTransaction, and each
			// one binds through its own invoker type.
			[global::Android.Runtime.Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler:IO.Prisavio.Client.Domain.IReceiptInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Receipt']/method[@name='getScheme' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getScheme", "()Lio/prisavio/client/domain/Scheme;", "GetGetSchemeHandler:IO.Prisavio.Client.Domain.IReceiptInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.Scheme Scheme {
			// This returns the Scheme class type directly rather than an I-prefixed interface, and
			// it carries no nullable mark. The same getter and descriptor also appear on
			// IReceiptId and ITransaction.
			[global::Android.Runtime.Register ("getScheme", "()Lio/prisavio/client/domain/Scheme;", "GetGetSchemeHandler:IO.Prisavio.Client.Domain.IReceiptInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Receipt']/method[@name='getStore' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getStore", "()Lio/prisavio/client/domain/Store;", "GetGetStoreHandler:IO.Prisavio.Client.Domain.IReceiptInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.IStore Store {
			// Store is non-nullable here, while ITransaction.Store is nullable. Code that reaches
			// a store through a transaction therefore needs a null check that this path does not.
			[global::Android.Runtime.Register ("getStore", "()Lio/prisavio/client/domain/Store;", "GetGetStoreHandler:IO.Prisavio.Client.Domain.IReceiptInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Receipt']/method[@name='format' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.Character']]"
		[global::Android.Runtime.Register ("format", "(IZLjava/lang/Character;)Ljava/lang/String;", "GetFormat_IZLjava_lang_Character_Handler:IO.Prisavio.Client.Domain.IReceiptInvoker, prisavio-client-xamarin")]
		string Format (int width, bool includeStore, global::Java.Lang.Character? blockSeparator);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Receipt']/method[@name='get' and count(parameter)=2 and parameter[1][@type='char'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("get", "(CI)Ljava/lang/String;", "GetGet_CIHandler:IO.Prisavio.Client.Domain.IReceiptInvoker, prisavio-client-xamarin")]
		string? Get (char block, int width);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Receipt']/method[@name='get' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("get", "(II)Ljava/lang/String;", "GetGet_IIHandler:IO.Prisavio.Client.Domain.IReceiptInvoker, prisavio-client-xamarin")]
		string? Get (int row, int width);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Receipt']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Ljava/lang/String;", "GetGet_Ljava_lang_String_Handler:IO.Prisavio.Client.Domain.IReceiptInvoker, prisavio-client-xamarin")]
		string? Get (string @field);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Receipt']/method[@name='immutable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("immutable", "()Z", "GetImmutableHandler:IO.Prisavio.Client.Domain.IReceiptInvoker, prisavio-client-xamarin")]
		bool Immutable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Receipt']/method[@name='name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("name", "(Ljava/lang/String;)Ljava/lang/String;", "GetName_Ljava_lang_String_Handler:IO.Prisavio.Client.Domain.IReceiptInvoker, prisavio-client-xamarin")]
		string? Name (string @field);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Receipt']/method[@name='toOutput' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.OutputType'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;", "GetToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_Handler:IO.Prisavio.Client.Domain.IReceiptInvoker, prisavio-client-xamarin")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		global::Java.Lang.Object? ToOutput (global::IO.Prisavio.Client.IOutputType? p0, global::Java.Lang.Integer? p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Receipt']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:IO.Prisavio.Client.Domain.IReceiptInvoker, prisavio-client-xamarin")]
		new string ToString ();
	}
}
