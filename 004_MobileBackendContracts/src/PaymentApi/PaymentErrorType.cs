/*
 * Payment error codes with explicit values 0 to 10, where UnknownPhoneNumber aliases InvalidPayer
 * (5), not InvalidPhoneNo (6), and InvalidPhoneNumber aliases InvalidPhoneNo.
 */
namespace MobileBackend.Contracts.PaymentApi
{
    public enum PaymentErrorType
    {
        None = 0,
        UnknownError = 1,
        PaymentMethodUpdateError = 2,
        PaymentCancelled = 3,
        PaymentDeclined = 4,
        InvalidPayer = 5,
        InvalidPhoneNo = 6,
        InvalidAmount = 7,
        InvalidCard = 8,
        MissingPhoneNo = 9,
        InvalidPhoneNumberOrEmail = 10,
        Cancelled = PaymentCancelled,
        InvalidPhoneNumber = InvalidPhoneNo,
        UnknownPhoneNumber = InvalidPayer
    }
}
