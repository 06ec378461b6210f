/*
 * Exposes a Java store record to C#. Most of its read-only properties are nullable strings for
 * name, contact and location data. The rest are a 64-bit numeric id, a Country value and an
 * untyped acquirer store id. Alongside these it declares comparison, equality, hashing, an
 * immutability query and output conversion, each mapped to the Java method of the same name. Every
 * member is registered with a JNI descriptor and a connector into IStoreInvoker. IReceipt.Store
 * returns it as non-nullable and ITransaction.Store as nullable.
 */
using Android.Runtime;

namespace IO.Prisavio.Client.Domain
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Store']"
	[global::Android.Runtime.Register ("io/prisavio/client/domain/Store", "", "IO.Prisavio.Client.Domain.IStoreInvoker")]
	public partial interface IStore : global::IO.Prisavio.Client.IOutput, global::System.IDisposable, global::Java.Lang.IComparable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Store']/method[@name='getAcquirerStoreId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAcquirerStoreId", "()Ljava/lang/Object;", "GetGetAcquirerStoreIdHandler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
		global::Java.Lang.Object? AcquirerStoreId {
			// The descriptor returns java.lang.Object, so callers receive a nullable
			// Java.Lang.Object. To use it as a specific type, they must cast or convert it on the
			// managed side. ITransaction exposes a getter with the same name and the same untyped
			// result.
			[global::Android.Runtime.Register ("getAcquirerStoreId", "()Ljava/lang/Object;", "GetGetAcquirerStoreIdHandler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Store']/method[@name='getAddress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
		string? Address {
			// The Java string is converted to a managed string. A null return must be handled,
			// since the property is nullable.
			[global::Android.Runtime.Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Store']/method[@name='getBusinessRegistrationNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBusinessRegistrationNumber", "()Ljava/lang/String;", "GetGetBusinessRegistrationNumberHandler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
		string? BusinessRegistrationNumber {
			// This is read through the same no-argument String descriptor as the other text
			// fields. The value may be null.
			[global::Android.Runtime.Register ("getBusinessRegistrationNumber", "()Ljava/lang/String;", "GetGetBusinessRegistrationNumberHandler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Store']/method[@name='getCity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
		string? City {
			// This is another nullable text field, read with the no-argument String descriptor.
			[global::Android.Runtime.Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Store']/method[@name='getCountry' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCountry", "()Lio/prisavio/client/domain/Country;", "GetGetCountryHandler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.Country? Country {
			// The return class io/prisavio/client/domain/Country is bound to the Country type,
			// which is a class rather than an interface here. The result may be null.
			[global::Android.Runtime.Register ("getCountry", "()Lio/prisavio/client/domain/Country;", "GetGetCountryHandler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Store']/method[@name='getId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getId", "()J", "GetGetIdHandler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
		long Id {
			// In a JNI descriptor, "J" is the Java long, a 64-bit signed value that maps directly
			// onto C# long. As a primitive it has no null state. ITransaction.StoreId uses the
			// same "()J" return.
			[global::Android.Runtime.Register ("getId", "()J", "GetGetIdHandler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Store']/method[@name='getName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
		string? Name {
			// This is a nullable property. It is not the same as IReceipt.Name(string), which is a
			// method that takes a field argument.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Store']/method[@name='getPhone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPhone", "()Ljava/lang/String;", "GetGetPhoneHandler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
		string? Phone {
			// This is a nullable text field, converted from a Java string.
			[global::Android.Runtime.Register ("getPhone", "()Ljava/lang/String;", "GetGetPhoneHandler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Store']/method[@name='getZip' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getZip", "()Ljava/lang/String;", "GetGetZipHandler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
		string? Zip {
			// This is a nullable text field read through the no-argument String descriptor, like
			// Address and City.
			[global::Android.Runtime.Register ("getZip", "()Ljava/lang/String;", "GetGetZipHandler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Store']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='io.prisavio.client.domain.Store']]"
		[global::Android.Runtime.Register ("compareTo", "(Lio/prisavio/client/domain/Store;)I", "GetCompareTo_Lio_prisavio_client_domain_Store_Handler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
		int CompareTo (global::IO.Prisavio.Client.Domain.IStore? other);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Store']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
		new bool Equals (global::Java.Lang.Object? other);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Store']/method[@name='hashCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
		new int GetHashCode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Store']/method[@name='immutable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("immutable", "()Z", "GetImmutableHandler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
		bool Immutable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Store']/method[@name='toOutput' and count(parameter)=3 and parameter[1][@type='io.prisavio.client.OutputType'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;", "GetToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_Handler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		global::Java.Lang.Object? ToOutput (global::IO.Prisavio.Client.IOutputType? p0, global::Java.Lang.Integer? p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/interface[@name='Store']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:IO.Prisavio.Client.Domain.IStoreInvoker, prisavio-client-xamarin")]
		new string ToString ();
	}
}
