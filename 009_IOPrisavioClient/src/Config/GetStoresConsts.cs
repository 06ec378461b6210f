using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Prisavio.Client.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='GetStores']"
	[Register ("io/prisavio/client/config/GetStores", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'GetStores' type. This type will be removed in a future release.", true)]
	public abstract class GetStoresConsts : GetStores {
		/// <summary>
		/// No instances can be made; the type stays only as an obsolete alias that fails at compile
		/// time.
		/// </summary>
		private GetStoresConsts ()
		{
		}
	}
}
