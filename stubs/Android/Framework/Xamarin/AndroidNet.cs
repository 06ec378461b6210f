// Stand-in for Xamarin.Android's HTTP handlers (Xamarin.Android.Net). AndroidMessageHandler sends each request
// over .NET's own HTTP stack, with the request body written through its WriteRequestContentToOutput (which
// subclasses override) into the connection's output stream.
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.Android.Net
{
    public class AndroidClientHandler : HttpClientHandler
    {
    }

    public class AndroidMessageHandler : HttpMessageHandler
    {
        /// <summary>
        /// Requests go out through SocketsHttpHandler, not through Java's HttpURLConnection as in
        /// Xamarin.Android.
        /// </summary>
        readonly HttpMessageInvoker inner = new HttpMessageInvoker(new SocketsHttpHandler());

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            if (request.Content != null)
            {
                var output = new MemoryStream();
                await WriteRequestContentToOutput(request, new Java.Net.HttpURLConnection(output), cancellationToken).ConfigureAwait(false);
                var body = new ByteArrayContent(output.ToArray());
                foreach (var header in request.Content.Headers)
                    body.Headers.TryAddWithoutValidation(header.Key, header.Value);
                var original = request.Content;
                request.Content = body;
                try
                {
                    return await inner.SendAsync(request, cancellationToken).ConfigureAwait(false);
                }
                finally
                {
                    request.Content = original;
                }
            }
            return await inner.SendAsync(request, cancellationToken).ConfigureAwait(false);
        }

        protected virtual async Task WriteRequestContentToOutput(HttpRequestMessage request, Java.Net.HttpURLConnection httpConnection, CancellationToken cancellationToken)
        {
            using var stream = await request.Content.ReadAsStreamAsync().ConfigureAwait(false);
            await stream.CopyToAsync(httpConnection.OutputStream, 4096, cancellationToken).ConfigureAwait(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
