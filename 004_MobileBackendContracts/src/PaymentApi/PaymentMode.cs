/*
 * Two payment modes, QrCode at 0 and PhoneNumber at 1.
 */
namespace MobileBackend.Contracts.PaymentApi
{
    public enum PaymentMode
    {
        QrCode,
        PhoneNumber
    }
}
