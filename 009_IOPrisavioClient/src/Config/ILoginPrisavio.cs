using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Config {
	/// <java-name>io/prisavio/client/config/LoginPrisavio</java-name>
	[global::Android.Runtime.Register ("io/prisavio/client/config/LoginPrisavio", "", "IO.Prisavio.Client.Config.ILoginPrisavioInvoker")]
	public partial interface ILoginPrisavio : global::IO.Prisavio.Client.IProcessingAction, global::IO.Prisavio.Client.Config.IConfigAction {
		/// <java-name>onCredentials</java-name>
		[global::Android.Runtime.Register ("onCredentials", "(Lio/prisavio/client/Request;Lio/prisavio/client/config/LoginPrisavio$State;Lio/prisavio/client/PrisavioKey;Lio/prisavio/client/Action$Callback;)V", "GetOnCredentials_Lio_prisavio_client_Request_Lio_prisavio_client_config_LoginPrisavio_State_Lio_prisavio_client_PrisavioKey_Lio_prisavio_client_Action_Callback_Handler:IO.Prisavio.Client.Config.ILoginPrisavioInvoker, prisavio-client-xamarin")]
		void OnCredentials (global::IO.Prisavio.Client.IRequest request, global::IO.Prisavio.Client.Config.LoginPrisavioState? state, global::IO.Prisavio.Client.IPrisavioKey? key, global::IO.Prisavio.Client.IActionCallback? callback);
	}
}
