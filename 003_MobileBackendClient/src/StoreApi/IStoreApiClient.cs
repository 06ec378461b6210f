/*
 * Declares asynchronous store-info lookups: filtered by a request model, by an external store
 * number given as a string, or all stores at once.
 */
using ChainWeb.Shell.Contracts;
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.StoreApi;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MobileBackend.Client.StoreApi
{
    public interface IStoreApiClient
    {
        Task<IEnumerable<StoreInfo>> GetStoreInfo(StoreInfoRequest requestModel);
        Task<StoreInfo> GetStoreInfoByExternalNumber(string externalStoreNumber);
        Task<IEnumerable<StoreInfo>> GetAllStores();
    }
}
