using System.Net.Http;

namespace CysaRio.Infrastructure
{
    /// <summary>
    /// Use the factory to get the default http message handler, make sure to dispose it after use.
    /// The http handler is used when making a token acquisition from WebBrowser during login.
    /// The default implementation uses secure connection (tls 1.2) when making http requests to the provider.
    /// The first usage recommendation is to remove self-signed certificates as they are no longer supported on Xamarin.iOS
    /// https://docs.microsoft.com/en-us/xamarin/ios/app-fundamentals/certificate-trust
    /// </summary>
    public interface IHttpMessageHandlerFactory
    {
        /// <summary>
        /// Returns a new platform handler on every call, and the caller owns it and must dispose
        /// it.
        /// </summary>
        HttpMessageHandler GetNativeHttpMessageHandler();
    }
}
