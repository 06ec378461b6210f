/*
 * Overrides the decimal price of one cart item chosen by CartItemIdentificator.
 */
namespace MobileBackend.Contracts.PosApi
{
    public class SetCartItemPriceModel : ICartOperation
    {
        public string CartId { get; set; }
        public int CartItemIdentificator { get; set; }
        public decimal Price { get; set; }
        
        public CartIdentificator CartIdentificator { get; set; }

        /// <summary>
        /// The same image URL template pair as on the other cart operation models.
        /// </summary>
        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }
}
