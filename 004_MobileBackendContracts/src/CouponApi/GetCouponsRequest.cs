/*
 * Asks for one member's coupons, with optional skip, top, filter and order-by strings. Skip and
 * Top are nullable, so leaving them out is distinct from passing zero.
 */
namespace MobileBackend.Contracts.CouponApi
{
    public class GetCouponsRequest
    {
        public string MemberNumber { get; set; }
        public int? Skip { get; set; }
        public int? Top { get; set; }
        public string Filter { get; set; }
        public string Orderby { get; set; }
    }
}
