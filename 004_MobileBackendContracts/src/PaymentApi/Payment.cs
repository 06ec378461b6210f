using System;
using MobileBackend.Contracts.Common;

namespace MobileBackend.Contracts.PaymentApi
{
    /// <summary>
    /// State of one payment as reported by its provider.
    /// </summary>
    public class Payment
    {
        /// <summary>
        /// Payment provider assigned unique ID for this payment
        /// </summary>
        public string PaymentId { get; set; }

        /// <summary>
        /// Unique payment provider transaction ID that can be found in financial reconciliation reports
        /// </summary>
        public string ProviderTransactionId { get; set; }
        public Guid PosSessionId { get; set; }
        public string CartId { get; set; }
        public MonetaryAmount Amount { get; set; }
        public PaymentStatus Status { get; set; }
        public PaymentProviderType PaymentProvider { get; set; }
        /// <summary>
        /// Provider-specific result data as a string, read according to PaymentProvider.
        /// </summary>
        public string PaymentData { get; set; }
        public bool RequiresConfirmation { get; set; }
        /// <summary>
        /// Question to show the operator when the provider needs more input.
        /// </summary>
        public Question InputNeededInfo { get; set; }
    }
}
