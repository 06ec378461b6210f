/*
 * Create input that picks, by TerminalId, which terminal takes the payment.
 */
namespace MobileBackend.Contracts.PaymentApi.Terminal
{
    public class TerminalPaymentCreateData
    {
        public string TerminalId { get; set; }
    }
}
