/*
 * Discount on one cart item, chosen by its int CartItemIdentificator, with an optional reason.
 */
using System;

namespace MobileBackend.Contracts.PosApi
{
    public class SetCartItemDiscountModel : ICartOperation
    {
        public String CartId { get; set; }
        public decimal Amount { get; set; }
        public CartItemDiscountType DiscountType { get; set; }
        public Int32 CartItemIdentificator { get; set; }
        /// <summary>
        /// Nullable. Together with ReasonCodeText it matches the Id and Text of a ReasonCode.
        /// </summary>
        public Int32? ReasonCodeId { get; set; }
        public String ReasonCodeText { get; set; }
        public CartIdentificator CartIdentificator { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }

}
