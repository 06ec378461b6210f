/*
 * Request and response shapes for a point-of-sale API: the Model and Request classes carry inputs
 * such as store numbers, EANs, quantities and payments, and Cart, Item and the PosApiResponse
 * subclasses carry results back. Every class that implements ICartOperation has a string CartId,
 * and most of them also carry a CartIdentificator, which pairs an ID with an int Revision. Many
 * requests also take ThumbnailImageUrlTemplate and ImageUrlTemplate strings next to the operation
 * data. The types hold data only, apart from property initializers that set defaults such as
 * RetryOnFail = true, Quantity = 1 and Success = true.
 */
using MobileBackend.Contracts.Common;
using System;

namespace MobileBackend.Contracts.PosApi
{
    /// <summary>
    /// Pairs an int Id with a text Description; AddItemToCartModel, ItemSaleInfoModel and
    /// NewCartWithItemReturnModel each hold one as ActionCode and one as ReasonCode.
    /// </summary>
    public class ActionReasonCode
    {
        public int Id { get; set; }

        public string Description { get; set; }
    }
    /// <summary>
    /// Amount is a plain decimal, so an unset amount arrives as 0 rather than null, unlike the
    /// nullable Amount of AddPaymentToCartModel.
    /// </summary>
    public class AddBonusPaymentToCartModel : ICartOperation
    {
        public string CartId { get; set; }

        public decimal Amount { get; set; }

        public string BonusId { get; set; }

        /// <summary>
        /// Singular name on an int array, while the other payment models call theirs
        /// CartItemIdentificators, so name-based binding needs each model's own spelling.
        /// </summary>
        public int[] CartItemIdentificator { get; set; }

        public bool PaymentIsAuthorizedOnly { get; set; }

        public CartIdentificator CartIdentificator { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }

        public string ImageUrlTemplate { get; set; }
    }

    /// <summary>
    /// StoreNumber is a long here and in the customer requests, but an int in the cart, item and
    /// search models, so values beyond int range fit only in these.
    /// </summary>
    public class AddCustomerToCartRequest
    {
        public string CartId { get; set; }

        public long StoreNumber { get; set; }

        public string CustomerId { get; set; }

        public CartIdentificator CartIdentificator { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }

        public string ImageUrlTemplate { get; set; }
    }

    /// <summary>
    /// Has no CartIdentificator or image URL templates, so the cart is referred to only by the
    /// CartId string.
    /// </summary>
    public class AddGiftCardPaymentToCartModel : ICartOperation
    {
        public string CartId { get; set; }
        public decimal Amount { get; set; }
        public string PaymentReferenceNumber { get; set; }
        public int[] CartItemIdentificators { get; set; }
        public string GiftCardNumber { get; set; }
        public string Pin { get; set; }
    }

    /// <summary>
    /// Quantity is an int here, unlike the decimal quantities of the item models, and Amount and
    /// UnitPrice are separate values; nothing here derives one from the other.
    /// </summary>
    public class AddGiftCardToCartModel : ICartOperation
    {
        public string GiftCardNumber { get; set; }
        public int Quantity { get; set; }
        public string CartId { get; set; }
        public decimal Amount { get; set; }
        public string ShoppingChannel { get; set; }
        public decimal UnitPrice { get; set; }
        public bool Preloaded { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
    }

    /// <summary>
    /// Adds several ItemSaleInfoModel entries in one request, each with its own quantity, price
    /// override, codes and note.
    /// </summary>
    public class AddItemsToCartModel : ICartOperation
    {
        public string CartId { get; set; }
        public ItemSaleInfoModel[] Items { get; set; }
        /// <summary>
        /// Initialized to true, so a request that omits the field still carries true; only an
        /// explicit false changes it.
        /// </summary>
        public bool RetryOnFail { get; set; } = true;
        public bool IsReturn { get; set; }

        public CartIdentificator CartIdentificator { get; set; }
        /// <summary>
        /// Nullable so three states travel: true, false, or null when the client sends no
        /// preference.
        /// </summary>
        public bool? ReuseCartItemIfPossible { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }

    public class AddItemToCartModel : ICartOperation
    {
        public string CartId { get; set; }
        public string Ean { get; set; }

        /// <summary>
        /// Initialized to 1, so omitting it adds one unit; as a decimal it also admits fractional
        /// values such as 0.5.
        /// </summary>
        public decimal Quantity { get; set; } = decimal.One;

        public string SerialNumber { get; set; }
        public decimal? OverridePrice { get; set; }

