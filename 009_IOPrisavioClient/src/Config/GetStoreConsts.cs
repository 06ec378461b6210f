using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Prisavio.Client.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.config']/class[@name='GetStore']"
	[Register ("io/prisavio/client/config/GetStore", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'GetStore' type. This type will be removed in a future release.", true)]
	public abstract class GetStoreConsts : GetStore {
		/// <summary>
		/// A private constructor means no instance can exist; the type is kept only as an obsolete
		/// alias that fails at compile time.
		/// </summary>
		private GetStoreConsts ()
		{
		}
	}
}
