/*
 * Payment types with explicit values 0 to 7, numbered apart from PaymentProviderType, so Cash is 2
 * here but 13 there.
 */
namespace MobileBackend.Contracts.PosApi
{
    public enum PaymentType
    {
        CreditDebit = 0,
        Credit = 1,
        Cash = 2,
        GiftCard = 3,
        Coupon = 4,
        Check = 5,
        Finance = 6,
        CreditNote = 7,
    }
}
