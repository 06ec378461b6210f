/*
 * Fetches the PLU item list for one store with a GET to configuration/{storeNo} under the
 * api/PluApi/ prefix, sending no body. For store 42 the relative path is configuration/42.
 */
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.PosApi;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace MobileBackend.Client.PluApi
{
    public class PluApiClient : IPluApiClient
    {
        private readonly RestClient _client;

        public PluApiClient(HttpClient httpClient)
        {
            _client = new RestClient(httpClient, $"api/PluApi/");
        }

        public async Task<IEnumerable<Item>> GetPluConfiguration(long storeNo)
        {
            return await _client.GetAsJsonAsync<IEnumerable<Item>>($"configuration/{storeNo}");
        }
    }
}
