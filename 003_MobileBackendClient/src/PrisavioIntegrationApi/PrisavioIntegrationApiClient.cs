using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.Prisavio;
using System.Net.Http;
using System.Threading.Tasks;

namespace MobileBackend.Client.PrisavioIntegrationApi
{
    /// <summary>
    /// The route prefix is "api/PrisavioApi/", which differs from the class name. Keep it in step
    /// with the server route, not the type name.
    /// </summary>
    public class PrisavioIntegrationApiClient : IPrisavioIntegrationApiClient
    {
        private readonly RestClient _client;

        public PrisavioIntegrationApiClient(HttpClient httpClient)
        {
            _client = new RestClient(httpClient, "api/PrisavioApi/");
        }

        /// <summary>
        /// Posts the request and returns the terminal login data read from the reply.
        /// </summary>
        public async Task<PrisavioLoginData> GetCredentials(PrisavioGetCredentialsRequest request)
        {
            return await _client.PostAsJsonAsync<PrisavioLoginData>("GetCredentials", request);
        }

        /// <summary>
        /// The store number goes into the path. The reply body is read as a bare JSON boolean.
        /// </summary>
        public async Task<bool> IsPrisavioLoginConfigured(int storeNumber)
        {
            return await _client.GetAsJsonAsync<bool>($"IsPrisavioLoginConfigured/{storeNumber}");
        }
    }
}
