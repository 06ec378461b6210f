/*
 * Cart-level discount kinds, sharing names and values 0 to 2 with CartItemDiscountType.
 */
namespace MobileBackend.Contracts.PosApi
{
    public enum CartDiscountType
    {
        Amount,
        Percent,
        AmountDirect,
    }
}
