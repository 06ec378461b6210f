/*
 * Posts delivery overview and suggestion requests under the delivery API base and returns each
 * decoded response. The two methods share one RestClient and differ only in route and types.
 */
using System.Net.Http;
using System.Threading.Tasks;
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.DeliveryApi;

namespace MobileBackend.Client.DeliveryApi
{
    public class DeliveryApiClient : IDeliveryApiClient
    {
        private readonly RestClient _client;

        public DeliveryApiClient(HttpClient httpClient)
        {
            _client = new RestClient(httpClient, "api/DeliveryApi/");
        }

        /// <summary>
        /// Uses POST so the whole request object is sent with the call rather than built into the
        /// path.
        /// </summary>
        public async Task<DeliveryOverviewResponse> GetDeliveryOverview(DeliveryOverviewRequest overviewRequest)
        {
            return await _client.PostAsJsonAsync<DeliveryOverviewResponse>("GetDeliveryOverview", overviewRequest);
        }

        public async Task<DeliverySuggestionResponse> GetDeliverySuggestion(DeliverySuggestionRequest suggestionRequest)
        {
            return await _client.PostAsJsonAsync<DeliverySuggestionResponse>("GetDeliverySuggestion", suggestionRequest);
        }
    }
}
