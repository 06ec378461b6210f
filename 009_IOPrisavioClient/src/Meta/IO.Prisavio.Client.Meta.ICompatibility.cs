using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Meta
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.meta']/interface[@name='Compatibility']"
	[global::Android.Runtime.Register ("io/prisavio/client/meta/Compatibility", "", "IO.Prisavio.Client.Meta.ICompatibilityInvoker")]
	public partial interface ICompatibility : global::Java.Lang.Annotation.IAnnotation
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.meta']/interface[@name='Compatibility']/method[@name='note' and count(parameter)=0]"
		[global::Android.Runtime.Register ("note", "()Ljava/lang/String;", "GetNoteHandler:IO.Prisavio.Client.Meta.ICompatibilityInvoker, prisavio-client-xamarin")]
		string Note ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.meta']/interface[@name='Compatibility']/method[@name='operator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("operator", "()Lio/prisavio/client/meta/PrisavioApp;", "GetOperatorHandler:IO.Prisavio.Client.Meta.ICompatibilityInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Meta.PrisavioApp Operator ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.meta']/interface[@name='Compatibility']/method[@name='outcome' and count(parameter)=0]"
		[global::Android.Runtime.Register ("outcome", "()Lio/prisavio/client/meta/Outcome;", "GetOutcomeHandler:IO.Prisavio.Client.Meta.ICompatibilityInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Meta.Outcome Outcome ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.meta']/interface[@name='Compatibility']/method[@name='version' and count(parameter)=0]"
		[global::Android.Runtime.Register ("version", "()Ljava/lang/String;", "GetVersionHandler:IO.Prisavio.Client.Meta.ICompatibilityInvoker, prisavio-client-xamarin")]
		string Version ();
	}
}
