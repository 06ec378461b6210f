/*
 * Declares a single-method contract through which callers obtain an HttpClientHandler.
 */
using System.Net.Http;

namespace CysaRio.Infrastructure
{
    public interface IHttpClientHandlerFactory
    {
        HttpClientHandler GetHttpClientHandler();
    }
}
