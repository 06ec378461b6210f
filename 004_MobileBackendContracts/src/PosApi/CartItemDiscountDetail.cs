/*
 * Value type with public fields recording one applied discount: its kind, total amount and coupon
 * code.
 */
namespace MobileBackend.Contracts.PosApi
{
    public struct CartItemDiscountDetail
    {
        public DiscountType DiscountType;
        public decimal TotalDiscountAmount;
        public string CouponCodeUsed;
    }
}
