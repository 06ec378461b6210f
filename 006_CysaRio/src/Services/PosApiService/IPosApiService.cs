using System.Collections.Generic;
using System.Threading.Tasks;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.PosApi.CustomerApi;
using CysaRio.Models.Member;
using CysaRio.Models.PosApi;
using Item = CysaRio.Models.PosApi.Item;

namespace CysaRio.Services.PosApiService
{
    /// <summary>
    /// The cart operations of the app over the backend's POS API. Each keeps the receipt (or web
    /// order) in the app state in step with the server's cart and reports failures as
    /// notifications; the bool results tell whether the operation succeeded.
    /// </summary>
    public partial interface IPosApiService
    {
        Task<bool> AddBonusPaymentToCart(string bonusId, decimal amount);
        Task<bool> CancelBonusPayment();
        Task<bool> AddCustomerToCart(MemberExtended member);
        Task<bool> RemoveCustomerFromCart();
        Task<bool> AddMemberToCart(string memberId, string externalMemberId = null);
        Task<bool> RemoveMemberFromCart();
        Task<IEnumerable<Customer>> SearchCustomer(string searchText);
        Task<Customer> GetCustomerById(string customerId);
        Task<AddItemsResult> AddItemsToCart(IEnumerable<Item> cartItems, CartType cartType, bool doShowIncompleteOfferNotification = true);
        Task<AddItemsResult> AddItemToCart(Item item, CartType cartType);
        Task<bool> ChangeCartItemQuantity(Item item, decimal quantity);
        Task<bool> RemoveItemFromCart(Item item);
        Task<bool> SetCartItemNote(Item item, string note);
        Task GetMainImages(IEnumerable<Item> items);
        Task<bool> AddPayment(CartType cartType, bool skipNotification);
        Task<bool> CancelCart(bool showLoading = true, bool skipNotification = false, List<CartType> cartTypes = null, bool resetStoreForCustomerOrder = false);
        Task<Receipt> GetCart(string cartId);
        Task<bool> ResumeCart(string operatorId, string cartId);
        Task<IEnumerable<SuspendedCart>> SearchSuspendedCartExt();
        Task<bool> PerformItemReturn(string receiptId, ActionReasonCode reasonCode, ActionReasonCode actionCode, IEnumerable<Item> itemsToReturn);
        Task<bool> ReturnToSuspendedCart(string returnFromCartId, ActionReasonCode reasonCode, ActionReasonCode actionCode, IEnumerable<Item> itemsToReturn);
        Task<bool> SetCouponStatus(IEnumerable<int> couponIds, bool active);
        Task<bool> SetCustomerAgeVerificationResult(int verifiedAge);
        Task<bool> SuspendCart(IEnumerable<CartType> cartTypes = null, bool skipNotification = false);
    }

    /// <summary>
    /// Result of adding items: Success, and the cart the server returned.
    /// </summary>
    public class AddItemsResult
    {
        public bool Success { get; set; }
        public Cart Cart { get; set; }
    }
}
