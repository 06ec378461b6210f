using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using MobileBackend.Client.AuthorizationApi;
using MobileBackend.Client.ConfigurationApi;
using MobileBackend.Client.CouponApi;
using MobileBackend.Client.CustomerApi;
using MobileBackend.Client.DeliveryApi;
using MobileBackend.Client.DeviceApi;
using MobileBackend.Client.GiftCardApi;
using MobileBackend.Client.MemberApi;
using MobileBackend.Client.MinimumAppVersionApi;
using MobileBackend.Client.OnPremLoginApi;
using MobileBackend.Client.PaymentApi;
using MobileBackend.Client.PluApi;
using MobileBackend.Client.PosApi;
using MobileBackend.Client.PrisavioIntegrationApi;
using MobileBackend.Client.ReceiptApi;
using MobileBackend.Client.StampCardApi;
using MobileBackend.Client.StockApi;
using MobileBackend.Client.StoreApi;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.CouponApi;
using MobileBackend.Contracts.DeliveryApi;
using MobileBackend.Contracts.DeviceApi;
using MobileBackend.Contracts.GiftCardApi;
using MobileBackend.Contracts.MemberApi;
using MobileBackend.Contracts.PaymentApi;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.Prisavio;
using MobileBackend.Contracts.ReceiptApi;
using MobileBackend.Contracts.StampCardApi;
using MobileBackend.Contracts.StockApi;
using MobileBackend.Contracts.StoreApi;
using TALMEVIO.Http.Client.Rest;
using Xunit;

namespace MobileBackend.Client.Tests
{
    /// <summary>
    /// The 003 clients other than PosApiClient against the server stand-in (a server of this class's own, signed in
    /// as cashier 1001; each test uses its own seeded data).
    /// </summary>
    public class OtherClientsTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture _server;
        private readonly HttpClient _http;

        public OtherClientsTests(ServerFixture server)
        {
            _server = server;
            _http = server.Client;
        }

        /// <summary>
        /// Each call makes a new sale cart as cashier 1001, one line per EAN, so tests on stock or
        /// visual control see the carts they add.
        /// </summary>
        private async Task<Cart> NewCart(int store, params string[] eans)
        {
            return await new PosApiClient(_http).NewCartWithItems(new NewCartWithItemsModel
            {
                StoreNumber = store,
                SalesPerson = "1001",
                CartType = CartType.Sale,
                Items = eans.Select(e => new ItemSaleInfoModel { Ean = e }).ToArray()
            });
        }

        [Fact]
        public async Task User_access_of_a_cashier_limited_to_one_store()
        {
            // A separate client signed in as cashier 1002; the shared client is signed in as 1001.
            var client = _server.CreateClient(await _server.SignInAsCashier("1002", "2222"));

            var access = await new AuthorizationApiClient(client).GetUserAccess();

            // Assert.Single also fails if this cashier can reach more than one store.
            Assert.Equal(1, Assert.Single(access.AccessibleStores).StoreNo);
            // Permissions must come in exactly this order.
            Assert.Equal(new[] { CashierOperation.MobilePos_LineDiscount, CashierOperation.MobilePos_Returns, CashierOperation.MobilePos_SalesBoard }, access.UserPermissions.Select(p => p.CashierOperation));
            // Every permission is scoped to store 1 alone.
            Assert.All(access.UserPermissions, p => Assert.Equal(new[] { 1 }, p.StoreNumbers));
        }

        [Fact]
        public async Task Configuration_of_a_store_overrides_the_global_options()
        {
            // Stores 2 and 3 get different values for the same key, so the value must be resolved
            // per store.
            var configuration = await new ConfigurationApiClient(_http).GetConfiguration(2);

            // The providers come as one comma-separated string, in this order.
            Assert.Equal("Prisavio,MobilePay,Vipps,GiftCard", configuration.MobilePosConfig.Options.Single(o => o.Key == MobilePosConfigKeys.EnabledPaymentProviders).Value);
            Assert.Equal("expanded", configuration.MobilePosConfig.Options.Single(o => o.Key == MobilePosConfigKeys.DefaultItemView).Value);
            Assert.Contains(configuration.MemberServiceConfig.MemberIdentifiers, i => i.IdentifierType == MemberServiceIdentifierType.Mobile);
            Assert.Equal("image", (await new ConfigurationApiClient(_http).GetConfigurationKey(3, MobilePosConfigKeys.DefaultItemView)).Value);
        }

