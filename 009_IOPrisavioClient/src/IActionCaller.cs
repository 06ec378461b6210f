using Android.Runtime;
using System;

namespace IO.Prisavio.Client
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client']/interface[@name='Action.Caller']"
	[global::Android.Runtime.Register("io/prisavio/client/Action$Caller", DoNotGenerateAcw=true)]
	public partial interface IActionCaller : global::Android.Runtime.IJavaObject {
	}
}
