/*
 * The type is marked obsolete with the error flag set, so any reference to it fails to compile;
 * use ConnectionHandler directly.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client']/class[@name='ConnectionHandler']"
	[global::System.Obsolete ("Use the 'ConnectionHandler' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("io/prisavio/client/ConnectionHandler", DoNotGenerateAcw=true)]
	public abstract class ConnectionHandlerConsts : global::IO.Prisavio.Client.ConnectionHandler {

		/// <summary>
		/// Private, so no instance can ever be created.
		/// </summary>
		private ConnectionHandlerConsts ()
		{
		}
	}
}
