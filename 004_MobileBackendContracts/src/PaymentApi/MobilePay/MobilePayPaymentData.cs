/*
 * PaymentData subtype holding a QR code string. It has the same shape as the other QR-based
 * payment data types.
 */
namespace MobileBackend.Contracts.PaymentApi.MobilePay
{
    public class MobilePayPaymentData : PaymentData
    {
        public string QrCode { get; set; }
    }
}
