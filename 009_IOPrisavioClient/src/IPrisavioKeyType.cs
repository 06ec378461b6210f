/*
 * Describes a Java key type with an Unknown flag plus Name and ToString methods that return
 * nullable strings.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client {
	/// <java-name>io/prisavio/client/PrisavioKeyType</java-name>
	[global::Android.Runtime.Register ("io/prisavio/client/PrisavioKeyType", "", "IO.Prisavio.Client.IPrisavioKeyTypeInvoker")]
	public partial interface IPrisavioKeyType : global::Android.Runtime.IJavaObject {
		/// <java-name>getUnknown</java-name>
		bool Unknown {
			// Unknown reads Java getUnknown ()Z as a primitive boolean. Name below is bound to a
			// Java method literally named Name, not a getName getter, so it stays a C# method.
			[global::Android.Runtime.Register ("getUnknown", "()Z", "GetGetUnknownHandler:IO.Prisavio.Client.IPrisavioKeyTypeInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>Name</java-name>
		[global::Android.Runtime.Register ("Name", "()Ljava/lang/String;", "GetNameHandler:IO.Prisavio.Client.IPrisavioKeyTypeInvoker, prisavio-client-xamarin")]
		string? Name ();
		/// <java-name>toString</java-name>
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:IO.Prisavio.Client.IPrisavioKeyTypeInvoker, prisavio-client-xamarin")]
		string? ToString ();
	}
}
