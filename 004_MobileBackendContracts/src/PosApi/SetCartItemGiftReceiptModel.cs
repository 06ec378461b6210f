/*
 * Marks or unmarks one cart item, chosen by CartItemIdentificator, for a gift receipt through
 * IsGift.
 */
namespace MobileBackend.Contracts.PosApi
{
    public class SetCartItemGiftReceiptModel : ICartOperation
    {
        public string CartId { get; set; }
        public int CartItemIdentificator { get; set; }
        public bool IsGift { get; set; }
        public CartIdentificator CartIdentificator { get; set; }
        /// <summary>
        /// The two image URL templates also appear on each of the other cart operation models.
        /// </summary>
        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }
}
