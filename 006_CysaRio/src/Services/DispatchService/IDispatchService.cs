/*
 * Stock and delivery queries, all asynchronous and typed with backend contracts. They cover stock
 * per EAN list with an order-dispatch switch, stock lookups and store lookups, a delivery
 * overview, and delivery alternatives for a postal code.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using MobileBackend.Contracts.DeliveryApi;
using MobileBackend.Contracts.StockApi;

namespace CysaRio.Services.DispatchService
{
    /// <summary>
    /// Dispatch Service
    /// </summary>
    public interface IDispatchService
    {
        /// <summary>
        /// Get item stock
        /// </summary>
        Task<StockInfo[]> GetItemStock(List<string> eans, bool useOrderDispatch);

        Task<StockResponse> GetStockLookupAsync(StockLookupModel request);
        Task<StockResponse> GetStoresLookupAsync(List<string> eans);
        Task<DeliveryOverviewResponse> GetDeliveryOverview(DeliveryOverviewRequest overviewRequest);
        Task<List<DeliveryAlternative>> GetDeliverySuggestions(string postalCode);
    }
}
