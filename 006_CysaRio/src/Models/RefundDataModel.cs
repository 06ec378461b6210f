/*
 * Carries a refund's id, its original cart id, the provider transaction to refund and the provider
 * type.
 */
using MobileBackend.Contracts.Common;

namespace CysaRio.Models
{
    public class RefundDataModel
    {
        public string RefundId { get; set; }
        public string OriginalCartId { get; set; }
        public string ProviderTransactionIdToRefund { get; set; }
        public PaymentProviderType PaymentProviderType { get; set; }
    }
}