        [Fact]
        public async Task Coupons_of_a_member_filtered_on_unused()
        {
            // The filter is passed on as an OData expression.
            var coupons = await new CouponApiClient(_http).ODataCoupons(new GetCouponsRequest { MemberNumber = "5001", Filter = "isUsed eq false" });

            // Sorted before comparing, so the order the endpoint returns is not part of the check.
            Assert.Equal(new[] { "CP-1001", "CP-1002" }, coupons.Select(c => c.CouponNumber).OrderBy(n => n));
        }

        [Fact]
        public async Task Created_customer_is_found_by_search()
        {
            var client = new CustomerApiClient(_http);
            var created = await client.CreateCustomer(new UpsertMemberModel { Member = new Member { FirstName = "Bo", LastName = "Bygg", Mobile = "+46705550001" } });

            // The search term is first and last name joined by a space.
            var found = await client.CustomerSearch(new MemberSearchModel { SearchTerm = "Bo Bygg" });

            // Single also fails if the search matches any other customer.
            Assert.Equal(created.ProviderIdentifier, Assert.Single(found).ProviderIdentifier);
        }

        [Fact]
        public async Task Delivery_suggestion_offers_home_delivery_and_pickup_near_the_postal_code()
        {
            var response = await new DeliveryApiClient(_http).GetDeliverySuggestion(new DeliverySuggestionRequest
            {
                StoreNumber = 2,
                PostalCode = "111 20",
                Items = new[] { new DeliveryItem { Ean = "7310000000011", Quantity = 1 } }
            });

            // Both home delivery methods, in this order; the pickup is at store 1 although the
            // request names store 2.
            Assert.Equal(new[] { "HOME", "HOMEEX" }, response.DeliveryAlternatives.Where(a => a.Type == DeliveryProductType.HomeDelivery).Select(a => a.DeliveryMethod));
            Assert.Equal(1, Assert.Single(response.DeliveryAlternatives, a => a.Type == DeliveryProductType.ReserveInStore).StoreNumber);
        }

        [Fact]
        public async Task Device_is_listed_in_its_store_until_deleted()
        {
            var client = new DeviceApiClient(_http);
            // The device is keyed by id within store 3; deleting needs both.
            await client.UpsertDevice(new UpsertDeviceRequest { DeviceId = "dev-1", DeviceName = "Handheld 1", StoreNo = 3 });
            Assert.Equal("Handheld 1", Assert.Single((await client.GetDevicesInfoByStore(3)).Devices).DeviceName);

            await client.DeleteDevice(new DeleteDeviceRequest { DeviceId = "dev-1", StoreNo = 3 });

            // Empty, not just without this device: store 3 has no other device.
            Assert.Empty((await client.GetDevicesInfoByStore(3)).Devices);
        }

        [Fact]
        public async Task Redeemed_gift_card_has_less_balance_and_refuses_more_than_is_left()
        {
            var client = new GiftCardApiClient(_http);
            // Committed at once, so 600 comes off at once and the balance is 400 after it.
            await client.RedeemGiftCard("555000111222", new RedeemRequest { PinCode = "4444", Amount = new TransactionAmount { Amount = 600 }, Options = new TransactionOptions { AuthorizeAndCommitAtOnce = true } });
            Assert.Equal(400, (await client.GetGiftCardByNumber("555000111222")).Balance);

            // 401 is one more than the 400 left; the refusal is a 400 Bad Request and the balance
            // stays 400.
            var refused = await Assert.ThrowsAsync<HttpOperationException>(() => client.RedeemGiftCard("555000111222", new RedeemRequest { PinCode = "4444", Amount = new TransactionAmount { Amount = 401 } }));

            Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
            Assert.Equal(400, (await client.GetGiftCardByNumber("555000111222")).Balance);
        }

