/*
 * Create input for phone-based payments: the mobile number and a message text.
 */
namespace MobileBackend.Contracts.PaymentApi
{
    public class MobilePhonePaymentCreateData
    {
        public string MobilePhoneNumber { get; set; }

        public string Message { get; set; }
    }
}
