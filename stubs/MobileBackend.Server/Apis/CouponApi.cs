// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): CouponApi.
using System.Linq;
using Microsoft.AspNetCore.Builder;
using MobileBackend.Contracts.CouponApi;

namespace MobileBackend.Server.Apis
{
    /// <summary>
    /// A member's coupons (seed.json "coupons").
    /// </summary>
    public static class CouponApi
    {
        public static void MapCouponApi(this WebApplication app)
        {
            app.MapPostJson<GetCouponsRequest>("api/CouponApi/Coupons", (request, context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var coupons = state.Seed.Coupons.Where(c => c.MemberNumber == request?.MemberNumber).Select(c => c.Coupon);
                    return OData.Apply(coupons, request?.Filter, request?.Orderby, request?.Skip, request?.Top);
                }
            });
        }
    }
}
