using System;
using MobileBackend.Contracts.Common;

namespace MobileBackend.Contracts.PaymentApi
{
    /// <summary>
    /// State of one refund as reported by its provider.
    /// </summary>
    public class Refund
    {
        /// <summary>
        /// Payment provider assigned unique ID for this payment
        /// </summary>
        public string RefundId { get; set; }

        /// <summary>
        /// Unique payment provider transaction ID that can be found in financial reconciliation reports
        /// </summary>
        public string ProviderTransactionId { get; set; }

        /// <summary>
        /// Unique payment provider transaction ID that the refund was made on, 
        /// can be found in financial reconciliation reports
        /// </summary>
        public string ProviderTransactionIdToRefund { get; set; }

        public Guid PosSessionId { get; set; }

        public string CartId { get; set; }

        /// <summary>
        /// Cart of the sale being refunded. CartId is the refund's own cart.
        /// </summary>
        public string OriginalCartId { get; set; }

        public MonetaryAmount Amount { get; set; }

        public RefundStatus Status { get; set; }
        public PaymentProviderType PaymentProvider { get; set; }
    }
}
