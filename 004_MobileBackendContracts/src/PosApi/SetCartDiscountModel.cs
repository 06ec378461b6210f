/*
 * Cart operation that applies a discount to the whole cart, pairing a decimal Amount with a
 * CartDiscountType.
 */
using System;

namespace MobileBackend.Contracts.PosApi
{
    public class SetCartDiscountModel : ICartOperation
    {
        /// <summary>
        /// A string CartId alongside a CartIdentificator; every cart operation model in this folder
        /// carries both.
        /// </summary>
        public String CartId { get; set; }
        public decimal Amount { get; set; }
        public CartDiscountType DiscountType { get; set; }
        public CartIdentificator CartIdentificator { get; set; }
        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }

}
