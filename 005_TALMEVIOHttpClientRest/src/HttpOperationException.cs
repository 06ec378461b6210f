/*
 * Exception describing a failed HTTP exchange: it keeps the method, URI, status code and raw
 * request and response text, and builds its Message from method, URI, status code and reason
 * phrase. RestClient.HandleNonSuccessResponse throws it for non-success responses.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Text;

namespace TALMEVIO.Http.Client.Rest
{
    public class HttpOperationException : Exception
    {
        public HttpOperationException(
            HttpMethod method,
            Uri uri,
            string requestContent,
            HttpStatusCode statusCode,
            string reasonPhrase,
            string responseContent) 
            : base($"Method: {method}, Uri: {uri}, StatusCode: {statusCode}, ReasonPhrase: {reasonPhrase}")
        {
            // The reason phrase only goes into Message; no property holds it.
            Method = method;
            Uri = uri;
            RequestContent = requestContent;
            StatusCode = statusCode;
            ResponseContent = responseContent;
        }

        public HttpMethod Method { get; }

        public Uri Uri { get; }

        /// <summary>
        /// Null when the request had no body; under .NET Framework RestClient stores a fixed notice
        /// here instead of the body.
        /// </summary>
        public string RequestContent { get; }

        public HttpStatusCode StatusCode { get; }

        public string ResponseContent { get; }

        private static string GetMessage(string request, string response)
        {
            var result = new StringBuilder();
            result.AppendLine("Invalid http response.");
            result.AppendLine("Request:");
            result.AppendLine(request);
            result.AppendLine("Response:");
            result.AppendLine(response);
            return result.ToString();
        }
    }
}
