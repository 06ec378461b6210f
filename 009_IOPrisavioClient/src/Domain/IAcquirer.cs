/*
 * Exposes a Java acquirer object to C# as two read-only string properties, each read by calling
 * the matching Java getter through JNI.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Domain {
	/// <java-name>io/prisavio/client/domain/Acquirer</java-name>
	[global::Android.Runtime.Register ("io/prisavio/client/domain/Acquirer", "", "IO.Prisavio.Client.Domain.IAcquirerInvoker")]
	public partial interface IAcquirer : global::Android.Runtime.IJavaObject {
		/// <java-name>getId</java-name>
		string Id {
			// Bound to Java getId with descriptor ()Ljava/lang/String;, which takes nothing and
			// returns a Java String marshalled to a C# string.
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:IO.Prisavio.Client.Domain.IAcquirerInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getName</java-name>
		string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:IO.Prisavio.Client.Domain.IAcquirerInvoker, prisavio-client-xamarin")]
			get;
		}
	}
}
