using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Config {
	/// <java-name>io/prisavio/client/config/ConfigAction</java-name>
	[global::Android.Runtime.Register ("io/prisavio/client/config/ConfigAction", "", "IO.Prisavio.Client.Config.IConfigActionInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
	public partial interface IConfigAction : global::IO.Prisavio.Client.IAction, global::IO.Prisavio.Client.IFailureHandler {
		/// <java-name>onSuccess</java-name>
		[global::Android.Runtime.Register ("onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V", "GetOnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Handler:IO.Prisavio.Client.Config.IConfigActionInvoker, prisavio-client-xamarin")]
		void OnSuccess (global::IO.Prisavio.Client.IRequest request, global::Java.Lang.Object? result);
	}
}
