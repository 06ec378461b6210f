/*
 * Exposes a live Java request to C#: getters for its action, manager, capabilities, options,
 * logger, identifiers, timestamps and state, and the methods Process, ProcessChunk and Abort that
 * drive it. Each member forwards to the Java method named in its Register attribute, and the
 * connector string points at IRequestInvoker for calls from Java into a C# implementation. Created
 * and Updated are primitive longs, while AbortAttempted, ProcessChunkAttempted, Processed and
 * RequestCode are boxed java.lang.Long objects. Immutable and ToOutput are redeclared with new, so
 * they bind through Request's own registrations instead of the inherited IOutput ones.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client {
	/// <java-name>io/prisavio/client/Request</java-name>
	[global::Android.Runtime.Register ("io/prisavio/client/Request", "", "IO.Prisavio.Client.IRequestInvoker")]
	public partial interface IRequest : global::IO.Prisavio.Client.ILogProvider, global::IO.Prisavio.Client.IOutput {
		/// <java-name>getAbortAttempted</java-name>
		global::Java.Lang.Long AbortAttempted {
			// Boxed java.lang.Long, declared non-nullable; read its value with LongValue() rather
			// than treating it as a C# long.
			[global::Android.Runtime.Register ("getAbortAttempted", "()Ljava/lang/Long;", "GetGetAbortAttemptedHandler:IO.Prisavio.Client.IRequestInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getAction</java-name>
		global::IO.Prisavio.Client.IAction Action {
			// Returns the IAction instance attached to this request, whereas IProcessed.Action
			// returns only its Java class.
			[global::Android.Runtime.Register ("getAction", "()Lio/prisavio/client/Action;", "GetGetActionHandler:IO.Prisavio.Client.IRequestInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getCapabilities</java-name>
		global::IO.Prisavio.Client.ICapabilities Capabilities {
			[global::Android.Runtime.Register ("getCapabilities", "()Lio/prisavio/client/Capabilities;", "GetGetCapabilitiesHandler:IO.Prisavio.Client.IRequestInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getChunked</java-name>
		bool Chunked {
			[global::Android.Runtime.Register ("getChunked", "()Z", "GetGetChunkedHandler:IO.Prisavio.Client.IRequestInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getCreated</java-name>
		long Created {
			[global::Android.Runtime.Register ("getCreated", "()J", "GetGetCreatedHandler:IO.Prisavio.Client.IRequestInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getDuration</java-name>
		global::Java.Lang.Long? Duration {
			[global::Android.Runtime.Register ("getDuration", "()Ljava/lang/Long;", "GetGetDurationHandler:IO.Prisavio.Client.IRequestInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getId</java-name>
		string? Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:IO.Prisavio.Client.IRequestInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getLog</java-name>
		global::IO.Prisavio.Client.ILogger Log {
			[global::Android.Runtime.Register ("getLog", "()Lio/prisavio/client/Logger;", "GetGetLogHandler:IO.Prisavio.Client.IRequestInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getManager</java-name>
		global::IO.Prisavio.Client.IManager Manager {
			// Returns the request's IManager; IConfigManager extends IManager, and its Process
			// method takes an IRequest as argument.
			[global::Android.Runtime.Register ("getManager", "()Lio/prisavio/client/Manager;", "GetGetManagerHandler:IO.Prisavio.Client.IRequestInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getOptions</java-name>
		global::IO.Prisavio.Client.IRequestOptions Options {
			// Options reads Java getOptions and returns IRequestOptions directly. InvokeOptions
			// binds the separate Java method options(), whose generic result T extends
			// RequestOptions. That result is erased to Java.Lang.Object and must be cast, for
			// example with JavaCast<IRequestOptions>().
			[global::Android.Runtime.Register ("getOptions", "()Lio/prisavio/client/RequestOptions;", "GetGetOptionsHandler:IO.Prisavio.Client.IRequestInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getProcessChunkAttempted</java-name>
		global::Java.Lang.Long ProcessChunkAttempted {
			// ProcessChunk, declared below, takes Lio/prisavio/client/ChunkedList$Chunk;. The $
			// marks the Java nested class Chunk inside ChunkedList, which C# names
			// IChunkedListChunk.
			[global::Android.Runtime.Register ("getProcessChunkAttempted", "()Ljava/lang/Long;", "GetGetProcessChunkAttemptedHandler:IO.Prisavio.Client.IRequestInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getProcessed</java-name>
		global::Java.Lang.Long Processed {
			[global::Android.Runtime.Register ("getProcessed", "()Ljava/lang/Long;", "GetGetProcessedHandler:IO.Prisavio.Client.IRequestInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getRequestCode</java-name>
		global::Java.Lang.Long RequestCode {
			[global::Android.Runtime.Register ("getRequestCode", "()Ljava/lang/Long;", "GetGetRequestCodeHandler:IO.Prisavio.Client.IRequestInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getState</java-name>
		global::IO.Prisavio.Client.RequestState? State {
			// State is nullable, so callers need a null check before inspecting the RequestState.
			[global::Android.Runtime.Register ("getState", "()Lio/prisavio/client/RequestState;", "GetGetStateHandler:IO.Prisavio.Client.IRequestInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getUpdated</java-name>
		long Updated {
			// Updated and Created both use descriptor ()J, so they are primitive longs that are
			// never null, unlike the nullable Duration. Abort below uses (ILjava/lang/String;)Z: a
			// primitive int code and a nullable reason string in, a primitive boolean out.
			[global::Android.Runtime.Register ("getUpdated", "()J", "GetGetUpdatedHandler:IO.Prisavio.Client.IRequestInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>abort</java-name>
		[global::Android.Runtime.Register ("abort", "(ILjava/lang/String;)Z", "GetAbort_ILjava_lang_String_Handler:IO.Prisavio.Client.IRequestInvoker, prisavio-client-xamarin")]
		bool Abort (int detailedCode, string? reason);
		/// <java-name>immutable</java-name>
		[global::Android.Runtime.Register ("immutable", "()Z", "GetImmutableHandler:IO.Prisavio.Client.IRequestInvoker, prisavio-client-xamarin")]
		new bool Immutable ();
		/// <java-name>options</java-name>
		[global::Android.Runtime.Register ("options", "()Lio/prisavio/client/RequestOptions;", "GetInvokeOptionsHandler:IO.Prisavio.Client.IRequestInvoker, prisavio-client-xamarin")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends io.prisavio.client.RequestOptions"})]
		global::Java.Lang.Object InvokeOptions ();
		/// <java-name>process</java-name>
		[global::Android.Runtime.Register ("process", "()Z", "GetProcessHandler:IO.Prisavio.Client.IRequestInvoker, prisavio-client-xamarin")]
		bool Process ();
		/// <java-name>processChunk</java-name>
		[global::Android.Runtime.Register ("processChunk", "(Lio/prisavio/client/ChunkedList$Chunk;)Z", "GetProcessChunk_Lio_prisavio_client_ChunkedList_Chunk_Handler:IO.Prisavio.Client.IRequestInvoker, prisavio-client-xamarin")]
		bool ProcessChunk (global::IO.Prisavio.Client.IChunkedListChunk? current);
		/// <java-name>toOutput</java-name>
		[global::Android.Runtime.Register ("toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;", "GetToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_Handler:IO.Prisavio.Client.IRequestInvoker, prisavio-client-xamarin")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		new global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType p0, global::Java.Lang.Integer? p1, string? p2);
	}
}
