/*
 * Turns the backend's POS actions into typed async calls over an HttpClient that the caller
 * supplies. AuditApiClient and PosApiClient each wrap that HttpClient in their own RestClient with
 * the same api/PosApi/ prefix, so both reach one route group. Each method that sends a request
 * posts its model as JSON to an action string identical to the method name. It then returns the
 * reply deserialized into the declared type, with no checks, retries or caching of its own.
 * Neither class keeps state besides its RestClient, so whatever a call targets must travel in its
 * arguments. PingHealthAsync and HasCashierOperationPermission throw NotSupportedException instead
 * of sending anything.
 */
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.PosApi.ReasonCode;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using MobileBackend.Contracts.PosApi.CustomerApi;

namespace MobileBackend.Client.PosApi
{
    /// <summary>
    /// Holds only the two visual-control checks. Both send just a CartIdModel and read a dedicated
    /// response type instead of a Cart.
    /// </summary>
    public class AuditApiClient : IAuditApiClient
    {
        private readonly RestClient _client;

        /// <summary>
        /// Builds its own RestClient rather than sharing PosApiClient's, but with the identical
        /// prefix. A change to that server route therefore has to be made in both constructors.
        /// </summary>
        public AuditApiClient(HttpClient httpClient)
        {
            _client = new RestClient(httpClient, "api/PosApi/");
        }

        public async Task<GetControlStatusResponse> GetControlStatus(CartIdModel request)
        {
            return await _client.PostAsJsonAsync<GetControlStatusResponse>("GetControlStatus", request);
        }

        public async Task<IsUpForVisualControlResponse> IsUpForVisualControl(CartIdModel request)
        {
            return await _client.PostAsJsonAsync<IsUpForVisualControlResponse>("IsUpForVisualControl", request);
        }
    }

    public class PosApiClient : IPosApiClient
    {
        /// <summary>
        /// Created once per instance and used by every method below. This class never disposes the
        /// HttpClient it wraps, so the caller keeps ownership of its lifetime.
        /// </summary>
        private readonly RestClient _client;

        public PosApiClient(HttpClient httpClient)
        {
            _client = new RestClient(httpClient, "api/PosApi/");
        }

        /// <summary>
        /// Declared by IPosApiClient but backed by no HTTP action here. Every call throws
        /// NotSupportedException synchronously, before any Task exists, so the exception surfaces
        /// at the call itself.
        /// </summary>
        public Task<string> PingHealthAsync()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The three NewCart methods all return a Cart and differ only in request model and action
        /// name. The Cart is returned exactly as deserialized, with nothing added on the client.
        /// </summary>
        public async Task<Cart> NewCartInGivenStore(NewCartInGivenStoreModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("NewCartInGivenStore", request);
        }

        public async Task<Cart> NewCartWithItems(NewCartWithItemsModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("NewCartWithItems", request);
        }

        public async Task<Cart> NewCartWithItemReturn(NewCartWithItemReturnModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("NewCartWithItemReturn", request);
        }

        /// <summary>
        /// AddItemToCart and AddItemsToCart post to separate actions with separate models but share
        /// the Cart return type, so the same code can handle the result of either.
        /// </summary>
        public async Task<Cart> AddItemToCart(AddItemToCartModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("AddItemToCart", request);
        }

        public async Task<Cart> AddItemsToCart(AddItemsToCartModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("AddItemsToCart", request);
        }

        public async Task<Cart> ChangeCartItemQuantity(ChangeCartItemQuantityModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("ChangeCartItemQuantity", request);
        }

        public async Task<Cart> RemoveItemFromCart(RemoveItemFromCartModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("RemoveItemFromCart", request);
        }

        public async Task<Cart> SetLoyaltyInCart(SetLoyaltyInCartModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("SetLoyaltyInCart", request);
        }

        /// <summary>
        /// Takes the member off the cart, with its coupons and any bonus used.
        /// </summary>
        public async Task<Cart> RemoveLoyaltyFromCart(CartIdModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("RemoveLoyaltyFromCart", request);
        }

        /// <summary>
        /// Customer number and customer info are set through two different actions and models,
        /// while RemoveCustomerFromCart takes only the cart identifier.
        /// </summary>
        public async Task<Cart> SetCustomerNumberInCart(SetCustomerNumberInCartModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("SetCustomerNumberInCart", request);
        }

        public async Task<Cart> RemoveCustomerFromCart(CartIdModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("RemoveCustomerFromCart", request);
        }

        public async Task<Cart> SetCustomerInfoInCart(SetCustomerInfoInCartModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("SetCustomerInfoInCart", request);
        }

        public async Task<Cart> SetCartNote(SetCartNoteModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("SetCartNote", request);
        }

        public async Task<Cart> SetCartItemNote(SetCartItemNoteModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("SetCartItemNote", request);
        }

        /// <summary>
        /// Item-level and cart-level discounts use separate actions and models. The client does no
        /// arithmetic, so any value in the model reaches the server exactly as set.
        /// </summary>
        public async Task<Cart> SetCartItemDiscount(SetCartItemDiscountModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("SetCartItemDiscount", request);
        }

