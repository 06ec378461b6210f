/*
 * Declares the delivery overview and suggestion calls, each with its own request type and its own
 * response type.
 */
using System.Net.Http;
using System.Threading.Tasks;
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.DeliveryApi;

namespace MobileBackend.Client.DeliveryApi
{
    public interface IDeliveryApiClient
    {
        Task<DeliveryOverviewResponse> GetDeliveryOverview(DeliveryOverviewRequest overviewRequest);
        Task<DeliverySuggestionResponse> GetDeliverySuggestion(DeliverySuggestionRequest suggestionRequest);
    }
}
