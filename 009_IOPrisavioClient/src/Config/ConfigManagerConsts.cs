/*
 * Obsolete alias of ConfigManager whose use fails compilation; its private constructor keeps other
 * types from deriving from it.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Config {
	[global::System.Obsolete ("Use the 'ConfigManager' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("io/prisavio/client/config/ConfigManager", DoNotGenerateAcw=true)]
	public abstract class ConfigManagerConsts : ConfigManager {
		private ConfigManagerConsts ()
		{
		}
	}
}
