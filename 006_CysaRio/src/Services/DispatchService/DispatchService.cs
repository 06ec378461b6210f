using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MobileBackend.Client.DeliveryApi;
using MobileBackend.Client.StockApi;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.DeliveryApi;
using MobileBackend.Contracts.StockApi;
using CysaRio.Infrastructure.AppState;

namespace CysaRio.Services.DispatchService
{
    /// <summary>
    /// Stock of items in the stores and delivery of web orders.
    /// </summary>
    public class DispatchService : IDispatchService
    {
        private readonly IStockApiClient _stockApiClient;
        private readonly IDeliveryApiClient _deliveryApiClient;
        private readonly IAppState _appState;

        public DispatchService(IStockApiClient stockApiClient, IDeliveryApiClient deliveryApiClient, IAppState appState)
        {
            _stockApiClient = stockApiClient;
            _deliveryApiClient = deliveryApiClient;
            _appState = appState;
        }

        /// <summary>
        /// Stock in the current store; in every store when the order is dispatched from any of them.
        /// </summary>
        public async Task<StockInfo[]> GetItemStock(List<string> eans, bool useOrderDispatch)
        {
            // With order dispatch, all stores are queried. Otherwise only the current store is,
            // with store number 0 when none is selected.
            var response = useOrderDispatch
                ? await GetStoresLookupAsync(eans)
                : await GetStockLookupAsync(new StockLookupModel { StoreNumbers = new[] { _appState.CurrentStore.Get()?.StoreNo ?? 0 }, Eans = eans.ToArray() });
            // A null response or missing StockInfos gives an empty array, never null.
            return response?.StockInfos ?? new StockInfo[0];
        }

        public Task<StockResponse> GetStockLookupAsync(StockLookupModel request) => _stockApiClient.GetStockLookupAsync(request);

        /// <summary>
        /// eans must not be null, because ToArray throws on null.
        /// </summary>
        public Task<StockResponse> GetStoresLookupAsync(List<string> eans) => _stockApiClient.GetStoresLookupAsync(new StoresLookupModel { Eans = eans.ToArray() });

        public Task<DeliveryOverviewResponse> GetDeliveryOverview(DeliveryOverviewRequest overviewRequest) => _deliveryApiClient.GetDeliveryOverview(overviewRequest);

        /// <summary>
        /// The ways the web order's items can be delivered to the postal code.
        /// </summary>
        public async Task<List<DeliveryAlternative>> GetDeliverySuggestions(string postalCode)
        {
            var order = _appState.WebOrder.Get();
            // Without a web order the item list is empty and the currency is the default. Without
            // a store the number is 0.
            var response = await _deliveryApiClient.GetDeliverySuggestion(new DeliverySuggestionRequest
            {
                StoreNumber = _appState.CurrentStore.Get()?.StoreNo ?? 0,
                Items = order?.Items.Select(i => new DeliveryItem { Ean = i.Ean, Quantity = i.Quantity, Price = i.UnitPrice }).ToList() ?? new List<DeliveryItem>(),
                Language = _appState.UserAccess.Get()?.Language,
                Country = _appState.UserAccess.Get()?.Region,
                PostalCode = postalCode,
                CurrencyCode = order?.Currency ?? default
            });
            // Returns an empty list, never null.
            return response?.DeliveryAlternatives?.ToList() ?? new List<DeliveryAlternative>();
        }
    }
}
