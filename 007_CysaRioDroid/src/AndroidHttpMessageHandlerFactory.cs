using System;
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Java.Net;
using CysaRio.Infrastructure;
using Xamarin.Android.Net;

[assembly: Xamarin.Forms.Dependency(typeof(CysaRio.Droid.AndroidHttpMessageHandlerFactory))]

namespace CysaRio.Droid
{
    /// <summary>
    /// Registered with the Xamarin.Forms DependencyService; every call returns a new handler
    /// instance.
    /// </summary>
    public class AndroidHttpMessageHandlerFactory : IHttpMessageHandlerFactory
    {
        public HttpMessageHandler GetNativeHttpMessageHandler()
        {
            return new CustomAndroidMessageHandler();
        }
    }

    /// <summary>
    /// Message handler that copies the request content to the connection's output stream
    /// and rewinds the content stream afterwards when it is seekable.
    /// </summary>
    class CustomAndroidMessageHandler : AndroidMessageHandler
    {
        /// <summary>
        /// Copies the whole body in 4096-byte chunks and passes the cancellation token to the copy.
        /// </summary>
        protected override async Task WriteRequestContentToOutput(HttpRequestMessage request, HttpURLConnection httpConnection, CancellationToken cancellationToken)
        {
            Stream stream = await request.Content.ReadAsStreamAsync().ConfigureAwait(false);
            await stream.CopyToAsync(httpConnection.OutputStream, 4096, cancellationToken).ConfigureAwait(false);

            // Rewinding lets a later read of the same content start at the beginning; a
            // non-seekable stream is left at its end.
            if (stream.CanSeek)
            {
                stream.Seek(0, SeekOrigin.Begin);
            }
        }
    }
}