        public async Task<Cart> SetCartDiscount(SetCartDiscountModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("SetCartDiscount", request);
        }

        /// <summary>
        /// BeginCartEditing and EndCartEditing are independent POSTs. Nothing in this class tracks
        /// whether an editing session is open, so pairing the two calls is left to the caller.
        /// </summary>
        public async Task<Cart> BeginCartEditing(CartIdModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("BeginCartEditing", request);
        }

        public async Task<Cart> EndCartEditing(CartIdModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("EndCartEditing", request);
        }

        public async Task<Cart> GetCart(CartIdModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("GetCart", request);
        }

        /// <summary>
        /// GetCart and GetCartExt take the same CartIdModel and both deserialize into Cart; only
        /// the action they post to differs. ResumeCart and ResumeCartExt follow the same pattern.
        /// </summary>
        public async Task<Cart> GetCartExt(CartIdModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("GetCartExt", request);
        }

        public async Task<Cart> CancelCart(CartIdModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("CancelCart", request);
        }

        public async Task<Cart> ResumeCart(ResumeCartModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("ResumeCart", request);
        }

        public async Task<Cart> ResumeCartExt(ResumeCartModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("ResumeCartExt", request);
        }

        public async Task<Cart> SuspendCart(SuspendCartModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("SuspendCart", request);
        }

        /// <summary>
        /// The only suspended-cart query here. It reads a sequence of SuspendedCartSummary rather
        /// than Cart objects.
        /// </summary>
        public async Task<IEnumerable<SuspendedCartSummary>> SearchSuspendedCartExt(SearchSuspendedCartsModel request)
        {
            return await _client.PostAsJsonAsync<IEnumerable<SuspendedCartSummary>>("SearchSuspendedCartExt", request);
        }

        public async Task<Cart> SetCustomerAgeVerificationResult(SetCustomerAgeVerificationResultModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("SetCustomerAgeVerificationResult", request);
        }

        public async Task<Cart> SetCartItemPrice(SetCartItemPriceModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("SetCartItemPrice", request);
        }

        /// <summary>
        /// Begin, End and Edit of an article bundle are three separate actions, each returning a
        /// Cart. This class does not enforce that End follows Begin.
        /// </summary>
        public async Task<Cart> BeginArticleBundleInCart(BeginArticleBundleInCartModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("BeginArticleBundleInCart", request);
        }

        public async Task<Cart> EndArticleBundleInCart(EndArticleBundleInCartModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("EndArticleBundleInCart", request);
        }

        public async Task<Cart> EditArticleBundleInCart(EditArticleBundleInCartModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("EditArticleBundleInCart", request);
        }

        public async Task<Cart> SetDigitalReceiptOptions(SetDigitalReceiptOptionsModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("SetDigitalReceiptOptions", request);
        }

        public async Task<IEnumerable<Item>> GetModelItemsByEan(GetModelItemsByEanModel request)
        {
            return await _client.PostAsJsonAsync<IEnumerable<Item>>("GetModelItemsByEan", request);
        }

        /// <summary>
        /// Reads a string-to-string dictionary straight from the reply. The keys and values are not
        /// checked here.
        /// </summary>
        public async Task<Dictionary<string, string>> GetMainImages(GetItemsModel request)
        {
            return await _client.PostAsJsonAsync<Dictionary<string, string>>("GetMainImages", request);
        }

        public async Task<IEnumerable<Item>> SearchItem(SearchItemModel request)
        {
            return await _client.PostAsJsonAsync<IEnumerable<Item>>("SearchItem", request);
        }

        public async Task<Cart> AddPaymentToCart(AddPaymentToCartModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("AddPaymentToCart", request);
        }

        public async Task<Cart> AddGiftCardPaymentToCart(AddGiftCardPaymentToCartModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("AddGiftCardPaymentToCart", request);
        }

        public async Task<Cart> AddGiftCardToCart(AddGiftCardToCartModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("AddGiftCardToCart", request);
        }

        /// <summary>
        /// Unlike the payment calls around it, checkout reads a CheckoutCartResponse instead of a
        /// Cart.
        /// </summary>
        public async Task<CheckoutCartResponse> CheckoutCart(CheckoutCartModel request)
        {
            return await _client.PostAsJsonAsync<CheckoutCartResponse>("CheckoutCart", request);
        }

        /// <summary>
        /// Bonus payment, bonus query and bonus cancellation are three actions. GetAvailableBonus
        /// returns a BonusResponse, while adding or cancelling a bonus payment returns a Cart.
        /// </summary>
        public async Task<Cart> AddBonusPaymentToCart(AddBonusPaymentToCartModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("AddBonusPaymentToCart", request);
        }

        public async Task<BonusResponse> GetAvailableBonus(GetAvailableBonusModel request)
        {
            return await _client.PostAsJsonAsync<BonusResponse>("GetAvailableBonus", request);
        }

        public async Task<Cart> CancelBonusPayment(CancelBonusPaymentModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("CancelBonusPayment", request);
        }

