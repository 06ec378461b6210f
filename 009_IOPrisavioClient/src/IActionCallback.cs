/*
 * Declares the managed view of the Java interface Action$Callback. It is a BiConsumer that also
 * has invoke(Request, value), which returns a boolean. The Register connector on Invoke names the
 * handler in IActionCallbackInvoker that routes Java calls of invoke to a C# implementation.
 */
using Android.Runtime;
using System;
using Java.Lang;

namespace IO.Prisavio.Client
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client']/interface[@name='Action.Callback']"
	[global::Android.Runtime.Register("io/prisavio/client/Action$Callback", DoNotGenerateAcw=true)]
	public partial interface IActionCallback : global::Java.Util.Functions.IBiConsumer {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='Action.Callback']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='io.prisavio.client.Request'] and parameter[2][@type='T']]"
		[Register ("invoke", "(Lio/prisavio/client/Request;Ljava/lang/Object;)Z", "GetInvoke_Lio_prisavio_client_Request_Ljava_lang_Object_Handler:IO.Prisavio.Client.IActionCallbackInvoker, prisavio-client-xamarin")]
		[global::Java.Interop.JavaTypeParameters (new [] { "T" })]
		bool Invoke (global::IO.Prisavio.Client.IRequest request, global::Java.Lang.Object value);

		/// <summary>
		/// The new modifier redeclares the inherited BiConsumer Accept on this interface.
		/// </summary>
		new void Accept (global::Java.Lang.Object p0, global::Java.Lang.Object p1);
	}
}
