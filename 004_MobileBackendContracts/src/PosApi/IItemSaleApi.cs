/*
 * Cart contract generic in an unconstrained T, the result type returned by most cart operations,
 * so implementers pick their own cart representation. Methods cover creating carts, changing
 * items, customers, notes, discounts and prices, suspending and resuming, adding payments,
 * checkout and receipts. Calls that read or change a cart return T, while searches, lookups,
 * checkout and receipt calls return their own types.
 */
using MobileBackend.Contracts.PosApi.CustomerApi;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MobileBackend.Contracts.PosApi
{
    public interface IItemSaleApi<T>
    {
        Task<string> PingHealthAsync();
        Task<T> NewCartInGivenStore(NewCartInGivenStoreModel request);
        Task<T> NewCartWithItems(NewCartWithItemsModel model);
        Task<T> NewCartWithItemReturn(NewCartWithItemReturnModel model);
        Task<T> AddItemToCart(AddItemToCartModel request);
        Task<T> AddItemsToCart(AddItemsToCartModel model);
        Task<T> ChangeCartItemQuantity(ChangeCartItemQuantityModel request);
        Task<T> RemoveItemFromCart(RemoveItemFromCartModel request);
        Task<T> SetLoyaltyInCart(SetLoyaltyInCartModel request);
        Task<T> SetCustomerNumberInCart(SetCustomerNumberInCartModel request);
        Task<T> SetCustomerInfoInCart(SetCustomerInfoInCartModel request);
        Task<T> SetCartNote(SetCartNoteModel request);
        Task<T> SetCartItemNote(SetCartItemNoteModel request);
        Task<T> SetCartItemDiscount(SetCartItemDiscountModel request);
        Task<T> SetCartDiscount(SetCartDiscountModel request);
        Task<T> BeginCartEditing(CartIdModel request);
        Task<T> EndCartEditing(CartIdModel request);
        Task<T> CancelCart(CartIdModel request);
        Task<T> ResumeCart(ResumeCartModel request);
        /// <summary>
        /// ResumeCart and ResumeCartExt take the same ResumeCartModel, as GetCart and GetCartExt
        /// share CartIdModel, so the Ext variant is chosen by which method is called, not by
        /// request content.
        /// </summary>
        Task<T> ResumeCartExt(ResumeCartModel request);
        Task<T> SuspendCart(SuspendCartModel request);
        Task<T> GetCart(CartIdModel request);
        Task<T> GetCartExt(CartIdModel request);
        /// <summary>
        /// Returns summaries rather than T, so no full cart comes back from a search.
        /// </summary>
        Task<IEnumerable<SuspendedCartSummary>> SearchSuspendedCartExt(SearchSuspendedCartsModel request);
        Task<T> SetCustomerAgeVerificationResult(SetCustomerAgeVerificationResultModel request);
        Task<T> SetCartItemPrice(SetCartItemPriceModel request);
        Task<T> BeginArticleBundleInCart(BeginArticleBundleInCartModel request);
        Task<T> EndArticleBundleInCart(EndArticleBundleInCartModel request);
        Task<T> EditArticleBundleInCart(EditArticleBundleInCartModel request);
        Task<T> SetDigitalReceiptOptions(SetDigitalReceiptOptionsModel request);
        Task<T> AddPaymentToCart(AddPaymentToCartModel model);
        /// <summary>
        /// Checkout returns CheckoutCartResponse instead of T, unlike AddPaymentToCart just before
        /// it.
        /// </summary>
        Task<CheckoutCartResponse> CheckoutCart(CheckoutCartModel request);
        Task<IEnumerable<ItemToReturn>> GetItemsAvailableForReturn(CartIdModel request);
        Task<T> SelectableCouponStatus(SelectableCouponStatusModel request);
        Task<T> SetCartItemGiftReceipt(SetCartItemGiftReceiptModel request);
        Task<IEnumerable<ShippingCostItem>> GetShippingItems(GetShippingItemsRequest request);
        /// <summary>
        /// Unlike the other members, takes loose arguments instead of a model: the operation name
        /// as a string and the store as an int.
        /// </summary>
        Task<bool> HasCashierOperationPermission(string cashierOperation, int storeNumber);
        Task<string> GetPrintableReceipt(CartIdModel request);
        Task<string> GetPdfReceiptUrl(CartIdModel request);
        /// <summary>
        /// Callers of AddCustomerToCart get an obsolete warning; AddCustomerToCart2 takes the same
        /// request type and returns AddCustomerToCartResponse instead of Customer.
        /// </summary>
        [System.Obsolete("Used until 1.8.6")]
        Task<Customer> AddCustomerToCart(AddCustomerToCartRequest model);
        Task<AddCustomerToCartResponse> AddCustomerToCart2(AddCustomerToCartRequest model);
        Task<bool> SendDigitalReceipt(SendDigitalReceiptRequest request);
        Task<T> AddGiftCardToCart(AddGiftCardToCartModel model);
        Task<IEnumerable<CartSummary>> GetLatestCompletedCarts(LatestCompletedCartsModelRequest model);
    }
}
