using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using CysaRio.Infrastructure.SecureStorageService;
using CysaRio.Services.AuthenticationService;
using Xamarin.Forms;

namespace CysaRio.Infrastructure.Authentication
{
    /// <summary>
    /// Sends the signed-in user's access token as a bearer token with every backend request.
    /// </summary>
    public class BackendAuthenticationHandler : DelegatingHandler
    {
        private readonly ISecureStorageService _secureStorageService;

        /// <summary>
        /// The platform's native handler does the sending when one is registered; otherwise it is a
        /// plain HttpClientHandler.
        /// </summary>
        public BackendAuthenticationHandler(ISecureStorageService secureStorageService) : base(DependencyService.Get<IHttpMessageHandlerFactory>()?.GetNativeHttpMessageHandler() ?? new HttpClientHandler())
        {
            _secureStorageService = secureStorageService;
        }

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            // The token is read for each request, so a new sign-in applies without a new client.
            // With no token the request goes out without an Authorization header.
            var accessToken = await _secureStorageService.GetAsync(AuthenticationStorageKeys.AccessTokenKey);
            if (!string.IsNullOrEmpty(accessToken))
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
            return await base.SendAsync(request, cancellationToken);
        }
    }
}
