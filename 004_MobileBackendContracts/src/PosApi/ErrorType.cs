/*
 * POS error codes 0 to 20. The explicit values 5, 9, 14 and 19 equal what implicit counting gives,
 * so inserting a member before one of them makes two names share a number instead of shifting
 * later ones.
 */
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.DeliveryApi;
using MobileBackend.Contracts.PaymentApi;
using MobileBackend.Contracts.PaymentApi.Klarna;

namespace MobileBackend.Contracts.PosApi
{
    public enum ErrorType
    {
        None = 0,
        ArticleNotFoundFault,
        ItemRequirementsNotMetFault,
        AgeRequirementNotMet,
        /// <summary>
        /// Same-named members of PosServicesRequirementFaultType have other values (this is 4 here,
        /// 1 there), so convert between them by name, not integer.
        /// </summary>
        NotAllowedToSellItemAtPresentTime,
        SerialNumberMustBeSpecified = 5,
        InvalidQuantity,
        TooManyCartItemsInCart,
        ArticleNotPermittedInBundle,
        UnhandledError = 9,
        PriceMustBeExplicitlySet,
        OperatorNotFoundFault,
        MaximumNumberOfItemsExceededFault,
        StoreNotFoundFault,
        InsuranceInfoMustBeSet = 14,
        ReasonCodeMustBeSpecified,
        ItemIsStopped,
        InvalidRevisionFault,
        InvalidGiftCardPin,
        GiftcardIsAlreadyInReceipt = 19,
        /// <summary>
        /// InvalidQuantityFault is 20, a separate value from InvalidQuantity at 6.
        /// </summary>
        InvalidQuantityFault,
    }
}
