// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): DeliveryApi.
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using MobileBackend.Contracts.DeliveryApi;

namespace MobileBackend.Server.Apis
{
    /// <summary>
    /// Where items can come from: the stock of the store and the central warehouses, the home delivery
    /// methods (seed.json "deliveryMethods") when a warehouse has every item, and pickup in the stores near the
    /// postal code (same first two digits) that have every item.
    /// </summary>
    public static class DeliveryApi
    {
        public static void MapDeliveryApi(this WebApplication app)
        {
            app.MapPostJson<DeliveryOverviewRequest>("api/DeliveryApi/GetDeliveryOverview", (request, context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var stores = state.Seed.Stores.Where(s => s.StoreNo == request?.StoreNumber || s.IsCentralWarehouse == true).ToList();
                    return new DeliveryOverviewResponse { StockInfos = (request?.Eans ?? new string[0]).Select(ean => StockApi.StockInfo(state, ean, stores)).ToArray() };
                }
            });

            app.MapPostJson<DeliverySuggestionRequest>("api/DeliveryApi/GetDeliverySuggestion", (request, context) =>
            {
                var state = ServerState.Of(context);
                var items = request?.Items?.ToList() ?? throw ApiErrors.BadRequest("No items given");
                var postalCode = request.PostalCode?.Replace(" ", string.Empty) ?? string.Empty;
                lock (state.Lock)
                {
                    bool HasAll(int storeNo) => items.All(i => StockApi.StockItem(state, i.Ean)?.Stock.GetValueOrDefault(storeNo) >= i.Quantity);

                    var warehouse = state.Seed.Stores.FirstOrDefault(s => s.IsCentralWarehouse == true && HasAll(s.StoreNo));
                    var home = warehouse == null ? Enumerable.Empty<DeliveryAlternative>() : state.Seed.DeliveryMethods.Select(m => new DeliveryAlternative
                    {
                        Type = DeliveryProductType.HomeDelivery,
                        DeliveryMethod = m.DeliveryMethod,
                        Name = m.Name,
                        Description = m.Description,
                        StoreNumber = warehouse.StoreNo,
                        Price = m.Price,
                        ExpectedDeliveryDescription = m.ExpectedDeliveryDescription,
                        ExpectedWorkingDaysUntilDelivery = m.ExpectedWorkingDaysUntilDelivery
                    });
                    var pickup = state.Seed.Stores
                        .Where(s => s.IsWebShop != true && HasAll(s.StoreNo)
                            && (postalCode.Length < 2 || s.Address?.PostCode?.StartsWith(postalCode.Substring(0, 2)) == true)
                            && (request.Country == null || s.Address?.CountryCode == request.Country))
                        .Select(s => new DeliveryAlternative
                        {
                            Type = DeliveryProductType.ReserveInStore,
                            DeliveryMethod = "PICKUP",
                            Name = s.Name,
                            Description = $"{s.Address?.AddressLine}, {s.Address?.City}",
                            StoreNumber = s.StoreNo,
                            ExpectedDeliveryDescription = "Ready for pickup today"
                        });
                    return new DeliverySuggestionResponse { DeliveryAlternatives = home.Concat(pickup).ToList() };
                }
            });
        }
    }
}
