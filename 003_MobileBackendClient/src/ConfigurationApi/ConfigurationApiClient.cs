/*
 * Wraps the configuration endpoints. Each method builds a path from its arguments, with store
 * number, key or site name as segments, and returns the JSON-decoded result from the RestClient
 * made with the configuration base.
 */
using System.Net.Http;
using System.Threading.Tasks;
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.MemberApi;

namespace MobileBackend.Client.ConfigurationApi
{
    public class ConfigurationApiClient : IConfigurationApiClient
    {
        private readonly RestClient _client;

        public ConfigurationApiClient(HttpClient httpClient)
        {
            _client = new RestClient(httpClient, "api/ConfigurationApi/");
        }

        public async Task<Configuration> GetConfiguration(int storeNo)
        {
            return await _client.GetAsJsonAsync<Configuration>($"GetConfiguration/{storeNo}");
        }

        /// <summary>
        /// Fetches one key for one store; storeNo 7 with key k gives the path GetConfiguration/7/k.
        /// </summary>
        public async Task<MobilePosConfigOption> GetConfigurationKey(int storeNo, string key)
        {
            return await _client.GetAsJsonAsync<MobilePosConfigOption>($"GetConfiguration/{storeNo}/{key}");
        }

        /// <summary>
        /// Sends exactly the same request as GetConfigurationKey, so both return the same value;
        /// callers get a compiler warning.
        /// </summary>
        [System.Obsolete("Use GetConfigurationKey. The name is confusing because we do not actually get the Configuration Option, but the Configuration instead")]
        public async Task<MobilePosConfigOption> GetConfigOption(int storeNo, string key)
        {
            return await _client.GetAsJsonAsync<MobilePosConfigOption>($"GetConfiguration/{storeNo}/{key}");
        }

        /// <summary>
        /// Has no store number, so it calls the separate GetConfigOption route rather than
        /// GetConfiguration.
        /// </summary>
        public async Task<MobilePosConfigOption> GetConfigOption(string key)
        {
            return await _client.GetAsJsonAsync<MobilePosConfigOption>("GetConfigOption/" + key);
        }

        public async Task<MemberConfig> GetMemberServiceConfig(string siteName)
        {
            return await _client.GetAsJsonAsync<MemberConfig>("GetMemberServiceConfig/" + siteName);
        }
    }
}