        [Fact]
        public async Task Created_member_is_found_by_mobile_and_unknown_member_is_not_found()
        {
            var client = new MemberApiClient(_http);
            var created = await client.UpsertMember(new UpsertMemberModel { Member = new Member { FirstName = "Ida", LastName = "Ny", Mobile = "+46705550002", ReferenceStore = 1 }, MemberServiceSiteName = "cysario-se" });

            // The national form "0705550002" finds the member stored with "+46705550002".
            var found = await client.GetMemberByIdentifier(new GetMemberByIdentifierModel { Id = 1, IdentifierValue = "0705550002", MemberServiceSiteName = "cysario-se" });

            Assert.Equal(created.MemberId, found.MemberId);
            // An unknown mobile gives 404 with the error type name in the body.
            var unknown = await Assert.ThrowsAsync<HttpOperationException>(() => client.GetMemberByIdentifier(new GetMemberByIdentifierModel { Id = 1, IdentifierValue = "+46700000000", MemberServiceSiteName = "cysario-se" }));
            Assert.Equal(HttpStatusCode.NotFound, unknown.StatusCode);
            Assert.Contains(nameof(MemberServiceErrorType.MemberNotFound), unknown.ResponseContent);
        }

        [Fact]
        public async Task Member_with_a_mobile_another_member_has_is_refused()
        {
            // The mobile belongs to another member, so the upsert is refused; only the error name
            // in the body is checked.
            var refused = await Assert.ThrowsAsync<HttpOperationException>(() => new MemberApiClient(_http).UpsertMember(new UpsertMemberModel { Member = new Member { FirstName = "Dup", Mobile = "+46701234567" } }));

            Assert.Contains(nameof(MemberServiceErrorType.MobileExistsOnAnotherMember), refused.ResponseContent);
        }

        [Fact]
        public async Task Minimum_app_version_is_plain_text()
        {
            // The body is plain text, not JSON.
            Assert.Equal("1.0.0", await new MinimumAppVersionClient(_http).MinimumAppVersion());
        }

        [Fact]
        public async Task On_prem_login_url_is_this_server()
        {
            // The login URL is this server's base URL followed by "identity".
            Assert.Equal(_server.BaseUrl + "identity", await new OnPremLoginApiClient(_http).GetOnPremLoginUrl("cysario"));
        }

        [Fact]
        public async Task Payment_is_for_the_cart_and_paying_completes_the_cart()
        {
            var cart = await NewCart(1, "7310000000080", "7310000000097");
            var client = new PaymentApiClient(_http);

            // The payment amount is the cart total, 104.90; the Swish data is deserialized to
            // reach its QR code.
            var created = await client.CreateNewPayment(new CreateNewPaymentRequestModel { CartId = cart.CartId.ID, PaymentProvider = PaymentProviderType.Swish });
            Assert.Equal(PaymentStatus.Pending, created.Payment.Status);
            Assert.Equal(104.90m, created.Payment.Amount.Amount);
            Assert.NotNull(((MobileBackend.Contracts.PaymentApi.Swish.SwishPaymentData)client.DeserializePaymentData(created.Payment)).QrCode);

            // One poll moves the payment from Pending to Captured, and the capture finishes the
            // cart with one payment of the full amount.
            var polled = await client.GetPayment(created.Payment.PaymentId);

            Assert.Equal(PaymentStatus.Captured, polled.Payment.Status);
            var completed = await new PosApiClient(_http).GetCart(new CartIdModel { CartId = cart.CartId.ID });
            Assert.Equal(CartState.Finished, completed.CartState);
            Assert.Equal(104.90m, Assert.Single(completed.Payments).Amount);
        }

        [Fact]
        public async Task Cancelled_payment_is_not_paid_and_leaves_the_cart_open()
        {
            var cart = await NewCart(1, "7310000000165");
            var client = new PaymentApiClient(_http);
            var created = await client.CreateNewPayment(new CreateNewPaymentRequestModel { CartId = cart.CartId.ID, PaymentProvider = PaymentProviderType.MobilePay });

            // After a cancel, polling reports failure with status Cancelled, and the cart stays
            // InProgress with no payments.
            await client.CancelPayment(created.Payment.PaymentId);
            var polled = await client.GetPayment(created.Payment.PaymentId);

            Assert.False(polled.Success);
            Assert.Equal(PaymentStatus.Cancelled, polled.Payment.Status);
            var open = await new PosApiClient(_http).GetCart(new CartIdModel { CartId = cart.CartId.ID });
            Assert.Equal(CartState.InProgress, open.CartState);
            Assert.Empty(open.Payments);
        }

