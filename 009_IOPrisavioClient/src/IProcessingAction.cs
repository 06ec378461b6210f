/*
 * Marks a Java action that can report processing progress; the Java type parameter R is kept only
 * in JavaTypeParameters and does not appear in the C# signatures.
 */
using Android.Runtime;

namespace IO.Prisavio.Client {
	/// <java-name>io/prisavio/client/ProcessingAction</java-name>
	[global::Android.Runtime.Register ("io/prisavio/client/ProcessingAction", "", "IO.Prisavio.Client.IProcessingActionInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
	public partial interface IProcessingAction : global::IO.Prisavio.Client.IAction, global::IO.Prisavio.Client.IFailureHandler {
		/// <java-name>getProcessingUpdates</java-name>
		bool ProcessingUpdates {
			// Primitive boolean from getProcessingUpdates ()Z, so it is never null.
			[global::Android.Runtime.Register ("getProcessingUpdates", "()Z", "GetGetProcessingUpdatesHandler:IO.Prisavio.Client.IProcessingActionInvoker, prisavio-client-xamarin")]
			get;
		}
	}
}