        public bool ItemIsReturned { get; set; }

        public bool RetryOnFail { get; set; } = true;
        /// <summary>
        /// Initialized to true, whereas ItemSaleInfoModel.SanitizeEan has no initializer and is
        /// false, so single-item and multi-item adds differ when the flag is left out.
        /// </summary>
        public bool SanitizeEan { get; set; } = true;
        public ActionReasonCode ActionCode { get; set; }
        public ActionReasonCode ReasonCode { get; set; }
        public string Note { get; set; }
        public CartIdentificator CartIdentificator { get; set; }
        public bool? ReuseCartItemIfPossible { get; set; }
        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }

    public class AddPaymentToCartModel : ICartOperation
    {
        public string CartId { get; set; }
        /// <summary>
        /// Nullable, so a missing amount (null) can be told apart from an explicit 0.
        /// </summary>
        public decimal? Amount { get; set; }
        public string PaymentReferenceNumber { get; set; }
        /// <summary>
        /// Not nullable, so an omitted provider takes the enum's zero value.
        /// </summary>
        public PaymentProviderType PaymentProvider { get; set; }

        public int[] CartItemIdentificators { get; set; }
        public string CardName { get; set; }
        public string PrintText { get; set; }
        public string PayTerminalType { get; set; }
        public string CardIssuerIdentifier { get; set; }

        public CartIdentificator CartIdentificator { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }

    /// <summary>
    /// Plain postal strings; CheckoutCartModel does not use this type and carries its own flat
    /// Address, City, Zip and Country strings.
    /// </summary>
    public class Address
    {
        public string StreetAddress { get; set; }
        public string ZipCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
    }
    /// <summary>
    /// The bundle models key the bundle differently: begin takes a BundleEan string, edit an int
    /// BundleId, and end a BundleName with a BundlePrice.
    /// </summary>
    public class BeginArticleBundleInCartModel : ICartOperation
    {
        public string CartId { get; set; }

        public string BundleEan { get; set; }

        public CartIdentificator CartIdentificator { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }

    public class BonusResponse
    {
        public string BonusId { get; set; }

        public decimal Balance { get; set; }

        /// <summary>
        /// Nullable, so a bonus without a withdrawal type comes back as null rather than the enum's
        /// first value.
        /// </summary>
        public MemberRewardWithdrawalType? WithdrawalType { get; set; }
    }
    public class CancelBonusPaymentModel : ICartOperation
    {
        public string CartId { get; set; }

        public CartIdentificator CartIdentificator { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }
    /// <summary>
    /// Pairs a cart ID string with an int Revision; Cart returns one as its CartId and most cart
    /// operations send one back beside their CartId string.
    /// </summary>
    public class CartIdentificator
    {
        public string ID { get; set; }
        /// <summary>
        /// An int with no initializer, so it reads 0 when not set.
        /// </summary>
        public int Revision { get; set; }
    }

    /// <summary>
    /// The smallest cart operation: only the cart reference and the two image URL templates.
    /// </summary>
    public class CartIdModel : ICartOperation
    {
        public string CartId { get; set; }
        public CartIdentificator CartIdentificator { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }

    /// <summary>
    /// CompletedDateTime is a DateTime with no offset, unlike the DateTimeOffset times in the
    /// receipt and stamp card models.
    /// </summary>
    public class CartSummary
    {
        public int StoreNumber { get; set; }
        public int CashRegisterNumber { get; set; }
        public int SequenceNumber { get; set; }
        public DateTime CompletedDateTime { get; set; }
        public string OperatorNumber { get; set; }
        public string OperatorName { get; set; }
        public decimal Total { get; set; }
        public string MemberNumber { get; set; }
    }

    /// <summary>
    /// Shares its name with ReceiptApi.Article but has different members, so code that imports both
    /// namespaces must qualify which one it means.
    /// </summary>
    public class Article
    {
        public string EAN { get; set; }
        public string Text { get; set; }
        public string MainImage { get; set; }
        public string ColorText { get; set; }
        public string SizeText { get; set; }
        public string ProductInformation { get; set; }
        public decimal NormalPrice { get; set; }
        public bool IsGift { get; set; }
        public bool IsSecurityTagged { get; set; }
        public string RiskText { get; set; }
        /// <summary>
        /// Both bounds are nullable, so either end of the time window can be absent.
        /// </summary>
        public DateTime? TimeRequirementStart { get; set; }
        public DateTime? TimeRequirementEnd { get; set; }
        /// <summary>
        /// Not nullable, so an unset requirement reads as 0.
        /// </summary>
        public int AgeRequirement { get; set; }
    }

