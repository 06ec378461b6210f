/*
 * Extends the checkbox model with a coupon image, an optional validity end, and cart and
 * selectable flags.
 */
using System;

namespace CysaRio.Models
{
    public class CouponButtonModel : CheckBoxModel
    {
        public string ImgUrl { get; set; }
        /// <summary>
        /// Nullable, so it may hold no date.
        /// </summary>
        public DateTime? ValidTo { get; set; }
        public bool IsAddedToCart { get; set; }
        public bool IsSelectable { get; set; }

        public CouponButtonModel()
        {
        }
    }
}
