/*
 * Refund error codes with explicit values, from None at 0 to PaymentExpired at 5.
 */
namespace MobileBackend.Contracts.PaymentApi
{
    public enum RefundErrorType
    {
        None = 0,
        UnknownError = 1,
        Cancelled = 2,
        Declined = 3,
        AmountTooLarge = 4,
        PaymentExpired = 5
    }
}
