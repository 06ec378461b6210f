using Android.Runtime;

namespace IO.Prisavio.Client.Meta
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.meta']/interface[@name='Require']"
	[global::Android.Runtime.Register ("io/prisavio/client/meta/Require", "", "IO.Prisavio.Client.Meta.IRequireInvoker")]
	public partial interface IRequire : global::Java.Lang.Annotation.IAnnotation
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.meta']/interface[@name='Require']/method[@name='privileges' and count(parameter)=0]"
		[global::Android.Runtime.Register ("privileges", "()[Lio/prisavio/client/Privileges;", "GetPrivilegesHandler:IO.Prisavio.Client.Meta.IRequireInvoker, prisavio-client-xamarin")]
		[return: global::Android.Runtime.GeneratedEnumAttribute]
		global::IO.Prisavio.Client.Privileges[] Privileges ();
	}
}
