/*
 * Exposes a Java class's static Factory field to managed code. The getter resolves the field ID
 * once, reads the static object field, and wraps the returned reference as a
 * ConnectionHandlerFactory.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client']/class[@name='ConnectionHandler']"
	[Register ("io/prisavio/client/ConnectionHandler", DoNotGenerateAcw=true)]
	public abstract class ConnectionHandler : global::Java.Lang.Object {

		/// <summary>
		/// Looked up once, when the type is first initialized, and used as the class handle for
		/// every Factory read.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("io/prisavio/client/ConnectionHandler");

		/// <summary>
		/// Internal and parameterless, so code outside this assembly cannot derive from the
		/// abstract class.
		/// </summary>
		internal ConnectionHandler ()
		{
		}

		static IntPtr Factory_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='ConnectionHandler']/field[@name='Factory']"
		[Register ("Factory")]
		public static global::IO.Prisavio.Client.ConnectionHandlerFactory Factory {
			get {
				// The field ID starts at IntPtr.Zero and is resolved on the first read, then
				// reused.
				if (Factory_jfieldId == IntPtr.Zero)
					Factory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Factory", "Lio/prisavio/client/ConnectionHandler$Factory;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Factory_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ConnectionHandlerFactory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
