/*
 * Declares a Java-bound logger contract whose calls all return a logger, so calls can be chained.
 * The four registered members map onto Java methods. The four default members accept plain .NET
 * arguments, convert them with LogOptions.Args, and send every call through one of the two Invoke
 * overloads.
 */
using System;
using Android.Runtime;
using Android.Util;
using Java.IO;
using Java.Lang;
using System.Diagnostics.CodeAnalysis;

namespace IO.Prisavio.Client
{
	[Register ("io/prisavio/client/Logger", "", "IO.Prisavio.Client.ILoggerInvoker")]
	public interface ILogger : IJavaObject, IDisposable
	{
		[Register ("err", "(Ljava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)Lio/prisavio/client/Logger;", "GetErr_Ljava_lang_Throwable_Ljava_lang_String_arrayLjava_lang_Object_Handler:IO.Prisavio.Client.ILoggerInvoker, prisavio-client-xamarin")]
		ILogger Err (Throwable throwable, string message, params global::Java.Lang.Object[] args);

		[Register ("invoke", "(Ljava/lang/String;[Ljava/lang/Object;)Lio/prisavio/client/Logger;", "GetInvoke_Ljava_lang_String_arrayLjava_lang_Object_Handler:IO.Prisavio.Client.ILoggerInvoker, prisavio-client-xamarin")]
		ILogger Invoke (string message, params global::Java.Lang.Object[] args);

		[Register ("invoke", "(Ljava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)Lio/prisavio/client/Logger;", "GetInvoke_Ljava_lang_Throwable_Ljava_lang_String_arrayLjava_lang_Object_Handler:IO.Prisavio.Client.ILoggerInvoker, prisavio-client-xamarin")]
		ILogger Invoke (Throwable throwable, string message, params global::Java.Lang.Object[] args);

		[Register ("log", "(Ljava/lang/String;[Ljava/lang/Object;)Lio/prisavio/client/Logger;", "GetLog_Ljava_lang_String_arrayLjava_lang_Object_Handler:IO.Prisavio.Client.ILoggerInvoker, prisavio-client-xamarin")]
		ILogger Log (string message, params global::Java.Lang.Object[] args);

		/// <summary>
		/// No extra arguments are given, so Invoke receives an empty array.
		/// </summary>
		ILogger Log ([global::System.Diagnostics.CodeAnalysis.NotNull]string message) => Invoke(message);

		/// <summary>
		/// Arguments such as (3, "id") are converted element by element before they reach the Java
		/// side; see LogOptions.Args for the rules.
		/// </summary>
		ILogger Log ([global::System.Diagnostics.CodeAnalysis.NotNull]string message, params object[] args) => Invoke(message, LogOptions.Args(args));
		/// <summary>
		/// The throwable may be null; the call goes to the Throwable overload of Invoke rather than
		/// to the registered Err.
		/// </summary>
		ILogger Err ([global::System.Diagnostics.CodeAnalysis.MaybeNull]Throwable throwable, [global::System.Diagnostics.CodeAnalysis.NotNull]string message) => Invoke(throwable, message);
		ILogger Err ([global::System.Diagnostics.CodeAnalysis.MaybeNull]Throwable throwable, [global::System.Diagnostics.CodeAnalysis.NotNull]string message, params object[] args) => Invoke(throwable, message, LogOptions.Args(args));

	}
}
