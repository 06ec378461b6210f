// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): StockApi.
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using MobileBackend.Contracts.DeliveryApi;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.StockApi;
using MobileBackend.Contracts.StoreApi;

namespace MobileBackend.Server.Apis
{
    /// <summary>
    /// Stock of items per store: the seeded stock, and that less what open carts of the store hold
    /// (AvailableAdjusted). An alternative EAN shows its main item's stock.
    /// </summary>
    public static class StockApi
    {
        public static void MapStockApi(this WebApplication app)
        {
            app.MapPostJson<StockLookupModel>("api/StockApi/GetStockLookup", (request, context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var stores = state.Seed.Stores.Where(s => request?.StoreNumbers == null || request.StoreNumbers.Length == 0 || request.StoreNumbers.Contains(s.StoreNo)).ToList();
                    return new StockResponse { StockInfos = (request?.Eans ?? new string[0]).Select(ean => StockInfo(state, ean, stores)).ToArray() };
                }
            });

            app.MapPostJson<StoresLookupModel>("api/StockApi/GetStoresLookup", (request, context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    return new StockResponse { StockInfos = (request?.Eans ?? new string[0]).Select(ean => StockInfo(state, ean, state.Seed.Stores)).ToArray() };
                }
            });
        }

        public static StockInfo StockInfo(ServerState state, string ean, IEnumerable<StoreInfo> stores)
        {
            var item = StockItem(state, ean);
            return new StockInfo
            {
                Ean = ean,
                StockValues = item == null ? new Dictionary<int, StockValue>() : stores.ToDictionary(s => s.StoreNo, s =>
                {
                    var available = (decimal)item.Stock.GetValueOrDefault(s.StoreNo);
                    return new StockValue
                    {
                        Available = available,
                        AvailableAdjusted = available - InOpenCarts(state, item, s.StoreNo),
                        DeliveryProducts = s.IsCentralWarehouse == true || s.IsWebShop == true ? new[] { nameof(DeliveryProductType.HomeDelivery) }
                            : available > 0 ? new[] { nameof(DeliveryProductType.ReserveInStore) } : new string[0]
                    };
                })
            };
        }

        /// <summary>
        /// The item whose stock an EAN shows (the main item of an alternative EAN), or null.
        /// </summary>
        public static SeedItem StockItem(ServerState state, string ean)
        {
            var item = state.Seed.Items.FirstOrDefault(i => i.Ean == ean);
            return item?.MainEan == null ? item : state.Seed.Items.FirstOrDefault(i => i.Ean == item.MainEan) ?? item;
        }

        private static decimal InOpenCarts(ServerState state, SeedItem item, int storeNo)
        {
            return state.Carts.Values.Distinct()
                .Where(c => c.StoreNumber == storeNo && c.State != CartState.Finished)
                .SelectMany(c => c.Lines)
                .Where(l => !l.IsReturn && (l.Item == item || l.Item.MainEan == item.Ean))
                .Sum(l => l.Quantity);
        }
    }
}