    public class Cart
    {
        public CartItem[] Items { get; set; }
        /// <summary>
        /// Nullable, so a cart can come back without a currency.
        /// </summary>
        public CurrencyCode? Currency { get; set; }
        public CartTotals Totals { get; set; }
        /// <summary>
        /// Typed as CartIdentificator, not string, unlike the CartId of the request models.
        /// </summary>
        public CartIdentificator CartId { get; set; }
        /// <summary>
        /// An array of the CartPayment struct, so elements are stored inline and reading one into a
        /// local variable gives a copy.
        /// </summary>
        public CartPayment[] Payments { get; set; }
        public string Note { get; set; }
        public CartLoyalty Loyalty { get; set; }
        public CouponDto[] Coupons { get; set; }
        public int[] AddedCartItemIdentificators { get; set; }
        public CartType CartType { get; set; }
        public string CustomerId { get; set; }
        public string BarCodeData { get; set; }
        public CartState CartState { get; set; }
    }

    public class CartDiscountTotal
    {
        public DiscountType DiscountType { get; set; }

        public decimal TotalDiscountAmount { get; set; }
    }
    public class CartItem
    {
        public Article Article { get; set; }

        public int CartItemIdentificator { get; set; }

        public CartItemQuantity Quantity { get; set; }
        public decimal Total { get; set; }

        public CartItemDiscountDetail[] DiscountDetails { get; set; }
        /// <summary>
        /// Nullable int of the same type as CartItemIdentificator; null means the item carries no
        /// parent reference.
        /// </summary>
        public int? ParentCartItemIdentificator { get; set; }
        public string Note { get; set; }
        public bool IsReturn { get; set; }
        /// <summary>
        /// A VAT object with percent and total, whereas Item.VAT is a single decimal.
        /// </summary>
        public VAT VAT { get; set; }
    }

    /// <summary>
    /// Quantity is decimal while UnitCount is int; nothing here ties either to UnitOfMeasure.
    /// </summary>
    public class CartItemQuantity
    {
        public decimal Quantity { get; set; }
        public UnitOfMeasure UnitOfMeasure { get; set; }
        public int UnitCount { get; set; }
    }

    public class CartLoyalty
    {
        public string LoyaltyNumber { get; set; }
        public string IdentifiedByNumber { get; set; }
        public LoyaltyIdentificationType? IdentifiedByType { get; set; }
        public string AssociationId { get; set; }
        public bool DigitalReceiptSubscription { get; set; }
        public string DeviceId { get; set; }
        public string ExternalLoyaltyNumber { get; set; }
    }

    /// <summary>
    /// A struct, so a default CartPayment has null strings, Amount 0 and both enums at zero, and
    /// every assignment copies all five members.
    /// </summary>
    public struct CartPayment
    {
        public string PaymentReferenceNumber { get; set; }
        public decimal Amount { get; set; }
        public PaymentType Type { get; set; }
        public string PrintText { get; set; }
        public PaymentProviderType PaymentProviderType { get; set; }
    }

    public class CartTotals
    {
        public decimal SaletotalAmount { get; set; }
        /// <summary>
        /// One entry per DiscountType with its total amount; nothing here stops two entries with
        /// the same type.
        /// </summary>
        public CartDiscountTotal[] CartDiscountTotals { get; set; }
    }

    public class CheckoutCartResponse : PosApiResponse
    {
        public Cart Cart { get; set; }
        /// <summary>
        /// Nullable, so the response can report true, false, or null when no outcome is given.
        /// </summary>
        public bool? IsDigitalReceiptSentSuccessfully { get; set; }
        public string DigitalReceiptRecipient { get; set; }
    }

    /// <summary>
    /// Declared as public fields, not properties, so reflection or serialization that reads only
    /// properties passes over them.
    /// </summary>
    public class VAT
    {
        public decimal VATPercent;
        public decimal VATTotal;
    }

    public class ChangeCartItemQuantityModel : ICartOperation
    {
        public string CartId { get; set; }

        public int CartItemIdentificator { get; set; }

        /// <summary>
        /// Decimal, so fractional quantities pass; nothing here rejects zero or negative values.
        /// </summary>
        public decimal NewQuantity { get; set; }

        public CartIdentificator CartIdentificator { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }

