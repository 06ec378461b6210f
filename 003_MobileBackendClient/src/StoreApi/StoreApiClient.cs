/*
 * Looks up store information under api/StoreApi/ in three ways: a POST with a StoreInfoRequest, a
 * GET carrying an external number in the path, and a GET to GetAllStores with no parameters.
 */
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.StoreApi;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace MobileBackend.Client.StoreApi
{
    public class StoreApiClient : IStoreApiClient
    {
        private readonly RestClient _client;

        public StoreApiClient(HttpClient httpClient)
        {
            _client = new RestClient(httpClient, "api/StoreApi/");
        }

        public async Task<IEnumerable<StoreInfo>> GetStoreInfo(StoreInfoRequest requestModel)
        {
            return await _client.PostAsJsonAsync<IEnumerable<StoreInfo>>("GetStoreInfo", requestModel);
        }

        /// <summary>
        /// The external number becomes the last path segment as given, so "A17" yields
        /// GetStoreInfoByExternalNumber/A17. This call reads a single StoreInfo, whereas
        /// GetStoreInfo reads a sequence.
        /// </summary>
        public async Task<StoreInfo> GetStoreInfoByExternalNumber(string externalStoreNumber)
        {
            return await _client.GetAsJsonAsync<StoreInfo>($"GetStoreInfoByExternalNumber/{externalStoreNumber}");
        }

        public async Task<IEnumerable<StoreInfo>> GetAllStores()
        {
            return await _client.GetAsJsonAsync<IEnumerable<StoreInfo>>("GetAllStores");
        }
    }
}
