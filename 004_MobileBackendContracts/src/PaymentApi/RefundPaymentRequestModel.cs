/*
 * Payment request reused for refunds. It adds the original cart and the provider transaction id to
 * refund, the same two fields Refund carries.
 */
namespace MobileBackend.Contracts.PaymentApi
{
    public class RefundPaymentRequestModel : CreateNewPaymentRequestModel
    {
        public string OriginalCartId { get; set; }
        public string ProviderTransactionIdToRefund { get; set; }
    }
}
