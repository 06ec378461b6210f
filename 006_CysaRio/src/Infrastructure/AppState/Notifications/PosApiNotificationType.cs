/*
 * Outcomes of point-of-sale API calls that can be raised as notifications. Most members are named
 * after the call that failed. The rest name item, cart, payment or gift card conditions.
 */
namespace CysaRio.Infrastructure.AppState.Notifications
{
    public enum PosApiNotificationType
    {
        /// <summary>
        /// ArticleNotFound is the first member, so it has value zero and is what an uninitialised
        /// field of this type holds.
        /// </summary>
        ArticleNotFound,
        TimeRestrictedItem,
        AgeRestrictedItem,
        SerialNumberMustBeSpecified,
        UnhandledError,
        NewCartWithItemsFailed,
        ChangeCartItemQuantityFailed,
        RemoveItemFromCartFailed,
        RemoveMemberFromCartFailed,
        RemoveCustomerFromCartFailed,
        BeginCartEditingFailed,
        EndCartEditingFailed,
        CheckoutCartFailed,
        CancelCartFailed,
        ResumeCartFailed,
        SuspendCartFailed,
        AgeVerificationFailed,
        SetCartItemPriceFailed,
        SetCartItemDiscountFailed,
        SetCartDiscountFailed,
        SetCartNoteFailed,
        SetCartItemNoteFailed,
        GetCartFailed,
        SearchSuspendedCartExtFailed,
        SetLoyaltyInCartFailed,
        SetDigitalReceiptOptionsFailed,
        AddPaymentFailed,
        PriceMustBeExplicitlySet,
        AddItemsToCartFailed,
        GetModelFailed,
        SearchItemFailed,
        GetItemsAvailableForReturnFailed,
        PerformItemReturnFailed,
        NewCartWithItemReturnFailed,
        OperatorNotFoundFault,
        SelectableCouponStatusFailed,
        GetAvailableBonusFailed,
        CancelBonusPaymentFailed,
        MaximumNumberOfItemsExceeded,
        SetCartItemGiftReceiptFailed,
        ShowRiskText,
        InsuranceInfoMustBeSet,
        GetReasonCodesFailed,
        GetShippingItemsFailed,
        ItemIsStopped,
        ReturnUnknownPaymentProvider,
        PrintReceiptFailed,
        InvalidRevisionFault,
        NoSuchMember,
        AddGiftCardToCartFailed,
        InvalidGiftCardPin,
        GiftcardIsAlreadyInReceipt,
        SetCustomerInfoInCartFailed,
        /// <summary>
        /// Append new members after this one, because inserting one earlier shifts the implicit
        /// numeric value of every later member.
        /// </summary>
        GetPdfReceiptUrlFailed
    }
}
