/*
 * Coupon contract whose single method asynchronously returns coupon DTOs for a GetCouponsRequest.
 */
using MobileBackend.Contracts.Common;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MobileBackend.Contracts.CouponApi
{
    public interface ICouponService
    {
        Task<IEnumerable<CouponDto>> ODataCoupons(GetCouponsRequest request);
    }
}
