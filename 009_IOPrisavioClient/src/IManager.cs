using Android.Runtime;

namespace IO.Prisavio.Client {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client']/interface[@name='Manager']"
	[Register ("io/prisavio/client/Manager", "", "IO.Prisavio.Client.IManagerInvoker")]
	public partial interface IManager : global::IO.Prisavio.Client.ILogProvider, global::Java.Lang.IIterable {
		/// <summary>
		/// The Register strings name the Java getter and its JNI signature. A managed rename must
		/// leave them as they are, or the call no longer binds.
		/// </summary>
		global::IO.Prisavio.Client.IClient Client { [Register ("getClient", "()Lio/prisavio/client/Client;", "")] get; }

		bool Processing { [Register ("getProcessing", "()Z", "")] get; }

		[Register ("options", "(Lio/prisavio/client/Request;)Lio/prisavio/client/RequestOptions;", "")]
		global::IO.Prisavio.Client.IRequestOptions Options (global::IO.Prisavio.Client.IRequest request);

		[Register ("process", "(Lio/prisavio/client/Request;)Z", "")]
		bool Process (global::IO.Prisavio.Client.IRequest request);

		[Register ("processed", "()Ljava/util/List;", "")]
		global::System.Collections.Generic.IList<global::IO.Prisavio.Client.IProcessed> Processed ();

		/// <summary>
		/// Both Processed overloads share the Java name processed; only their JNI signatures tell
		/// them apart.
		/// </summary>
		[Register ("processed", "(Ljava/lang/String;)Lio/prisavio/client/Processed;", "")]
		global::IO.Prisavio.Client.IProcessed Processed (string requestId);

		/// <summary>
		/// The action parameter is typed Java.Lang.Object, but the JNI signature takes
		/// io.prisavio.client.Action, so only such objects may be passed.
		/// </summary>
		[Register ("requestFor", "(Lio/prisavio/client/Action;Ljava/lang/Long;Ljava/util/function/Consumer;)Z", "")]
		bool RequestFor (global::Java.Lang.Object action, global::Java.Lang.Long requestCode, global::Java.Util.Functions.IConsumer callback);

		/// <summary>
		/// This is the same call with a Kotlin Function1 callback instead of a Java Consumer; the
		/// JNI signature alone tells the overloads apart.
		/// </summary>
		[Register ("requestFor", "(Lio/prisavio/client/Action;Ljava/lang/Long;Lkotlin/jvm/functions/Function1;)Z", "")]
		bool RequestFor (global::Java.Lang.Object action, global::Java.Lang.Long requestCode, global::Kotlin.Jvm.Functions.IFunction1 callback);

		[Register ("requestFor", "(Lio/prisavio/client/Action;Ljava/util/function/Consumer;)Z", "")]
		bool RequestFor (global::Java.Lang.Object action, global::Java.Util.Functions.IConsumer callback);

		[Register ("requested", "()Ljava/util/List;", "")]
		global::System.Collections.Generic.IList<global::IO.Prisavio.Client.IRequest> Requested ();

		[Register ("requested", "(Ljava/lang/String;)Lio/prisavio/client/Request;", "")]
		global::IO.Prisavio.Client.IRequest Requested (string requestId);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client']/interface[@name='Output']"
	[Register ("io/prisavio/client/Output", "", "IO.Prisavio.Client.IOutputInvoker")]
	public partial interface IOutput : global::Android.Runtime.IJavaObject {
		[Register ("immutable", "()Z", "")]
		bool Immutable ();

		[Register ("toOutput", "(Lio/prisavio/client/OutputType;)Ljava/lang/Object;", "")]
		global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType type);

		[Register ("toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;", "")]
		global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType p0, global::Java.Lang.Integer p1, string p2);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client']/interface[@name='MustRemainInBackground']"
	[Register ("io/prisavio/client/MustRemainInBackground", "", "IO.Prisavio.Client.IMustRemainInBackgroundInvoker")]
	public partial interface IMustRemainInBackground : global::IO.Prisavio.Client.IProcessingAction {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientCompatibility']"
	[Register ("io/prisavio/client/ClientCompatibility", DoNotGenerateAcw=true)]
	public sealed class ClientCompatibility : global::Java.Lang.Object {
		/// <summary>
		/// There is no public constructor, so instances only come from Java, wrapped through this
		/// one.
		/// </summary>
		internal ClientCompatibility (System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
