// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): WebOrders, the
// carts parked in a store before the server started (seed.json "parkedCarts", such as web orders waiting there
// to be finished) and the customer and delivery that an order's checkout records.
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.PosApi;

namespace MobileBackend.Server
{
    public partial class Seed
    {
        /// <summary>Carts parked in a store before the server started, such as web orders waiting there to be finished.</summary>
        public List<SeedParkedCart> ParkedCarts { get; set; } = new List<SeedParkedCart>();
    }

    /// <summary>A parked cart of seed.json: its store, type, operator (SalesPerson) and items, with the tags and reference it was parked under.</summary>
    public class SeedParkedCart : NewCartWithItemsModel
    {
        public string Tags { get; set; }
        public string ReferenceCode { get; set; }
    }
}

namespace MobileBackend.Server.PosApi
{
    public partial class ServerCart
    {
        /// <summary>The customer and delivery given at checkout (CheckoutCart), if any.</summary>
        public CheckoutCartModel Checkout { get; set; }
    }

    public static partial class PosApiEndpoints
    {
        /// <summary>
        /// Puts the parked carts of the seed among the carts, suspended, as SuspendCart leaves a cart (at start;
        /// the app's tests park them again).
        /// </summary>
        public static void ParkSeededCarts(WebApplication app)
        {
            var state = app.Services.GetRequiredService<ServerState>();
            foreach (var parked in state.Seed.ParkedCarts)
            {
                var cart = new ServerCart
                {
                    Id = $"{parked.StoreNumber}-{Guid.NewGuid():N}",
                    StoreNumber = parked.StoreNumber,
                    OperatorId = parked.SalesPerson,
                    CartType = parked.CartType,
                    Currency = state.Seed.Currency,
                    ImageUrlTemplate = state.Seed.Option(parked.StoreNumber, MobilePosConfigKeys.ImageUrlTemplate),
                    State = CartState.Suspended,
                    SuspendTags = parked.Tags,
                    SuspendReferenceCode = parked.ReferenceCode,
                    Suspended = DateTime.Now
                };
                AddItems(state, cart, parked.Items ?? new ItemSaleInfoModel[0], false, null).Recalculate(null);
                cart.Added.Clear();
                state.Carts[cart.Id] = cart;
            }
        }
    }
}
