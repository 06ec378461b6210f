/*
 * Wraps a Payment together with a Success flag and a PaymentErrorType.
 */
namespace MobileBackend.Contracts.PaymentApi
{
    public class PaymentResponse
    {
        public Payment Payment { get; set; }
        public bool Success { get; set; }
        public PaymentErrorType ErrorType { get; set; }
    }
}
