using MobileBackend.Contracts.CouponApi;

namespace MobileBackend.Client.CouponApi
{
    /// <summary>
    /// Gives the coupon contract a client type of its own, so the container can register it.
    /// </summary>
    public interface ICouponApiClient : ICouponService
    {
    }
}
