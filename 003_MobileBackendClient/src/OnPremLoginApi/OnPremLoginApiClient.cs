/*
 * Implements the deprecated login-URL lookup by sending each request through a RestClient built
 * from the supplied HttpClient and the api/OnPremLoginApi/ prefix.
 */
using TALMEVIO.Http.Client.Rest;
using System.Net.Http;

namespace MobileBackend.Client.OnPremLoginApi
{
    [System.Obsolete("Use LoginApiClient instead")]
    public class OnPremLoginApiClient : IOnPremLoginApiClient
    {
        private readonly RestClient _client;

        public OnPremLoginApiClient(HttpClient httpClient)
        {
            _client = new RestClient(httpClient, "api/OnPremLoginApi/");
        }

        public async System.Threading.Tasks.Task<string> GetOnPremLoginUrl(string tenantId)
        {
            // The tenant id is placed straight into the path, so tenant abc gives
            // authorityUrl/abc.
            return await _client.GetAsJsonAsync<string>($"authorityUrl/{tenantId}");
        }
    }
}
