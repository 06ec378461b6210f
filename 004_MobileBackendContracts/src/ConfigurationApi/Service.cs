/*
 * Five backend services, StampCard through Member, numbered 0 to 4.
 */
namespace MobileBackend.Contracts.ConfigurationApi
{
    public enum Service
    {
        StampCard,
        Coupon,
        Dispatch,
        Receipt,
        Member
    }
}
