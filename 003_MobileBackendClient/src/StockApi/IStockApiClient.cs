/*
 * Declares two asynchronous lookups, one for stock and one for stores, that both yield the same
 * StockResponse type.
 */
using ChainWeb.Shell.Contracts;
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.StockApi;
using System.Threading.Tasks;

namespace MobileBackend.Client.StockApi
{
    public interface IStockApiClient
    {
        Task<StockResponse> GetStockLookupAsync(StockLookupModel request);
        Task<StockResponse> GetStoresLookupAsync(StoresLookupModel request);
    }
}
