using MobileBackend.Contracts.StoreApi;

namespace CysaRio.Fakes
{
    /// <summary>
    /// Made-up stores for the fake clients: store N is "Store N", active.
    /// </summary>
    public static class FakeStores
    {
        public static StoreInfo GetStore(int storeNo) => new StoreInfo { StoreNo = storeNo, Name = $"Store {storeNo}", IsActive = true };
    }
}
