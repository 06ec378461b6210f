using System;
using Android.Runtime;

namespace IO.Prisavio.Client {
	/// <java-name>io/prisavio/client/RequestHandler</java-name>
	[global::Android.Runtime.Register ("io/prisavio/client/RequestHandler", "", "IO.Prisavio.Client.IRequestHandlerInvoker")]
	public partial interface IRequestHandler : global::Android.Runtime.IJavaObject {
		/// <java-name>onAbort</java-name>
		[global::Android.Runtime.Register ("onAbort", "(Lio/prisavio/client/Request;ZLio/prisavio/client/Failure;)V", "GetOnAbort_Lio_prisavio_client_Request_ZLio_prisavio_client_Failure_Handler:IO.Prisavio.Client.IRequestHandlerInvoker, prisavio-client-xamarin")]
		void OnAbort (global::IO.Prisavio.Client.IRequest request, bool aborted, global::IO.Prisavio.Client.IFailure? failure);
		/// <java-name>onComplete</java-name>
		[global::Android.Runtime.Register ("onComplete", "(Lio/prisavio/client/Manager;Ljava/lang/Long;Lio/prisavio/client/Request;Ljava/lang/Object;)V", "GetOnComplete_Lio_prisavio_client_Manager_Ljava_lang_Long_Lio_prisavio_client_Request_Ljava_lang_Object_Handler:IO.Prisavio.Client.IRequestHandlerInvoker, prisavio-client-xamarin")]
		void OnComplete (global::IO.Prisavio.Client.IManager p0, global::Java.Lang.Long? p1, global::IO.Prisavio.Client.IRequest p2, global::Java.Lang.Object? p3);
		/// <java-name>onProcessing</java-name>
		[global::Android.Runtime.Register ("onProcessing", "(Lio/prisavio/client/Request;Ljava/lang/String;)V", "GetOnProcessing_Lio_prisavio_client_Request_Ljava_lang_String_Handler:IO.Prisavio.Client.IRequestHandlerInvoker, prisavio-client-xamarin")]
		void OnProcessing (global::IO.Prisavio.Client.IRequest request, string? update);
		/// <java-name>onRequest</java-name>
		[global::Android.Runtime.Register ("onRequest", "(Lio/prisavio/client/Request;)V", "GetOnRequest_Lio_prisavio_client_Request_Handler:IO.Prisavio.Client.IRequestHandlerInvoker, prisavio-client-xamarin")]
		void OnRequest (global::IO.Prisavio.Client.IRequest request);
		/// <java-name>onRequestOptions</java-name>
		[global::Android.Runtime.Register ("onRequestOptions", "(Lio/prisavio/client/Request;Lio/prisavio/client/RequestOptions;)V", "GetOnRequestOptions_Lio_prisavio_client_Request_Lio_prisavio_client_RequestOptions_Handler:IO.Prisavio.Client.IRequestHandlerInvoker, prisavio-client-xamarin")]
		void OnRequestOptions (global::IO.Prisavio.Client.IRequest request, global::IO.Prisavio.Client.IRequestOptions? options);
	}
}
