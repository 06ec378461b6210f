using Android.Runtime;

namespace IO.Prisavio.Client.Config {
	// The Java interfaces of the config actions that have no members of their own: each names its
	// action class (the A of ConfigAction<A, T>) and is implemented by the invoker beside its class.
	[Register ("io/prisavio/client/config/GetPrisavioKey", "", "IO.Prisavio.Client.Config.IGetPrisavioKeyInvoker")]
	public partial interface IGetPrisavioKey : global::IO.Prisavio.Client.Config.IConfigAction {
	}

	[Register ("io/prisavio/client/config/LoginAtPrisavio", "", "IO.Prisavio.Client.Config.ILoginAtPrisavioInvoker")]
	public partial interface ILoginAtPrisavio : global::IO.Prisavio.Client.IMustRemainInBackground, global::IO.Prisavio.Client.Config.IConfigAction {
	}

	[Register ("io/prisavio/client/config/ConfigureAtPrisavio", "", "IO.Prisavio.Client.Config.IConfigureAtPrisavioInvoker")]
	public partial interface IConfigureAtPrisavio : global::IO.Prisavio.Client.IProcessingAction, global::IO.Prisavio.Client.Config.IConfigAction {
	}

	[Register ("io/prisavio/client/config/GetRuntime", "", "IO.Prisavio.Client.Config.IGetRuntimeInvoker")]
	public partial interface IGetRuntime : global::IO.Prisavio.Client.Config.IConfigAction {
	}

	[Register ("io/prisavio/client/config/GetCapabilities", "", "IO.Prisavio.Client.Config.IGetCapabilitiesInvoker")]
	public partial interface IGetCapabilities : global::IO.Prisavio.Client.Config.IConfigAction {
	}

	[Register ("io/prisavio/client/config/LaunchPrisavio", "", "IO.Prisavio.Client.Config.ILaunchPrisavioInvoker")]
	public partial interface ILaunchPrisavio : global::IO.Prisavio.Client.Config.IConfigAction {
	}

	[Register ("io/prisavio/client/config/GetStore", "", "IO.Prisavio.Client.Config.IGetStoreInvoker")]
	public partial interface IGetStore : global::IO.Prisavio.Client.Config.IConfigAction {
	}

	[Register ("io/prisavio/client/config/GetStores", "", "IO.Prisavio.Client.Config.IGetStoresInvoker")]
	public partial interface IGetStores : global::IO.Prisavio.Client.Config.IConfigAction {
	}
}
