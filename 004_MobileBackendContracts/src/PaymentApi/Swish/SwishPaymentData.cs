/*
 * PaymentData subtype holding this provider's QR code string.
 */
namespace MobileBackend.Contracts.PaymentApi.Swish
{
    public class SwishPaymentData : PaymentData
    {
        public string QrCode { get; set; }
    }
}
