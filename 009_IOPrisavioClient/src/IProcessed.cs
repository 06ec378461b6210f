/*
 * Presents a Java record of a processed request to C#: which action class ran, whether it was
 * cancellable, completion time, duration, request code and id, and final state. It also redeclares
 * the IOutput members Immutable and ToOutput with new. Duration and RequestCode are boxed
 * java.lang.Long objects, so their values are read with LongValue(), after a null check where the
 * declaration is nullable. Completed is a primitive long.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client {
	/// <java-name>io/prisavio/client/Processed</java-name>
	[global::Android.Runtime.Register ("io/prisavio/client/Processed", "", "IO.Prisavio.Client.IProcessedInvoker")]
	public partial interface IProcessed : global::IO.Prisavio.Client.IOutput {
		/// <java-name>getAction</java-name>
		global::Java.Lang.Class? Action {
			// Returns a java.lang.Class object naming the action type, not an action instance as
			// IRequest.Action does.
			[global::Android.Runtime.Register ("getAction", "()Ljava/lang/Class;", "GetGetActionHandler:IO.Prisavio.Client.IProcessedInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getCancellable</java-name>
		bool Cancellable {
			[global::Android.Runtime.Register ("getCancellable", "()Z", "GetGetCancellableHandler:IO.Prisavio.Client.IProcessedInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getCompleted</java-name>
		long Completed {
			[global::Android.Runtime.Register ("getCompleted", "()J", "GetGetCompletedHandler:IO.Prisavio.Client.IProcessedInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getDuration</java-name>
		global::Java.Lang.Long? Duration {
			// Duration is a nullable boxed Long; RequestCode below is declared non-nullable but is
			// still a java.lang.Long object, not a C# long.
			[global::Android.Runtime.Register ("getDuration", "()Ljava/lang/Long;", "GetGetDurationHandler:IO.Prisavio.Client.IProcessedInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getRequestCode</java-name>
		global::Java.Lang.Long RequestCode {
			[global::Android.Runtime.Register ("getRequestCode", "()Ljava/lang/Long;", "GetGetRequestCodeHandler:IO.Prisavio.Client.IProcessedInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getRequestId</java-name>
		string? RequestId {
			[global::Android.Runtime.Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler:IO.Prisavio.Client.IProcessedInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getState</java-name>
		global::IO.Prisavio.Client.RequestState? State {
			// State is a RequestState object from the Java class io.prisavio.client.RequestState
			// and may be null.
			[global::Android.Runtime.Register ("getState", "()Lio/prisavio/client/RequestState;", "GetGetStateHandler:IO.Prisavio.Client.IProcessedInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>immutable</java-name>
		[global::Android.Runtime.Register ("immutable", "()Z", "GetImmutableHandler:IO.Prisavio.Client.IProcessedInvoker, prisavio-client-xamarin")]
		new bool Immutable ();
		/// <java-name>toOutput</java-name>
		[global::Android.Runtime.Register ("toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;", "GetToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_Handler:IO.Prisavio.Client.IProcessedInvoker, prisavio-client-xamarin")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		new global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType p0, global::Java.Lang.Integer? p1, string? p2);
	}
}
