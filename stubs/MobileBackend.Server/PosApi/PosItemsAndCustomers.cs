// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): PosItemsAndCustomers.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.PosApi.CustomerApi;

namespace MobileBackend.Server.PosApi
{
    /// <summary>
    /// Item look-ups (IItemApi) and the POS customer register (ICustomerApi, customers on carts).
    /// </summary>
    public static partial class PosApiEndpoints
    {
        private static string Template(ServerState state, int storeNumber, string requested)
        {
            return requested ?? state.Seed.Option(storeNumber, MobilePosConfigKeys.ImageUrlTemplate);
        }

        private static void MapItems(WebApplication app)
        {
            MapLocked<GetItemModel>(app, "GetItem", (s, m, c) => s.FindItem(m.Ean).ToItem(Template(s, m.StoreNumber, m.ImageUrlTemplate)));
            MapLocked<SearchItemModel>(app, "SearchItem", (s, m, c) =>
            {
                var terms = (m.Terms ?? "").Split(' ', StringSplitOptions.RemoveEmptyEntries);
                var found = s.Seed.Items
                    .Where(i => i.MainEan == null && terms.All(t => new[] { i.Ean, i.ShortText, i.FullText, i.Description, i.Color, i.Size, i.Model }.Any(f => f?.Contains(t, StringComparison.OrdinalIgnoreCase) == true)))
                    .Select(i => i.ToItem(Template(s, m.StoreNumber, m.ImageUrlTemplate)));
                return (m.Limit > 0 ? found.Take(m.Limit) : found).ToList();
            });
            MapLocked<GetModelItemsByEanModel>(app, "GetModelItemsByEan", (s, m, c) =>
            {
                var item = s.FindItem(m.Ean);
                return s.Seed.Items.Where(i => i.Model == item.Model && i.MainEan == null).Select(i => i.ToItem(Template(s, m.StoreNumber, m.ImageUrlTemplate))).ToList();
            });
            MapLocked<GetItemsModel>(app, "GetMainImages", (s, m, c) =>
            {
                var images = new Dictionary<string, string>();
                foreach (var ean in m.ItemIdentificators ?? new string[0])
                {
                    var item = s.Seed.Items.FirstOrDefault(i => i.Ean == ean);
                    if (item != null)
                    {
                        images[ean] = item.ImageUrl(Template(s, m.StoreNumber, m.ImageUrlTemplate));
                    }
                }
                return images;
            });
            MapLocked<ParseScanCodeModel>(app, "ParseScanCode", (s, m, c) =>
            {
                var item = s.FindItem(m.Barcode);
                return new ProductInfo { EAN = item.Ean, MainEAN = item.MainEan ?? item.Ean, OriginalPrice = item.Price, ActiveCampaignPrice = item.CampaignPrice, MemberPrice = item.MemberPrice };
            });
        }

        private static SeedCustomer FindCustomer(ServerState state, string customerId)
        {
            return state.Seed.Customers.FirstOrDefault(k => k.Customer.CustomerId == customerId)
                ?? throw ServerState.PosError(StatusCodes.Status404NotFound, ErrorType.UnhandledError, $"Customer '{customerId}' was not found");
        }

        private static void MapCustomers(WebApplication app)
        {
            MapLocked<GetCustomerByIdRequest>(app, "GetCustomerById", (s, m, c) => FindCustomer(s, m.CustomerId).Customer);
            MapLocked<GetCustomerCreditInformationRequest>(app, "GetCustomerCreditInformation", (s, m, c) => FindCustomer(s, m.CustomerId).Credit);
            MapLocked<SearchCustomerRequest>(app, "SearchCustomer", (s, m, c) =>
            {
                var term = m.SearchTerm ?? "";
                return s.Seed.Customers.Select(k => k.Customer)
                    .Where(k => new[] { k.CustomerId, k.FullName, k.PhoneNumber, k.Email, k.City }.Any(f => f?.Contains(term, StringComparison.OrdinalIgnoreCase) == true))
                    .ToList();
            });
            MapLocked<AddCustomerToCartRequest>(app, "AddCustomerToCart", (s, m, c) => AddCustomer(s, m).Customer);
            MapLocked<AddCustomerToCartRequest>(app, "AddCustomerToCart2", (s, m, c) => AddCustomer(s, m));
        }

        private static AddCustomerToCartResponse AddCustomer(ServerState state, AddCustomerToCartRequest model)
        {
            var cart = Open(state, model.CartId, model.CartIdentificator);
            var customer = FindCustomer(state, model.CustomerId).Customer;
            cart.CustomerId = customer.CustomerId;
            cart.Revision++;
            cart.Recalculate(state.MemberOf(cart));
            return new AddCustomerToCartResponse { Cart = cart.ToDto(), Customer = customer };
        }
    }
}
