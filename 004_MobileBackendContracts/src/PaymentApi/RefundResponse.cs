/*
 * Wraps a Refund with a Success flag and a RefundErrorType, mirroring PaymentResponse.
 */
namespace MobileBackend.Contracts.PaymentApi
{
    public class RefundResponse
    {
        public Refund Refund { get; set; }
        public bool Success { get; set; }
        public RefundErrorType ErrorType { get; set; }
    }
}
