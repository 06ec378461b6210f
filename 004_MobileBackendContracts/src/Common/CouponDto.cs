/*
 * Carries one coupon as the API returns it: display text and image, its number, usage and
 * selection flags, an optional validity window (either end may be null) and an amount tied to a
 * cart item.
 */
using System;

namespace MobileBackend.Contracts.Common
{
    public class CouponDto
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string ImgUrl { get; set; }
        public string CouponNumber { get; set; }
        public bool IsUsed { get; set; }
        public bool IsActive { get; set; }
        public bool IsSelectable { get; set; }
        public DateTime? ValidFromDate { get; set; }
        public DateTime? ValidToDate { get; set; }
        public int CartItemIdentificator { get; set; }
        public decimal Amount { get; set; }
    } 
}
