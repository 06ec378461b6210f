/*
 * Queries stock through two POST actions under api/StockApi/, both answered with the same
 * StockResponse type.
 */
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.StockApi;
using System.Net.Http;
using System.Threading.Tasks;

namespace MobileBackend.Client.StockApi
{
    public class StockApiClient : IStockApiClient
    {
        private readonly RestClient _client;

        public StockApiClient(HttpClient httpClient)
        {
            _client = new RestClient(httpClient, "api/StockApi/");
        }

        /// <summary>
        /// Method names end in Async but the action strings do not, so GetStockLookupAsync posts to
        /// GetStockLookup. Renaming one does not change the other.
        /// </summary>
        public async Task<StockResponse> GetStockLookupAsync(StockLookupModel request)
        {
            return await _client.PostAsJsonAsync<StockResponse>("GetStockLookup", request);
        }

        public async Task<StockResponse> GetStoresLookupAsync(StoresLookupModel request)
        {
            return await _client.PostAsJsonAsync<StockResponse>("GetStoresLookup", request);
        }
    }
}
