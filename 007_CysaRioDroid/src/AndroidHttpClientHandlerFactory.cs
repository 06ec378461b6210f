/*
 * Registers with the Xamarin.Forms dependency service so shared code obtains an Android-native
 * HTTP handler through IHttpClientHandlerFactory.
 */
using Xamarin.Android.Net;

using CysaRio.Infrastructure;
using System.Net.Http;

[assembly: Xamarin.Forms.Dependency(typeof(CysaRio.Droid.AndroidHttpClientHandlerFactory))]

namespace CysaRio.Droid
{
    public class AndroidHttpClientHandlerFactory : IHttpClientHandlerFactory
    {
        public HttpClientHandler GetHttpClientHandler()
        {
            // Each call creates a new handler, which routes requests through Android's native HTTP
            // stack.
            return new AndroidClientHandler();
        }
    }
}
