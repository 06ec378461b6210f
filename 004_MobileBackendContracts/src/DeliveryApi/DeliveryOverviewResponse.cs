/*
 * Returns the stock information for a delivery overview as an array of StockInfo.
 */
using MobileBackend.Contracts.StockApi;

namespace MobileBackend.Contracts.DeliveryApi
{
    public class DeliveryOverviewResponse
    {
        public StockInfo[] StockInfos { get; set; }
    }
}