        [Fact]
        public async Task Sales_board_holds_the_items_the_store_carries()
        {
            // Only items store 3 carries are on its board; the two EANs below must be left out.
            var eans = (await new PluApiClient(_http).GetPluConfiguration(3)).Select(i => i.EAN).ToList();

            Assert.Contains("7310000000110", eans);
            Assert.DoesNotContain("7310000000103", eans);
            Assert.DoesNotContain("7310000000158", eans);
        }

        [Fact]
        public async Task Terminal_credentials_are_encrypted_for_the_key()
        {
            var client = new PrisavioIntegrationApiClient(_http);
            // Store 1 has a terminal login and store 3 has none.
            Assert.True(await client.IsPrisavioLoginConfigured(1));
            Assert.False(await client.IsPrisavioLoginConfigured(3));
            // Any key will do: the password comes back XORed with it, the key repeating every
            // key.Length bytes.
            var key = new byte[] { 7, 42, 99 };

            var login = await client.GetCredentials(new PrisavioGetCredentialsRequest { StoreNumber = 1, Key = new PrisavioKeyData { Key = key, KeyName = "k1" } });

            Assert.Equal("cysario-s1", login.Login);
            // Byte i is XORed with key[i % 3]; bytes 0 and 3 both use 7. The result is read as
            // UTF-8.
            Assert.Equal("s1-secret", Encoding.UTF8.GetString(login.Password.Select((b, i) => (byte)(b ^ key[i % key.Length])).ToArray()));
            Assert.Equal("k1", login.KeyName);
        }

        [Fact]
        public async Task Receipts_of_a_member_newest_first()
        {
            // The query string is passed on unchanged; newest first means sequence 2 before 1.
            var receipts = await new ReceiptApiClient(_http).GetODataReceipts(new ODataReceiptsModel { Query = "$filter=loyaltyId eq '5001'&$top=100&$skip=0" });

            Assert.Equal(new[] { 2, 1 }, receipts.Select(r => r.cid.SequenceNumber));
            // Only the status of the rendered receipt is checked.
            Assert.True((await new ReceiptApiClient(_http).GetRenderedReceipt(new RenderedReceiptModel { Id = "1-1-2" })).IsSuccessStatusCode);
        }

        [Fact]
        public async Task Stamp_cards_of_a_member()
        {
            var stampCards = await new StampCardApiClient(_http).ODataStampCards(new GetStampCardsRequest { MemberNumber = "5002" });

            Assert.Equal("SC-3", Assert.Single(stampCards).StampCardNumber);
        }

        [Fact]
        public async Task Stock_in_a_store_less_what_open_carts_hold()
        {
            // This open cart in store 2 holds one unit, which takes store 2's adjusted figure to
            // -1; store 1's count of 8 is unaffected.
            await NewCart(2, "7310000000172");

            var stock = await new StockApiClient(_http).GetStockLookupAsync(new StockLookupModel { StoreNumbers = new[] { 1 }, Eans = new[] { "7310000000172" } });
            var all = await new StockApiClient(_http).GetStoresLookupAsync(new StoresLookupModel { Eans = new[] { "7310000000172" } });

            Assert.Equal(8, Assert.Single(stock.StockInfos).StockValues[1].Available);
            // The lookup without store numbers returns every store, 90 included.
            Assert.Equal(new[] { 1, 2, 3, 90 }, all.StockInfos[0].StockValues.Keys.OrderBy(k => k));
            Assert.Equal(-1, all.StockInfos[0].StockValues[2].AvailableAdjusted);
        }

        [Fact]
        public async Task Store_by_external_number()
        {
            // External number "S002" maps to store 2.
            Assert.Equal(2, (await new StoreApiClient(_http).GetStoreInfoByExternalNumber("S002")).StoreNo);
        }

        /// <summary>
        /// Carts go to store 90, where no other test in this class makes carts, so the count starts
        /// at this test's first cart: the 1st and 2nd are passed over, the 3rd is picked.
        /// </summary>
        [Fact]
        public async Task Every_third_cart_of_a_store_is_up_for_visual_control()
        {
            var client = new AuditApiClient(_http);
            var answers = new System.Collections.Generic.List<bool>();
            for (int i = 0; i < 3; i++)
            {
                var cart = await NewCart(90, "7310000000011");
                answers.Add((await client.IsUpForVisualControl(new CartIdModel { CartId = cart.CartId.ID })).IsUpForVisualControl);
            }

            Assert.Equal(new[] { false, false, true }, answers);
        }
    }
}
