/*
 * Variant of HttpOperationException that also carries a typed Body; all other arguments pass
 * unchanged to the base constructor.
 */
using System;
using System.Net;
using System.Net.Http;

namespace TALMEVIO.Http.Client.Rest
{
    public class HttpOperationException<TBody> : HttpOperationException
    {
        public HttpOperationException(
            HttpMethod method,
            Uri uri,
            string requestContent,
            HttpStatusCode statusCode,
            string reasonPhrase, 
            string responseContent,
            TBody body) : base(method, uri, requestContent, statusCode, reasonPhrase, responseContent)
        {
            Body = body;
        }

        /// <summary>
        /// Set only by the constructor in the shown code, since the setter is private.
        /// </summary>
        public TBody Body { get; private set; }
    }
}
