/*
 * Holds the adjustable settings of a Java request: the activity to resume, app and POS data
 * bundles, app locale, client compatibility, a processing-updates flag and a token, each with a
 * getter and setter, plus a read-only request id. Each C# accessor is registered separately, so
 * get calls Java getX and set calls Java setX with the descriptor shown beside it. The interface
 * extends IPos and redeclares PosData with a setter, so PosData can be written through this
 * interface, while IPos alone only reads it.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client {
	/// <java-name>io/prisavio/client/RequestOptions</java-name>
	[global::Android.Runtime.Register ("io/prisavio/client/RequestOptions", "", "IO.Prisavio.Client.IRequestOptionsInvoker")]
	public partial interface IRequestOptions : global::IO.Prisavio.Client.IOutput, global::IO.Prisavio.Client.Domain.IPos {
		/// <java-name>getActivityToResume</java-name>
		global::Android.Content.ComponentName ActivityToResume {
			// ActivityToResume is an Android ComponentName, the package-and-class pair that names
			// an activity, and it is declared non-nullable.
			[global::Android.Runtime.Register ("getActivityToResume", "()Landroid/content/ComponentName;", "GetGetActivityToResumeHandler:IO.Prisavio.Client.IRequestOptionsInvoker, prisavio-client-xamarin")]
			get;
			[global::Android.Runtime.Register ("setActivityToResume", "(Landroid/content/ComponentName;)V", "GetSetActivityToResume_Landroid_content_ComponentName_Handler:IO.Prisavio.Client.IRequestOptionsInvoker, prisavio-client-xamarin")]
			set;
		}
		/// <java-name>getAppData</java-name>
		global::Android.OS.PersistableBundle? AppData {
			// AppData and PosData are PersistableBundle values, which accept only persistable
			// types such as ints, longs, doubles, strings, booleans, arrays of those and nested
			// PersistableBundles.
			[global::Android.Runtime.Register ("getAppData", "()Landroid/os/PersistableBundle;", "GetGetAppDataHandler:IO.Prisavio.Client.IRequestOptionsInvoker, prisavio-client-xamarin")]
			get;
			[global::Android.Runtime.Register ("setAppData", "(Landroid/os/PersistableBundle;)V", "GetSetAppData_Landroid_os_PersistableBundle_Handler:IO.Prisavio.Client.IRequestOptionsInvoker, prisavio-client-xamarin")]
			set;
		}
		/// <java-name>getAppLocale</java-name>
		global::Java.Util.Locale? AppLocale {
			// AppLocale is a java.util.Locale and may be set to null.
			[global::Android.Runtime.Register ("getAppLocale", "()Ljava/util/Locale;", "GetGetAppLocaleHandler:IO.Prisavio.Client.IRequestOptionsInvoker, prisavio-client-xamarin")]
			get;
			[global::Android.Runtime.Register ("setAppLocale", "(Ljava/util/Locale;)V", "GetSetAppLocale_Ljava_util_Locale_Handler:IO.Prisavio.Client.IRequestOptionsInvoker, prisavio-client-xamarin")]
			set;
		}
		/// <java-name>getCompatibility</java-name>
		global::IO.Prisavio.Client.ClientCompatibility Compatibility {
			[global::Android.Runtime.Register ("getCompatibility", "()Lio/prisavio/client/ClientCompatibility;", "GetGetCompatibilityHandler:IO.Prisavio.Client.IRequestOptionsInvoker, prisavio-client-xamarin")]
			get;
			[global::Android.Runtime.Register ("setCompatibility", "(Lio/prisavio/client/ClientCompatibility;)V", "GetSetCompatibility_Lio_prisavio_client_ClientCompatibility_Handler:IO.Prisavio.Client.IRequestOptionsInvoker, prisavio-client-xamarin")]
			set;
		}
		/// <java-name>getPosData</java-name>
		global::Android.OS.PersistableBundle? PosData {
			[global::Android.Runtime.Register ("getPosData", "()Landroid/os/PersistableBundle;", "GetGetPosDataHandler:IO.Prisavio.Client.IRequestOptionsInvoker, prisavio-client-xamarin")]
			get;
			[global::Android.Runtime.Register ("setPosData", "(Landroid/os/PersistableBundle;)V", "GetSetPosData_Landroid_os_PersistableBundle_Handler:IO.Prisavio.Client.IRequestOptionsInvoker, prisavio-client-xamarin")]
			set;
		}
		/// <java-name>getProcessingUpdates</java-name>
		global::Java.Lang.Boolean? ProcessingUpdates {
			// Unlike IProcessingAction.ProcessingUpdates, which is a primitive boolean, this one
			// is a boxed java.lang.Boolean, so it has three values: true, false and null.
			[global::Android.Runtime.Register ("getProcessingUpdates", "()Ljava/lang/Boolean;", "GetGetProcessingUpdatesHandler:IO.Prisavio.Client.IRequestOptionsInvoker, prisavio-client-xamarin")]
			get;
			[global::Android.Runtime.Register ("setProcessingUpdates", "(Ljava/lang/Boolean;)V", "GetSetProcessingUpdates_Ljava_lang_Boolean_Handler:IO.Prisavio.Client.IRequestOptionsInvoker, prisavio-client-xamarin")]
			set;
		}
		/// <java-name>getRequestId</java-name>
		string RequestId {
			// RequestId has only a getter registered, so it cannot be assigned through this
			// interface, and it is declared non-nullable.
			[global::Android.Runtime.Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler:IO.Prisavio.Client.IRequestOptionsInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getToken</java-name>
		string? Token {
			// Token is a nullable string with both getter and setter registered; setToken takes
			// (Ljava/lang/String;)V, a string in and nothing returned.
			[global::Android.Runtime.Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler:IO.Prisavio.Client.IRequestOptionsInvoker, prisavio-client-xamarin")]
			get;
			[global::Android.Runtime.Register ("setToken", "(Ljava/lang/String;)V", "GetSetToken_Ljava_lang_String_Handler:IO.Prisavio.Client.IRequestOptionsInvoker, prisavio-client-xamarin")]
			set;
		}
		/// <java-name>immutable</java-name>
		[global::Android.Runtime.Register ("immutable", "()Z", "GetImmutableHandler:IO.Prisavio.Client.IRequestOptionsInvoker, prisavio-client-xamarin")]
		new bool Immutable ();
	}
}
