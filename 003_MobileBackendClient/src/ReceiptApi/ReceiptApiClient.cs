/*
 * Reaches the receipt actions under api/ReceiptApi/ through a RestClient built over the caller's
 * HttpClient. Both calls post their model as JSON: one returns a sequence of Receipt records, the
 * other a RenderedReceiptResponse. Neither keeps state between calls.
 */
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.ReceiptApi;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Net.Http;

namespace MobileBackend.Client.ReceiptApi
{
    public class ReceiptApiClient : IReceiptApiClient
    {
        private readonly RestClient _client;

        public ReceiptApiClient(HttpClient httpClient)
        {
            _client = new RestClient(httpClient, "api/ReceiptApi/");
        }

        public async Task<IEnumerable<Receipt>> GetODataReceipts(ODataReceiptsModel requestModel)
        {
            return await _client.PostAsJsonAsync<IEnumerable<Receipt>>("GetODataReceipts", requestModel);
        }

        public async Task<RenderedReceiptResponse> GetRenderedReceipt(RenderedReceiptModel requestModel)
        {
            return await _client.PostAsJsonAsync<RenderedReceiptResponse>("GetRenderedReceipt", requestModel);
        }
    }
}
