/*
 * Fetches a login URL, decoded as a JSON string, either for a given tenant or without one.
 */
using System.Net.Http;
using System.Threading.Tasks;
using TALMEVIO.Http.Client.Rest;

namespace MobileBackend.Client.LoginApi
{
    public class LoginApiClient : ILoginApiClient
    {
        private readonly RestClient _client;

        public LoginApiClient(HttpClient httpClient)
        {
            _client = new RestClient(httpClient, "api/LoginApi/");
        }

        public async Task<string> GetTenantLoginUrl(string tenantId)
        {
            // Tenant abc gives authorityUrl/abc, while GetLoginUrl calls the same route without
            // that segment.
            return await _client.GetAsJsonAsync<string>($"authorityUrl/{tenantId}");
        }

        public async Task<string> GetLoginUrl()
        {
            return await _client.GetAsJsonAsync<string>("authorityUrl");
        }
    }
}