        /// <summary>
        /// Deserializes into List&lt;ItemToReturn&gt; and returns it as IEnumerable. The result is
        /// therefore a materialized list that can be enumerated more than once without another
        /// request.
        /// </summary>
        public async Task<IEnumerable<ItemToReturn>> GetItemsAvailableForReturn(CartIdModel request)
        {
            return await _client.PostAsJsonAsync<List<ItemToReturn>>("GetItemsAvailableForReturn", request);
        }

        public async Task<Cart> SelectableCouponStatus(SelectableCouponStatusModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("SelectableCouponStatus", request);
        }

        public async Task<Cart> SetCartItemGiftReceipt(SetCartItemGiftReceiptModel request)
        {
            return await _client.PostAsJsonAsync<Cart>("SetCartItemGiftReceipt", request);
        }

        public async Task<CloudPaymentServiceConfiguration> GetCloudPaymentServiceConfiguration(GetCloudPaymentServiceConfigurationModel request)
        {
            return await _client.PostAsJsonAsync<CloudPaymentServiceConfiguration>("GetCloudPaymentServiceConfiguration", request);
        }

        /// <summary>
        /// Same materialized-list pattern as GetItemsAvailableForReturn, here for reason codes.
        /// </summary>
        public async Task<IEnumerable<ReasonCode>> GetReasonCodes(GetReasonCodesRequest request)
        {
            return await _client.PostAsJsonAsync<List<ReasonCode>>("GetReasonCodes", request);
        }

        /// <summary>
        /// Here the reply is deserialized straight as IEnumerable&lt;ShippingCostItem&gt;, so
        /// RestClient's deserializer picks the concrete collection type.
        /// </summary>
        public async Task<IEnumerable<ShippingCostItem>> GetShippingItems(GetShippingItemsRequest request)
        {
            return await _client.PostAsJsonAsync<IEnumerable<ShippingCostItem>>("GetShippingItems", request);
        }

        /// <summary>
        /// Throws NotSupportedException for any operation name or store number and sends no
        /// request, so permission checks cannot go through this client.
        /// </summary>
        public Task<bool> HasCashierOperationPermission(string cashierOperation, int storeNumber)
        {
            throw new NotSupportedException();
        }

        public async Task<string> GetPrintableReceipt(CartIdModel request)
        {
            return await _client.PostAsJsonAsync<string>("GetPrintableReceipt", request);
        }

        public async Task<Item> GetItem(GetItemModel request)
        {
            return await _client.PostAsJsonAsync<Item>("GetItem", request);
        }

        /// <summary>
        /// Returns ProductInfo rather than the Item type that GetItem and SearchItem use.
        /// </summary>
        public async Task<ProductInfo> ParseScanCode(ParseScanCodeModel request)
        {
            return await _client.PostAsJsonAsync<ProductInfo>("ParseScanCode", request);
        }

        /// <summary>
        /// Marked Obsolete. AddCustomerToCart2 takes the same AddCustomerToCartRequest but posts to
        /// its own action and reads an AddCustomerToCartResponse instead of a bare Customer.
        /// </summary>
        [Obsolete("Used until 1.8.6")]
        public async Task<Customer> AddCustomerToCart(AddCustomerToCartRequest request)
        {
            return await _client.PostAsJsonAsync<Customer>("AddCustomerToCart", request);
        }

        public async Task<AddCustomerToCartResponse> AddCustomerToCart2(AddCustomerToCartRequest request)
        {
            return await _client.PostAsJsonAsync<AddCustomerToCartResponse>("AddCustomerToCart2", request);
        }

        /// <summary>
        /// The reply is read as a bool, and a false value is returned to the caller as is, with no
        /// exception raised here.
        /// </summary>
        public async Task<bool> SendDigitalReceipt(SendDigitalReceiptRequest request)
        {
            return await _client.PostAsJsonAsync<bool>("SendDigitalReceipt", request);
        }

        public async Task<Customer> GetCustomerById(GetCustomerByIdRequest request)
        {
            return await _client.PostAsJsonAsync<Customer>("GetCustomerById", request);
        }

        public async Task<IEnumerable<Customer>> SearchCustomer(SearchCustomerRequest request)
        {
            return await _client.PostAsJsonAsync<IEnumerable<Customer>>("SearchCustomer", request);
        }

        public async Task<CustomerCredit> GetCustomerCreditInformation(GetCustomerCreditInformationRequest request)
        {
            return await _client.PostAsJsonAsync<CustomerCredit>("GetCustomerCreditInformation", request);
        }

        /// <summary>
        /// Another call that deserializes into a List and hands it back as
        /// IEnumerable&lt;CartSummary&gt;.
        /// </summary>
        public async Task<IEnumerable<CartSummary>> GetLatestCompletedCarts(LatestCompletedCartsModelRequest request)
        {
            return await _client.PostAsJsonAsync<List<CartSummary>>("GetLatestCompletedCarts", request);
        }

        /// <summary>
        /// Reads the reply typed as string, like GetPrintableReceipt with the same CartIdModel. No
        /// parsing or validation of the URL happens on the client.
        /// </summary>
        public async Task<string> GetPdfReceiptUrl(CartIdModel request)
        {
            return await _client.PostAsJsonAsync<string>("GetPdfReceiptUrl", request);
        }
    }
}
