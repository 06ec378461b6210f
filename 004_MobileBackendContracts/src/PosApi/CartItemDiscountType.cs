/*
 * Per-item discount kinds, matching CartDiscountType's names and values 0 to 2.
 */
namespace MobileBackend.Contracts.PosApi
{
    public enum CartItemDiscountType
    {
        Amount,
        Percent,
        AmountDirect,
    };
}
