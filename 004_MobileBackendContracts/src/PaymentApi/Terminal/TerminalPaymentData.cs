/*
 * Terminal payment result: receipt text, card issuer, terminal type, and display text held as a
 * TextContainer.
 */
namespace MobileBackend.Contracts.PaymentApi.Terminal
{
    public class TerminalPaymentData : PaymentData
    {
        public string ReceiptText { get; set; }
        public string CardIssuer { get; set; }
        public string PayTerminalType { get; set; }
        public TextContainer DisplayText { get; set; }
    }
}
