/*
 * Wraps a Java Aid value with three string getters plus equals, hashCode and toString. C# callers
 * that compare or print an instance therefore get the Java object's own results rather than .NET
 * reference identity.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Domain {
	/// <java-name>io/prisavio/client/domain/Aid</java-name>
	[global::Android.Runtime.Register ("io/prisavio/client/domain/Aid", "", "IO.Prisavio.Client.Domain.IAidInvoker")]
	public partial interface IAid : global::Android.Runtime.IJavaObject {
		/// <java-name>getAid</java-name>
		string Aid {
			// Aid is both the type name and a property name; the property reads Java getAid and
			// returns the string value.
			[global::Android.Runtime.Register ("getAid", "()Ljava/lang/String;", "GetGetAidHandler:IO.Prisavio.Client.Domain.IAidInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getName</java-name>
		string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:IO.Prisavio.Client.Domain.IAidInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getScheme</java-name>
		string Scheme {
			// Scheme here is a plain string, while ILoyaltyId.Scheme returns a Scheme object; the
			// descriptor ()Ljava/lang/String; fixes this one to java.lang.String.
			[global::Android.Runtime.Register ("getScheme", "()Ljava/lang/String;", "GetGetSchemeHandler:IO.Prisavio.Client.Domain.IAidInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>equals</java-name>
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:IO.Prisavio.Client.Domain.IAidInvoker, prisavio-client-xamarin")]
		bool Equals (global::Java.Lang.Object? other);
		/// <java-name>hashCode</java-name>
		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler:IO.Prisavio.Client.Domain.IAidInvoker, prisavio-client-xamarin")]
		int GetHashCode ();
		/// <java-name>toString</java-name>
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:IO.Prisavio.Client.Domain.IAidInvoker, prisavio-client-xamarin")]
		string ToString ();
	}
}
