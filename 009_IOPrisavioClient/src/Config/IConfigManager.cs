using Android.Runtime;

namespace IO.Prisavio.Client.Config {
	/// <java-name>io/prisavio/client/config/ConfigManager</java-name>
	[global::Android.Runtime.Register ("io/prisavio/client/config/ConfigManager", "", "IO.Prisavio.Client.Config.IConfigManagerInvoker")]
	public partial interface IConfigManager : global::IO.Prisavio.Client.IManager, global::IO.Prisavio.Client.ILogProvider, global::Java.Interop.IJavaPeerable, global::Kotlin.Jvm.Internal.Markers.IKMappedMarker, global::Java.Lang.IIterable {
		/// <java-name>clobber</java-name>
		[global::Android.Runtime.Register ("clobber", "(Lio/prisavio/client/domain/PrisavioCredentials;)V", "GetClobber_Lio_prisavio_client_domain_PrisavioCredentials_Handler:IO.Prisavio.Client.Config.IConfigManagerInvoker, prisavio-client-xamarin")]
		void Clobber (global::IO.Prisavio.Client.Domain.PrisavioCredentials? credentials);
		/// <java-name>process</java-name>
		[global::Android.Runtime.Register ("process", "(Lio/prisavio/client/Request;)Z", "GetProcess_Lio_prisavio_client_Request_Handler:IO.Prisavio.Client.Config.IConfigManagerInvoker, prisavio-client-xamarin")]
		bool Process (global::IO.Prisavio.Client.IRequest request);
		/// <java-name>requestFor</java-name>
		[global::Android.Runtime.Register ("requestFor", "(Lio/prisavio/client/config/ConfigAction;Ljava/lang/Long;Lkotlin/jvm/functions/Function1;)Z", "GetRequestFor_Lio_prisavio_client_config_ConfigAction_Ljava_lang_Long_Lkotlin_jvm_functions_Function1_Handler:IO.Prisavio.Client.Config.IConfigManagerInvoker, prisavio-client-xamarin")]
		bool RequestFor (global::IO.Prisavio.Client.Config.IConfigAction? p0, global::Java.Lang.Long? p1, global::Kotlin.Jvm.Functions.IFunction1? p2);
	}
}
