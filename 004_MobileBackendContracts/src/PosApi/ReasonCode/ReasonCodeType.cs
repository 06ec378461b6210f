/*
 * Distinguishes reason codes used for discounts from those used for returns.
 */
namespace MobileBackend.Contracts.PosApi.ReasonCode
{
    public enum ReasonCodeType
    {
        Discount,
        Return
    }
}
