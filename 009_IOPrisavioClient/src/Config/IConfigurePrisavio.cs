using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Config {
	/// <java-name>io/prisavio/client/config/ConfigurePrisavio</java-name>
	[global::Android.Runtime.Register ("io/prisavio/client/config/ConfigurePrisavio", "", "IO.Prisavio.Client.Config.IConfigurePrisavioInvoker")]
	public partial interface IConfigurePrisavio : global::IO.Prisavio.Client.IProcessingAction, global::IO.Prisavio.Client.Config.IConfigAction {
		/// <java-name>onStore</java-name>
		[global::Android.Runtime.Register ("onStore", "(Lio/prisavio/client/Request;Ljava/util/List;Lio/prisavio/client/Action$Callback;)V", "GetOnStore_Lio_prisavio_client_Request_Ljava_util_List_Lio_prisavio_client_Action_Callback_Handler:IO.Prisavio.Client.Config.IConfigurePrisavioInvoker, prisavio-client-xamarin")]
		void OnStore (global::IO.Prisavio.Client.IRequest request, global::System.Collections.Generic.IList<global::IO.Prisavio.Client.Domain.IStore>? stores, global::IO.Prisavio.Client.IActionCallback? callback);
	}
}
