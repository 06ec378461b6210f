/*
 * Asynchronously retrieves the coupon DTOs for the member with a given id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using MobileBackend.Contracts.Common;

namespace CysaRio.Services.CouponService
{
    public interface ICouponService
    {
        public Task<IEnumerable<CouponDto>> GetCoupons(string memberId);
    }
}
