using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MobileBackend.Client.StoreApi;
using MobileBackend.Contracts.StoreApi;

namespace CysaRio.Services.StoreService
{
    /// <summary>
    /// Store lookups of the app: the stores by store number, as the stock pages name them.
    /// </summary>
    public interface IStoreService
    {
        Task<Dictionary<int, StoreInfo>> GetStoreInfos();
    }

    public class StoreService : IStoreService
    {
        private readonly IStoreApiClient _storeApiClient;
        private Dictionary<int, StoreInfo> _storeInfos;

        public StoreService(IStoreApiClient storeApiClient)
        {
            _storeApiClient = storeApiClient;
        }

        /// <summary>
        /// Every store, read once from the backend and kept.
        /// </summary>
        public async Task<Dictionary<int, StoreInfo>> GetStoreInfos()
        {
            return _storeInfos ??= (await _storeApiClient.GetAllStores()).ToDictionary(s => s.StoreNo);
        }
    }
}
