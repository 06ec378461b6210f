internal delegate global::System.IntPtr _JniMarshal_PPCI_L (global::System.IntPtr jnienv, global::System.IntPtr klass, char p0, int p1);
internal delegate global::System.IntPtr _JniMarshal_PPII_L (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, int p1);
internal delegate global::System.IntPtr _JniMarshal_PPIL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, global::System.IntPtr p1);
internal delegate void _JniMarshal_PPIL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, global::System.IntPtr p1);
internal delegate bool _JniMarshal_PPIL_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, global::System.IntPtr p1);
internal delegate global::System.IntPtr _JniMarshal_PPIZL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, bool p1, global::System.IntPtr p2);
internal delegate global::System.IntPtr _JniMarshal_PPI_L (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0);
/// <summary>
/// Four object references in and nothing out. A callback such as OnFailure or OnConnected, which
/// takes three Java objects, appears here as four IntPtr parameters after the JNI environment and
/// class pointers.
/// </summary>
internal delegate void _JniMarshal_PPLLLL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3);
internal delegate global::System.IntPtr _JniMarshal_PPLLL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2);
internal delegate void _JniMarshal_PPLLL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2);
internal delegate bool _JniMarshal_PPLLL_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2);
internal delegate global::System.IntPtr _JniMarshal_PPLL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
internal delegate bool _JniMarshal_PPLL_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
internal delegate void _JniMarshal_PPLZL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, bool p1, global::System.IntPtr p2);
internal delegate int _JniMarshal_PPL_I (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
internal delegate global::System.IntPtr _JniMarshal_PPL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
internal delegate void _JniMarshal_PPL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
internal delegate int _JniMarshal_PP_I (global::System.IntPtr jnienv, global::System.IntPtr klass);
/// <summary>
/// The J return code maps to a 64-bit long. That fits Java getters with the "()J" signature, such
/// as CancellationInterval.
/// </summary>
internal delegate long _JniMarshal_PP_J (global::System.IntPtr jnienv, global::System.IntPtr klass);
internal delegate global::System.IntPtr _JniMarshal_PP_L (global::System.IntPtr jnienv, global::System.IntPtr klass);
internal delegate void _JniMarshal_PP_V (global::System.IntPtr jnienv, global::System.IntPtr klass);
/// <summary>
/// Boolean returns travel as C# bool and reach Java as jboolean. Every "()Z" getter below depends
/// on this shape.
/// </summary>
internal delegate bool _JniMarshal_PP_Z (global::System.IntPtr jnienv, global::System.IntPtr klass);

namespace IO.Prisavio.Client {

	[global::Android.Runtime.Register ("io/prisavio/client/Action", "", "IO.Prisavio.Client.IActionInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"R", })]
	public partial interface IAction : IO.Prisavio.Client.IFailureHandler {

		// The JNI signature erases the type parameter R to java.lang.Object. The result reaches C#
		// as Java.Lang.Object and has to be cast to the concrete type by the caller. Failures come
		// through OnFailure, which this interface inherits from IFailureHandler.
		[global::Android.Runtime.Register ("onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V", "GetOnSuccess_Lio_prisavio_client_Request_Ljava_lang_Object_Handler:IO.Prisavio.Client.IActionInvoker, prisavio-client-xamarin")]
		void OnSuccess (global::IO.Prisavio.Client.IRequest request, global::Java.Lang.Object result);

	}

	[global::Android.Runtime.Register ("io/prisavio/client/Capabilities", "", "IO.Prisavio.Client.ICapabilitiesInvoker")]
	public partial interface ICapabilities : IO.Prisavio.Client.IOutput {

		global::IO.Prisavio.Client.Domain.IAcquirer Acquirer {
			[global::Android.Runtime.Register ("getAcquirer", "()Lio/prisavio/client/domain/Acquirer;", "GetGetAcquirerHandler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")] get;
		}

		/// <summary>
		/// Authenticated and Locked are boxed java.lang.Boolean values, so they can be null when
		/// the value is not reported. This differs from IClientManager.Authenticated, which is a
		/// primitive that is never null.
		/// </summary>
		global::Java.Lang.Boolean Authenticated {
			[global::Android.Runtime.Register ("getAuthenticated", "()Ljava/lang/Boolean;", "GetGetAuthenticatedHandler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")] get;
		}

		/// <summary>
		/// The "()J" signature makes this a primitive long, so an unset value cannot be null here.
		/// </summary>
		long CancellationInterval {
			[global::Android.Runtime.Register ("getCancellationInterval", "()J", "GetGetCancellationIntervalHandler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")] get;
		}

		global::IO.Prisavio.Client.ClientCompatibility Compatibility {
			[global::Android.Runtime.Register ("getCompatibility", "()Lio/prisavio/client/ClientCompatibility;", "GetGetCompatibilityHandler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")] get;
		}

		global::IO.Prisavio.Client.Domain.Scheme DefaultScheme {
			[global::Android.Runtime.Register ("getDefaultScheme", "()Lio/prisavio/client/domain/Scheme;", "GetGetDefaultSchemeHandler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")] get;
		}

		global::IO.Prisavio.Client.IDescriptor Descriptor {
			[global::Android.Runtime.Register ("getDescriptor", "()Lio/prisavio/client/Descriptor;", "GetGetDescriptorHandler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")] get;
		}

		global::Java.Lang.Boolean Locked {
			[global::Android.Runtime.Register ("getLocked", "()Ljava/lang/Boolean;", "GetGetLockedHandler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")] get;
		}

		/// <summary>
		/// Java returns a java.util.Set. The binding exposes it as an ICollection, so element order
		/// is not guaranteed and duplicates cannot occur.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::IO.Prisavio.Client.IPrivilege> Privileges {
			[global::Android.Runtime.Register ("getPrivileges", "()Ljava/util/Set;", "GetGetPrivilegesHandler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")] get;
		}

		global::IO.Prisavio.Client.Domain.IStore Store {
			[global::Android.Runtime.Register ("getStore", "()Lio/prisavio/client/domain/Store;", "GetGetStoreHandler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")] get;
		}

		/// <summary>
		/// The keys are Java Class objects for action types. Lookups need the matching
		/// Java.Lang.Class instance, not a C# Type.
		/// </summary>
		global::System.Collections.Generic.IDictionary<global::Java.Lang.Class, global::IO.Prisavio.Client.ClientCompatibility> SupportedActions {
			[global::Android.Runtime.Register ("getSupportedActions", "()Ljava/util/Map;", "GetGetSupportedActionsHandler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")] get;
		}

		/// <summary>
		/// The keys are the strings also accepted by Get(string aid) below.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, global::IO.Prisavio.Client.Domain.IAid> SupportedApplicationIds {
			[global::Android.Runtime.Register ("getSupportedApplicationIds", "()Ljava/util/Map;", "GetGetSupportedApplicationIdsHandler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")] get;
		}

		global::System.Collections.Generic.ICollection<global::Java.Util.Currency> SupportedCurrencies {
			[global::Android.Runtime.Register ("getSupportedCurrencies", "()Ljava/util/Set;", "GetGetSupportedCurrenciesHandler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")] get;
		}

		global::System.Collections.Generic.ICollection<global::Java.Util.Locale> SupportedLocales {
			[global::Android.Runtime.Register ("getSupportedLocales", "()Ljava/util/Set;", "GetGetSupportedLocalesHandler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")] get;
		}

		global::System.Collections.Generic.ICollection<global::IO.Prisavio.Client.Domain.Scheme> SupportedSchemes {
			[global::Android.Runtime.Register ("getSupportedSchemes", "()Ljava/util/Set;", "GetGetSupportedSchemesHandler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")] get;
		}

		string TerminalId {
			[global::Android.Runtime.Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")] get;
		}

		/// <summary>
		/// Contains is overloaded on the Java side. The two bindings are told apart only by their
		/// JNI signatures, Privilege versus Class, so each attribute must keep its own signature
		/// and connector.
		/// </summary>
		[global::Android.Runtime.Register ("contains", "(Lio/prisavio/client/Privilege;)Z", "GetContains_Lio_prisavio_client_Privilege_Handler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")]
		bool Contains (global::IO.Prisavio.Client.IPrivilege privilege);

		[global::Android.Runtime.Register ("contains", "(Ljava/lang/Class;)Z", "GetContains_Ljava_lang_Class_Handler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")]
		bool Contains (global::Java.Lang.Class action);

		[global::Android.Runtime.Register ("get", "(Ljava/lang/Integer;)Lio/prisavio/client/domain/Scheme;", "GetGet_Ljava_lang_Integer_Handler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.Scheme Get (global::Java.Lang.Integer p0);

		[global::Android.Runtime.Register ("get", "(Ljava/lang/Integer;Lio/prisavio/client/domain/Scheme;)Lio/prisavio/client/domain/Scheme;", "GetGet_Ljava_lang_Integer_Lio_prisavio_client_domain_Scheme_Handler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.Scheme Get (global::Java.Lang.Integer p0, global::IO.Prisavio.Client.Domain.Scheme p1);

		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Lio/prisavio/client/domain/Aid;", "GetGet_Ljava_lang_String_Handler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.IAid Get (string aid);

		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;Lio/prisavio/client/domain/Aid;)Lio/prisavio/client/domain/Aid;", "GetGet_Ljava_lang_String_Lio_prisavio_client_domain_Aid_Handler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.Domain.IAid Get (string aid, global::IO.Prisavio.Client.Domain.IAid @default);

		[global::Android.Runtime.Register ("immutable", "()Z", "GetImmutableHandler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")]
		bool Immutable ();

		/// <summary>
		/// T is erased in the JNI signature, so the result is a plain Java.Lang.Object. The same
		/// registration appears on every IOutput-derived interface, and each one names its own
		/// invoker in the connector string.
		/// </summary>
		[global::Android.Runtime.Register ("toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;", "GetToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_Handler:IO.Prisavio.Client.ICapabilitiesInvoker, prisavio-client-xamarin")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T", })]
		global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType p0, global::Java.Lang.Integer p1, string p2);

	}

	[global::Android.Runtime.Register ("io/prisavio/client/ChunkedList", "", "IO.Prisavio.Client.IChunkedListInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T", })]
	public partial interface IChunkedList : IO.Prisavio.Client.IOutput, global::Java.Util.IList, global::Java.Util.ICollection, global::Java.Lang.IIterable, global::Kotlin.Jvm.Internal.Markers.IKMappedMarker {

		global::IO.Prisavio.Client.IChunkedListChunk Chunk {
			[global::Android.Runtime.Register ("getChunk", "()Lio/prisavio/client/ChunkedList$Chunk;", "GetGetChunkHandler:IO.Prisavio.Client.IChunkedListInvoker, prisavio-client-xamarin")] get;
		}

		// This is a boxed java.lang.Long and may be null, unlike the primitive
		// CancellationInterval.
		global::Java.Lang.Long RequestCode {
			[global::Android.Runtime.Register ("getRequestCode", "()Ljava/lang/Long;", "GetGetRequestCodeHandler:IO.Prisavio.Client.IChunkedListInvoker, prisavio-client-xamarin")] get;
		}

		string RequestId {
			[global::Android.Runtime.Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler:IO.Prisavio.Client.IChunkedListInvoker, prisavio-client-xamarin")] get;
		}

		[global::Android.Runtime.Register ("immutable", "()Z", "GetImmutableHandler:IO.Prisavio.Client.IChunkedListInvoker, prisavio-client-xamarin")]
		bool Immutable ();

		[global::Android.Runtime.Register ("toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;", "GetToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_Handler:IO.Prisavio.Client.IChunkedListInvoker, prisavio-client-xamarin")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T", })]
		global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType p0, global::Java.Lang.Integer p1, string p2);

	}

#if PRISAVIO_REPEATED_DECLARATIONS // repeated in IChunk.cs, the fuller copy (with its invoker)
	[global::Android.Runtime.Register ("io/prisavio/client/ChunkedList$Chunk", "", "IO.Prisavio.Client.IChunkedListChunkInvoker")]
	public partial interface IChunkedListChunk : global::Java.Lang.IComparable {

		/// <summary>
		/// All fields here are primitives ("()I" and "()Z"), so none of them can be null. The type
		/// also implements IComparable, which lets chunks be ordered against each other.
		/// </summary>
		bool Capped {
			[global::Android.Runtime.Register ("getCapped", "()Z", "GetGetCappedHandler:IO.Prisavio.Client.IChunkedListChunkInvoker, prisavio-client-xamarin")] get;
		}

		/// <summary>
		/// Inside ChunkedList$Chunk, the Java getter getChunk returns an int. It is unrelated to
		/// IChunkedList.Chunk, which returns this whole descriptor object.
		/// </summary>
		int Chunk {
			[global::Android.Runtime.Register ("getChunk", "()I", "GetGetChunkHandler:IO.Prisavio.Client.IChunkedListChunkInvoker, prisavio-client-xamarin")] get;
		}

		int End {
			[global::Android.Runtime.Register ("getEnd", "()I", "GetGetEndHandler:IO.Prisavio.Client.IChunkedListChunkInvoker, prisavio-client-xamarin")] get;
		}

		bool Last {
			[global::Android.Runtime.Register ("getLast", "()Z", "GetGetLastHandler:IO.Prisavio.Client.IChunkedListChunkInvoker, prisavio-client-xamarin")] get;
		}

		int Start {
			[global::Android.Runtime.Register ("getStart", "()I", "GetGetStartHandler:IO.Prisavio.Client.IChunkedListChunkInvoker, prisavio-client-xamarin")] get;
		}

	}
#endif

	[global::Android.Runtime.Register ("io/prisavio/client/Client", "", "IO.Prisavio.Client.IClientInvoker")]
	public partial interface IClient : IO.Prisavio.Client.ILogProvider {

		global::IO.Prisavio.Client.IClientManager ClientManager {
			[global::Android.Runtime.Register ("getClientManager", "()Lio/prisavio/client/ClientManager;", "GetGetClientManagerHandler:IO.Prisavio.Client.IClientInvoker, prisavio-client-xamarin")] get;
		}

		global::IO.Prisavio.Client.ClientOptions ClientOptions {
			[global::Android.Runtime.Register ("getClientOptions", "()Lio/prisavio/client/ClientOptions;", "GetGetClientOptionsHandler:IO.Prisavio.Client.IClientInvoker, prisavio-client-xamarin")] get;
		}

		global::IO.Prisavio.Client.Config.IConfigManager ConfigManager {
			[global::Android.Runtime.Register ("getConfigManager", "()Lio/prisavio/client/config/ConfigManager;", "GetGetConfigManagerHandler:IO.Prisavio.Client.IClientInvoker, prisavio-client-xamarin")] get;
		}

		global::IO.Prisavio.Client.ILogger Log {
			[global::Android.Runtime.Register ("getLog", "()Lio/prisavio/client/Logger;", "GetGetLogHandler:IO.Prisavio.Client.IClientInvoker, prisavio-client-xamarin")] get;
		}

		global::IO.Prisavio.Client.Transaction.ITransactionManager TransactionManager {
			[global::Android.Runtime.Register ("getTransactionManager", "()Lio/prisavio/client/transaction/TransactionManager;", "GetGetTransactionManagerHandler:IO.Prisavio.Client.IClientInvoker, prisavio-client-xamarin")] get;
		}

	}

	[global::Android.Runtime.Register ("io/prisavio/client/ClientManager", "", "IO.Prisavio.Client.IClientManagerInvoker")]
	public partial interface IClientManager : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// This is a primitive boolean, unlike the nullable Boolean of the same name on
		/// ICapabilities.
		/// </summary>
		bool Authenticated {
			[global::Android.Runtime.Register ("getAuthenticated", "()Z", "GetGetAuthenticatedHandler:IO.Prisavio.Client.IClientManagerInvoker, prisavio-client-xamarin")] get;
		}

		global::IO.Prisavio.Client.ICapabilities Capabilities {
			[global::Android.Runtime.Register ("getCapabilities", "()Lio/prisavio/client/Capabilities;", "GetGetCapabilitiesHandler:IO.Prisavio.Client.IClientManagerInvoker, prisavio-client-xamarin")] get;
		}

		bool Configured {
			[global::Android.Runtime.Register ("getConfigured", "()Z", "GetGetConfiguredHandler:IO.Prisavio.Client.IClientManagerInvoker, prisavio-client-xamarin")] get;
		}

		bool Connected {
			[global::Android.Runtime.Register ("getConnected", "()Z", "GetGetConnectedHandler:IO.Prisavio.Client.IClientManagerInvoker, prisavio-client-xamarin")] get;
		}

		global::IO.Prisavio.Client.IDescriptor Descriptor {
			[global::Android.Runtime.Register ("getDescriptor", "()Lio/prisavio/client/Descriptor;", "GetGetDescriptorHandler:IO.Prisavio.Client.IClientManagerInvoker, prisavio-client-xamarin")] get;
		}

		string MinAppVersion {
			[global::Android.Runtime.Register ("getMinAppVersion", "()Ljava/lang/String;", "GetGetMinAppVersionHandler:IO.Prisavio.Client.IClientManagerInvoker, prisavio-client-xamarin")] get;
		}

		bool Processing {
			[global::Android.Runtime.Register ("getProcessing", "()Z", "GetGetProcessingHandler:IO.Prisavio.Client.IClientManagerInvoker, prisavio-client-xamarin")] get;
		}

		bool Resumed {
			[global::Android.Runtime.Register ("getResumed", "()Z", "GetGetResumedHandler:IO.Prisavio.Client.IClientManagerInvoker, prisavio-client-xamarin")] get;
		}

		/// <summary>
		/// The callback is a Kotlin Function1, so a C# caller must pass an object implementing
		/// Kotlin.Jvm.Functions.IFunction1. A plain delegate cannot be used here.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "(Lkotlin/jvm/functions/Function1;)V", "GetConnect_Lkotlin_jvm_functions_Function1_Handler:IO.Prisavio.Client.IClientManagerInvoker, prisavio-client-xamarin")]
		void Connect (global::Kotlin.Jvm.Functions.IFunction1 callback);

		[global::Android.Runtime.Register ("disconnect", "(Ljava/lang/String;)V", "GetDisconnect_Ljava_lang_String_Handler:IO.Prisavio.Client.IClientManagerInvoker, prisavio-client-xamarin")]
		void Disconnect (string reason);

		/// <summary>
		/// The Java method names "DisposeClient" and "ClientDisposed" are registered with a capital
		/// first letter. The Register name must match the Java method exactly, or JNI lookup fails
		/// at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("DisposeClient", "()Ljava/util/List;", "GetDisposeClientHandler:IO.Prisavio.Client.IClientManagerInvoker, prisavio-client-xamarin")]
		global::System.Collections.Generic.IList<global::IO.Prisavio.Client.IRequest> DisposeClient ();

		[global::Android.Runtime.Register ("ClientDisposed", "()Z", "GetClientDisposedHandler:IO.Prisavio.Client.IClientManagerInvoker, prisavio-client-xamarin")]
		bool ClientDisposed ();

		/// <summary>
		/// This returns a Client built with the given options rather than changing this manager, as
		/// far as the signature shows.
		/// </summary>
		[global::Android.Runtime.Register ("withOptions", "(Lio/prisavio/client/ClientOptions;)Lio/prisavio/client/Client;", "GetWithOptions_Lio_prisavio_client_ClientOptions_Handler:IO.Prisavio.Client.IClientManagerInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.IClient WithOptions (global::IO.Prisavio.Client.ClientOptions options);

	}

#if PRISAVIO_REPEATED_DECLARATIONS // repeated in IConnectionHandler.cs, the fuller copy (with its invoker)
	[global::Android.Runtime.Register ("io/prisavio/client/ConnectionHandler", "", "IO.Prisavio.Client.IConnectionHandlerInvoker")]
	public partial interface IConnectionHandler : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The Failure argument is part of the same callback as the client and capabilities.
		/// Handlers should check it before using the other two.
		/// </summary>
		[global::Android.Runtime.Register ("onConnected", "(Lio/prisavio/client/Client;Lio/prisavio/client/Capabilities;Lio/prisavio/client/Failure;)V", "GetOnConnected_Lio_prisavio_client_Client_Lio_prisavio_client_Capabilities_Lio_prisavio_client_Failure_Handler:IO.Prisavio.Client.IConnectionHandlerInvoker, prisavio-client-xamarin")]
		void OnConnected (global::IO.Prisavio.Client.IClient client, global::IO.Prisavio.Client.ICapabilities capabilities, global::IO.Prisavio.Client.IFailure failure);

	}
#endif

#if PRISAVIO_REPEATED_DECLARATIONS // repeated in IDescriptor.cs, the fuller copy (with its invoker)
	[global::Android.Runtime.Register ("io/prisavio/client/Descriptor", "", "IO.Prisavio.Client.IDescriptorInvoker")]
	public partial interface IDescriptor : IO.Prisavio.Client.IOutput {

		string App {
			[global::Android.Runtime.Register ("getApp", "()Ljava/lang/String;", "GetGetAppHandler:IO.Prisavio.Client.IDescriptorInvoker, prisavio-client-xamarin")] get;
		}

		string AppId {
			[global::Android.Runtime.Register ("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler:IO.Prisavio.Client.IDescriptorInvoker, prisavio-client-xamarin")] get;
		}

		string AppName {
			[global::Android.Runtime.Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler:IO.Prisavio.Client.IDescriptorInvoker, prisavio-client-xamarin")] get;
		}

		string AppVersion {
			[global::Android.Runtime.Register ("getAppVersion", "()Ljava/lang/String;", "GetGetAppVersionHandler:IO.Prisavio.Client.IDescriptorInvoker, prisavio-client-xamarin")] get;
		}

		global::IO.Prisavio.Client.Tier Origin {
			[global::Android.Runtime.Register ("getOrigin", "()Lio/prisavio/client/Tier;", "GetGetOriginHandler:IO.Prisavio.Client.IDescriptorInvoker, prisavio-client-xamarin")] get;
		}

		string Sdk {
			[global::Android.Runtime.Register ("getSdk", "()Ljava/lang/String;", "GetGetSdkHandler:IO.Prisavio.Client.IDescriptorInvoker, prisavio-client-xamarin")] get;
		}

		string SdkName {
			[global::Android.Runtime.Register ("getSdkName", "()Ljava/lang/String;", "GetGetSdkNameHandler:IO.Prisavio.Client.IDescriptorInvoker, prisavio-client-xamarin")] get;
		}

		string SdkVersion {
			[global::Android.Runtime.Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler:IO.Prisavio.Client.IDescriptorInvoker, prisavio-client-xamarin")] get;
		}

		[global::Android.Runtime.Register ("toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;", "GetToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_Handler:IO.Prisavio.Client.IDescriptorInvoker, prisavio-client-xamarin")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T", })]
		global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType p0, global::Java.Lang.Integer p1, string p2);

	}
#endif

	[global::Android.Runtime.Register ("io/prisavio/client/Failure", "", "IO.Prisavio.Client.IFailureInvoker")]
	public partial interface IFailure : IO.Prisavio.Client.IOutput {

		int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "GetGetCodeHandler:IO.Prisavio.Client.IFailureInvoker, prisavio-client-xamarin")] get;
		}

		/// <summary>
		/// This is a boxed Integer and may be null, while Code is a primitive int that is always
		/// present.
		/// </summary>
		global::Java.Lang.Integer DetailedCode {
			[global::Android.Runtime.Register ("getDetailedCode", "()Ljava/lang/Integer;", "GetGetDetailedCodeHandler:IO.Prisavio.Client.IFailureInvoker, prisavio-client-xamarin")] get;
		}

		global::Java.Lang.Throwable Error {
			[global::Android.Runtime.Register ("getError", "()Ljava/lang/Throwable;", "GetGetErrorHandler:IO.Prisavio.Client.IFailureInvoker, prisavio-client-xamarin")] get;
		}

		string Message {
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:IO.Prisavio.Client.IFailureInvoker, prisavio-client-xamarin")] get;
		}

		global::IO.Prisavio.Client.Tier Origin {
			[global::Android.Runtime.Register ("getOrigin", "()Lio/prisavio/client/Tier;", "GetGetOriginHandler:IO.Prisavio.Client.IFailureInvoker, prisavio-client-xamarin")] get;
		}

		global::Java.Lang.Long RequestCode {
			[global::Android.Runtime.Register ("getRequestCode", "()Ljava/lang/Long;", "GetGetRequestCodeHandler:IO.Prisavio.Client.IFailureInvoker, prisavio-client-xamarin")] get;
		}

		string RequestId {
			[global::Android.Runtime.Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler:IO.Prisavio.Client.IFailureInvoker, prisavio-client-xamarin")] get;
		}

		global::Java.Lang.Object Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler:IO.Prisavio.Client.IFailureInvoker, prisavio-client-xamarin")] get;
		}

		string Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:IO.Prisavio.Client.IFailureInvoker, prisavio-client-xamarin")] get;
		}

		[global::Android.Runtime.Register ("asFailureException", "()Lio/prisavio/client/FailureException;", "GetAsFailureExceptionHandler:IO.Prisavio.Client.IFailureInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.FailureException AsFailureException ();

		[global::Android.Runtime.Register ("asFailureException", "(Lio/prisavio/client/Request;)Lio/prisavio/client/FailureException;", "GetAsFailureException_Lio_prisavio_client_Request_Handler:IO.Prisavio.Client.IFailureInvoker, prisavio-client-xamarin")]
		global::IO.Prisavio.Client.FailureException AsFailureException (global::IO.Prisavio.Client.IRequest request);

		/// <summary>
		/// R is erased, so the caller passes the Java Class and casts the returned
		/// Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetGet_Ljava_lang_Class_Handler:IO.Prisavio.Client.IFailureInvoker, prisavio-client-xamarin")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R", })]
		global::Java.Lang.Object Get (global::Java.Lang.Class type);

		[global::Android.Runtime.Register ("immutable", "()Z", "GetImmutableHandler:IO.Prisavio.Client.IFailureInvoker, prisavio-client-xamarin")]
		bool Immutable ();

		/// <summary>
		/// The Java return type is Void, so any value that comes back carries no data. The method's
		/// purpose is the exception it raises.
		/// </summary>
		[global::Android.Runtime.Register ("raiseFailureException", "(Lio/prisavio/client/Request;)Ljava/lang/Void;", "GetRaiseFailureException_Lio_prisavio_client_Request_Handler:IO.Prisavio.Client.IFailureInvoker, prisavio-client-xamarin")]
		global::Java.Lang.Void RaiseFailureException (global::IO.Prisavio.Client.IRequest request);

		[global::Android.Runtime.Register ("toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;", "GetToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_Handler:IO.Prisavio.Client.IFailureInvoker, prisavio-client-xamarin")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T", })]
		global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType p0, global::Java.Lang.Integer p1, string p2);

	}

	[global::Android.Runtime.Register ("io/prisavio/client/FailureHandler", "", "IO.Prisavio.Client.IFailureHandlerInvoker")]
	public partial interface IFailureHandler : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Every IAction inherits this callback, so an action implementation must supply both
		/// OnSuccess and OnFailure.
		/// </summary>
		[global::Android.Runtime.Register ("onFailure", "(Lio/prisavio/client/Manager;Lio/prisavio/client/Request;Lio/prisavio/client/Failure;)V", "GetOnFailure_Lio_prisavio_client_Manager_Lio_prisavio_client_Request_Lio_prisavio_client_Failure_Handler:IO.Prisavio.Client.IFailureHandlerInvoker, prisavio-client-xamarin")]
		void OnFailure (global::IO.Prisavio.Client.IManager manager, global::IO.Prisavio.Client.IRequest request, global::IO.Prisavio.Client.IFailure failure);

	}

	[global::Android.Runtime.Register ("io/prisavio/client/Handled", "", "IO.Prisavio.Client.IHandledInvoker")]
	public partial interface IHandled : global::Android.Runtime.IJavaObject {

		global::Android.OS.Handler Handler {
			[global::Android.Runtime.Register ("getHandler", "()Landroid/os/Handler;", "GetGetHandlerHandler:IO.Prisavio.Client.IHandledInvoker, prisavio-client-xamarin")] get;
		}

	}

	[global::Android.Runtime.Register ("io/prisavio/client/LogProvider", "", "IO.Prisavio.Client.ILogProviderInvoker")]
	public partial interface ILogProvider : global::Android.Runtime.IJavaObject {

		global::IO.Prisavio.Client.ILogger Log {
			[global::Android.Runtime.Register ("getLog", "()Lio/prisavio/client/Logger;", "GetGetLogHandler:IO.Prisavio.Client.ILogProviderInvoker, prisavio-client-xamarin")] get;
		}

	}

	[global::Android.Runtime.Register ("io/prisavio/client/OutputType", "", "IO.Prisavio.Client.IOutputTypeInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T", })]
	public partial interface IOutputType : global::Android.Runtime.IJavaObject {

		// This is the reverse of ToOutput on IOutput. Both take the same trailing Integer and
		// String arguments, and the Integer is boxed so it can be null.
		[global::Android.Runtime.Register ("outputFrom", "(Lio/prisavio/client/Output;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;", "GetOutputFrom_Lio_prisavio_client_Output_Ljava_lang_Integer_Ljava_lang_String_Handler:IO.Prisavio.Client.IOutputTypeInvoker, prisavio-client-xamarin")]
		global::Java.Lang.Object OutputFrom (global::IO.Prisavio.Client.IOutput p0, global::Java.Lang.Integer p1, string p2);

	}

	[global::Android.Runtime.Register ("io/prisavio/client/Privilege", "", "IO.Prisavio.Client.IPrivilegeInvoker")]
	public partial interface IPrivilege : global::Android.Runtime.IJavaObject {

		bool Unknown {
			[global::Android.Runtime.Register ("getUnknown", "()Z", "GetGetUnknownHandler:IO.Prisavio.Client.IPrivilegeInvoker, prisavio-client-xamarin")] get;
		}

		/// <summary>
		/// The Java method is registered under the name "Name", not as a getter. That is why it
		/// binds as a method instead of a property.
		/// </summary>
		[global::Android.Runtime.Register ("Name", "()Ljava/lang/String;", "GetNameHandler:IO.Prisavio.Client.IPrivilegeInvoker, prisavio-client-xamarin")]
		string Name ();

		/// <summary>
		/// The binding redeclares toString as an interface method. Implementations therefore supply
		/// it through the Java side, not through System.Object.
		/// </summary>
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:IO.Prisavio.Client.IPrivilegeInvoker, prisavio-client-xamarin")]
		string ToString ();

	}

}
