/*
 * PaymentData subtype that carries this provider's QR code string.
 */
namespace MobileBackend.Contracts.PaymentApi.Klarna
{
    public class KlarnaPaymentData : PaymentData
    {
        public string QrCode { get; set; }
    }
}
