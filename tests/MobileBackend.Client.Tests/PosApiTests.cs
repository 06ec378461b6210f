using System.Linq;
using System.Net;
using System.Threading.Tasks;
using MobileBackend.Client.PosApi;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.PosApi;
using TALMEVIO.Http.Client.Rest;
using Xunit;

namespace MobileBackend.Client.Tests
{
    /// <summary>
    /// Uses the fixture shared by the "Server" collection, unlike OtherClientsTests, which has one
    /// of its own.
    /// </summary>
    [Collection("Server")]
    public class PosApiTests
    {
        private readonly ServerFixture _server;
        private readonly PosApiClient _client;

        public PosApiTests(ServerFixture server)
        {
            _server = server;
            _client = new PosApiClient(server.Client);
        }

        private async Task<Cart> NewCartWith(params string[] eans)
        {
            // Items are added one at a time; each call returns the updated cart, which replaces
            // the local one.
            var cart = await _client.NewCartInGivenStore(new NewCartInGivenStoreModel { StoreNumber = 1 });
            foreach (var ean in eans)
            {
                cart = await _client.AddItemToCart(new AddItemToCartModel { CartIdentificator = cart.CartId, Ean = ean });
            }
            return cart;
        }

        [Fact]
        public async Task NewCartWithItems_HasTotalsAndVatFromThePrices()
        {
            var cart = await NewCartWith("7310000000042");
            cart = await _client.AddItemToCart(new AddItemToCartModel { CartIdentificator = cart.CartId, Ean = "7310000000080", Quantity = 2 });

            Assert.Equal(2, cart.Items.Length);
            // 499.00 + 2 × 69.90 = 638.80.
            Assert.Equal(499.00m + 2 * 69.90m, cart.Totals.SaletotalAmount);
            // The 100.00 campaign discount is reported on its own, apart from the sale total.
            Assert.Equal(100.00m, cart.Totals.CartDiscountTotals.Single(d => d.DiscountType == DiscountType.CampaignPrice).TotalDiscountAmount);
            // VAT is taken out of the price: 499.00 / 1.25 = 399.20, leaving 99.80; 139.80 / 1.12
            // = 124.82, leaving 14.98.
            Assert.Equal(99.80m, cart.Items[0].VAT.VATTotal);
            Assert.Equal(14.98m, cart.Items[1].VAT.VATTotal);
            // Only the line added by the last call is listed.
            Assert.Equal(new[] { cart.Items[1].CartItemIdentificator }, cart.AddedCartItemIdentificators);
        }

        [Fact]
        public async Task ChangeCartItemQuantity_ChangesTheLineTotal()
        {
            var cart = await NewCartWith("7310000000011");

            cart = await _client.ChangeCartItemQuantity(new ChangeCartItemQuantityModel { CartIdentificator = cart.CartId, CartItemIdentificator = cart.Items[0].CartItemIdentificator, NewQuantity = 3 });

            Assert.Equal(3, cart.Items[0].Quantity.Quantity);
            // 3 × 149.00 = 447.00.
            Assert.Equal(447.00m, cart.Totals.SaletotalAmount);
        }

        [Fact]
        public async Task SuspendedCart_IsFoundByItsTagsAndResumed()
        {
            var cart = await NewCartWith("7310000000165");

            // Tags are space-separated; searching on one of them finds the cart. Single picks this
            // cart out because other suspended carts in store 1 may also match.
            await _client.SuspendCart(new SuspendCartModel { CartIdentificator = cart.CartId, Tags = "device-7 1001", ReferenceCode = "Blue mug" });
            var found = (await _client.SearchSuspendedCartExt(new SearchSuspendedCartsModel { StoreNumber = 1, Tags = "device-7" })).Single(s => s.CartId.ID == cart.CartId.ID);
            var resumed = await _client.ResumeCart(new ResumeCartModel { CartId = found.CartId.ID, SalesPerson = "1001" });

            Assert.Equal("Blue mug", found.ReferenceCode);
            Assert.Equal(89.00m, found.Subtotal);
            Assert.Equal(CartState.InProgress, resumed.CartState);
            Assert.Equal("7310000000165", resumed.Items.Single().Article.EAN);
        }

        [Fact]
        public async Task ReturnWithReasonCode_CreditsThePricePaid()
        {
            // Cart "1-1-1" is seeded with one returnable line of 2 units.
            var available = (await _client.GetItemsAvailableForReturn(new CartIdModel { CartId = "1-1-1" })).Single();

            var cart = await _client.NewCartWithItemReturn(new NewCartWithItemReturnModel
            {
                StoreNumber = 1,
                ReturnFromCartId = "1-1-1",
                ItemsToReturn = new[] { new ItemToReturn { CartItemIdentificator = available.CartItemIdentificator, Ean = available.Ean, Quantity = 1 } },
                ReasonCode = new ActionReasonCode { Id = 11, Description = "Wrong size" },
                ActionCode = new ActionReasonCode { Id = 21, Description = "Back to stock" }
            });

            Assert.Equal(2, available.Quantity);
            Assert.True(cart.Items.Single().IsReturn);
            // One unit returned is credited at the 149.00 paid.
            Assert.Equal(-149.00m, cart.Totals.SaletotalAmount);
        }

        [Fact]
        public async Task ReturnWithoutReasonCode_IsRefused()
        {
            var error = await Assert.ThrowsAsync<HttpOperationException>(() => _client.NewCartWithItemReturn(new NewCartWithItemReturnModel
            {
                StoreNumber = 1,
                ReturnFromCartId = "1-1-1",
                ItemsToReturn = new[] { new ItemToReturn { CartItemIdentificator = 1, Quantity = 1 } }
            }));

            // Without a reason code the return is refused, with the error name in the body.
            Assert.Contains(nameof(ErrorType.ReasonCodeMustBeSpecified), error.ResponseContent);
        }

        [Fact]
        public async Task UnknownEan_IsAnErrorTheClientSurfaces()
        {
            var cart = await NewCartWith();

            var error = await Assert.ThrowsAsync<HttpOperationException>(() => _client.AddItemToCart(new AddItemToCartModel { CartIdentificator = cart.CartId, Ean = "7310009999999" }));

            // An unknown EAN gives 404 with the error type name in the body.
            Assert.Equal(HttpStatusCode.NotFound, error.StatusCode);
            Assert.Contains(nameof(ErrorType.ArticleNotFoundFault), error.ResponseContent);
        }

        [Fact]
        public async Task PaymentCoveringTheTotal_CompletesTheCart()
        {
            var cart = await NewCartWith("7310000000097", "7310000000097");

            // No amount is given, so the payment takes the whole total, 70.00 for two items at
            // 35.00, and the cart is finished.
            cart = await _client.AddPaymentToCart(new AddPaymentToCartModel { CartIdentificator = cart.CartId, PaymentProvider = PaymentProviderType.Swish, PaymentReferenceNumber = "swish-1" });

            Assert.Equal(CartState.Finished, cart.CartState);
            Assert.Equal(70.00m, cart.Payments.Single().Amount);
            Assert.StartsWith("1-1-", cart.BarCodeData);
        }

        [Fact]
        public async Task SignIn_WithAWrongPin_RedirectsWithAnError()
        {
            // A wrong PIN still redirects to the callback, with the error in the query, rather
            // than throwing.
            var redirect = await _server.Authorize("1001", "9999", "verifier-verifier-verifier-verifier-verifier");

            Assert.Equal("logincallback", redirect.Host);
            Assert.StartsWith("?error=access_denied&", redirect.Query);
        }
    }
}