    /// <summary>
    /// Contact and delivery details travel as flat strings, and DeviceId is sent beside the cart
    /// reference.
    /// </summary>
    public class CheckoutCartModel : ICartOperation
    {
        public string CartId { get; set; }
        public string FullName { get; set; }
        public string Email { get; set; }
        public string CellPhoneNumber { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public string DeliveryMethod { get; set; }
        public string DeliveryPointId { get; set; }

        public CartIdentificator CartIdentificator { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
        public string DeviceId { get; set; }
    }

    public class CloudPaymentServiceConfiguration
    {
        public string MerchantId { get; set; }
    }
    public class EditArticleBundleInCartModel : ICartOperation
    {
        public string CartId { get; set; }
        public int BundleId { get; set; }
        public CartIdentificator CartIdentificator { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }

    public class EndArticleBundleInCartModel : ICartOperation
    {
        public string CartId { get; set; }
        public string BundleName { get; set; }
        public decimal BundlePrice { get; set; }
        public CartIdentificator CartIdentificator { get; set; }
        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }

    /// <summary>
    /// Carries no image URL templates, unlike most cart operations.
    /// </summary>
    public class GetAvailableBonusModel : ICartOperation
    {
        public string CartId { get; set; }

        public CartIdentificator CartIdentificator { get; set; }
    }

    public class GetCloudPaymentServiceConfigurationModel
    {
        public int StoreNumber { get; set; }
    }

    /// <summary>
    /// Two separate flags, one for whether visual control is required and one for whether it was
    /// performed; Success and PosApiError come from PosApiResponse.
    /// </summary>
    public class GetControlStatusResponse : PosApiResponse
    {
        public bool IsVisualControlRequired { get; set; }

        public bool IsVisualControlPerformed { get; set; }
    }

    public class GetCustomerByIdRequest
    {
        public long StoreNumber { get; set; }

        public string CustomerId { get; set; }
    }

    /// <summary>
    /// Adds no members, so it has exactly the shape of GetCustomerByIdRequest and can be passed
    /// wherever that type is expected.
    /// </summary>
    public class GetCustomerCreditInformationRequest : GetCustomerByIdRequest
    {
    }

    public class GetItemModel
    {
        public int StoreNumber { get; set; }

        public string Ean { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }

    public class GetItemsModel
    {
        public int StoreNumber { get; set; }

        /// <summary>
        /// A string array, so several items are asked for in one request, against the single Ean of
        /// GetItemModel.
        /// </summary>
        public string[] ItemIdentificators { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }

    public class GetModelItemsByEanModel
    {
        public int StoreNumber { get; set; }

        public string Ean { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }

    public class GetShippingItemsRequest
    {
        public int StoreNumber { get; set; }
    }

    public class IsUpForVisualControlResponse : PosApiResponse
    {
        public bool IsUpForVisualControl { get; set; }
    }

    public class Item
    {
        public string EAN { get; set; }

        public string MainEAN { get; set; }

        public string Model { get; set; }

        public string ShortText { get; set; }

        public string FullText { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// A string array here, while Article.ProductInformation is a single string.
        /// </summary>
        public string[] ProductInformation { get; set; }

        public string MainImage { get; set; }

        public string[] Images { get; set; }

        public string[] Videos { get; set; }

        public string Color { get; set; }

        public string Size { get; set; }

        public decimal Price { get; set; }

        public string ItemGroup { get; set; }

        public string PluPageTitle { get; set; }

        public decimal CostPrice { get; set; }

        /// <summary>
        /// A plain decimal here, not the VAT object used on CartItem.
        /// </summary>
        public decimal VAT { get; set; }

        public UnitOfMeasure UnitOfMeasure { get; set; }
    }

    public class ItemResponse
    {
        public Item[] Items { get; set; }
    }

    public class ItemSaleInfoModel
    {
        public string Ean { get; set; }

        /// <summary>
        /// Initialized to 1, as on AddItemToCartModel.
        /// </summary>
        public decimal Quantity { get; set; } = decimal.One;

        public string SerialNumber { get; set; }

        public decimal? OverridePrice { get; set; }

        /// <summary>
        /// No initializer, so it is false unless the client sets it.
        /// </summary>
        public bool SanitizeEan { get; set; }

        public ActionReasonCode ReasonCode { get; set; }

        public ActionReasonCode ActionCode { get; set; }

        public string Note { get; set; }
    }

    public class ItemToReturn
    {
        public int CartItemIdentificator { get; set; }

        public string Ean { get; set; }

        public string FullText { get; set; }

        public decimal Quantity { get; set; }

        /// <summary>
        /// Nullable, so a returned item can be sent without a price.
        /// </summary>
        public decimal? ItemPrice { get; set; }
        public string Color { get; set; }
        public string Size { get; set; }
        public UnitOfMeasure UnitOfMeasure { get; set; }
    }

    public class LatestCompletedCartsModelRequest
    {
        public int StoreNumber { get; set; }

        /// <summary>
        /// Nullable, so null leaves the limit unset; nothing here bounds the value.
        /// </summary>
        public int? Limit { get; set; }
    }

    public class NewCartInGivenStoreModel
    {
        public int StoreNumber { get; set; }

        public string SalesPerson { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }

    /// <summary>
    /// Names the source cart by ReturnFromCartId and lists one ItemToReturn per line; the reason
    /// and action codes sit on the request, not on each item.
    /// </summary>
    public class NewCartWithItemReturnModel
    {
        public int StoreNumber { get; set; }

        public string SalesPerson { get; set; }

        public string ReturnFromCartId { get; set; }

        public ItemToReturn[] ItemsToReturn { get; set; }

        public ActionReasonCode ReasonCode { get; set; }

        public ActionReasonCode ActionCode { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }

    public class NewCartWithItemsModel
    {
        public CartType CartType { get; set; }

        public int StoreNumber { get; set; }

        public string SalesPerson { get; set; }

        public ItemSaleInfoModel[] Items { get; set; }

        /// <summary>
        /// Initialized to true, as on the add-item models.
        /// </summary>
        public bool RetryOnFail { get; set; } = true;

        public string LoyaltyNumber { get; set; }

        /// <summary>
        /// Not nullable here, while CartLoyalty.IdentifiedByType is nullable, so an omitted type
        /// takes the enum's zero value.
        /// </summary>
        public LoyaltyIdentificationType LoyaltyIdentificationType { get; set; }

        public CustomerOrderVariant? CustomerOrderVariant { get; set; }
        public bool IsReturn { get; set; }
        public string ExternalLoyaltyNumber { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }

    public class ParseScanCodeModel
    {
        public int StoreNumber { get; set; }

        public string Barcode { get; set; }
    }

    public class PosApiError
    {
        public ErrorType ErrorType { get; set; }

        public string Requirement { get; set; }

        public string ErrorItemEan { get; set; }

        public string Message { get; set; }

        public FaultCode FaultCode { get; set; }
    }

    /// <summary>
    /// Abstract base for responses: Success starts as true, so a response reports success unless
    /// code sets it to false, and PosApiError stays null until assigned.
    /// </summary>
    public abstract class PosApiResponse
    {
        public PosApiError PosApiError { get; set; }

        public bool Success { get; set; } = true;
    }

    /// <summary>
    /// All three prices are nullable, so a missing campaign or member price is null rather than 0.
    /// </summary>
    public class ProductInfo
    {
        public string EAN { get; set; }

        public string MainEAN { get; set; }

        public decimal? OriginalPrice { get; set; }

        public decimal? ActiveCampaignPrice { get; set; }

        public decimal? MemberPrice { get; set; }
        
    }

    public class RemoveItemFromCartModel : ICartOperation
    {
        public string CartId { get; set; }

        public int CartItemIdentificator { get; set; }

        public CartIdentificator CartIdentificator { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }

    public class ResumeCartModel : ICartOperation
    {
        public string CartId { get; set; }

        public string SalesPerson { get; set; }

        public CartIdentificator CartIdentificator { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }

    public class SearchCustomerRequest
    {
        public long StoreNumber { get; set; }

        public string SearchTerm { get; set; }
    }
    public class SearchItemModel
    {
        public int StoreNumber { get; set; }

        public string Terms { get; set; }

        /// <summary>
        /// A plain int, so an omitted limit arrives as 0.
        /// </summary>
        public int Limit { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }

    public class SearchSuspendedCartsModel
    {
        public int StoreNumber { get; set; }

        public string Tags { get; set; }
    }

    public class SelectableCouponStatusModel : ICartOperation
    {
        public string CartId { get; set; }

        public int[] CartItemIdentificators { get; set; }

        /// <summary>
        /// One IsActive value covers all listed CartItemIdentificators together.
        /// </summary>
        public bool IsActive { get; set; }

        public CartIdentificator CartIdentificator { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }

    /// <summary>
    /// Does not implement ICartOperation, although it carries both CartId and CartIdentificator.
    /// </summary>
    public class SendDigitalReceiptRequest
    {
        public string CartId { get; set; }

        public string Email { get; set; }

        public CartIdentificator CartIdentificator { get; set; }

        public string PhoneNumber { get; set; }
    }
}
