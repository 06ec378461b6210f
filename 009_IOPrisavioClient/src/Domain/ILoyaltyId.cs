/*
 * Describes a Java loyalty identifier whose four getters return an Aid object, an id string, a
 * PartialPan string and a Scheme object, each read through JNI on demand.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Domain {
	/// <java-name>io/prisavio/client/domain/LoyaltyId</java-name>
	[global::Android.Runtime.Register ("io/prisavio/client/domain/LoyaltyId", "", "IO.Prisavio.Client.Domain.ILoyaltyIdInvoker")]
	public partial interface ILoyaltyId : global::Android.Runtime.IJavaObject {
		/// <java-name>getAid</java-name>
		global::IO.Prisavio.Client.Domain.IAid Aid {
			// Returns the structured IAid wrapper, so the Aid string is reached as Aid.Aid and its
			// scheme string as Aid.Scheme.
			[global::Android.Runtime.Register ("getAid", "()Lio/prisavio/client/domain/Aid;", "GetGetAidHandler:IO.Prisavio.Client.Domain.ILoyaltyIdInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getId</java-name>
		string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:IO.Prisavio.Client.Domain.ILoyaltyIdInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getPartialPan</java-name>
		string PartialPan {
			[global::Android.Runtime.Register ("getPartialPan", "()Ljava/lang/String;", "GetGetPartialPanHandler:IO.Prisavio.Client.Domain.ILoyaltyIdInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getScheme</java-name>
		global::IO.Prisavio.Client.Domain.Scheme Scheme {
			// Unlike IAid.Scheme, this returns the Java class io.prisavio.client.domain.Scheme
			// rather than a string.
			[global::Android.Runtime.Register ("getScheme", "()Lio/prisavio/client/domain/Scheme;", "GetGetSchemeHandler:IO.Prisavio.Client.Domain.ILoyaltyIdInvoker, prisavio-client-xamarin")]
			get;
		}
	}
}
