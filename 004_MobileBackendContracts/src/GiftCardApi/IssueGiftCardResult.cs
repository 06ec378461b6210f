/*
 * Result of issuing a card: the GiftCard, the transaction Guid and status, the PinCode, and an
 * optional authorization end time.
 */
using System;

namespace MobileBackend.Contracts.GiftCardApi
{
    public class IssueGiftCardResult
    {
        public GiftCard GiftCard { get; set; }

        public Guid TransactionId { get; set; }

        public string TransactionStatus { get; set; }

        public string PinCode { get; set; }

        /// <summary>
        /// Nullable point in time. IssueGiftCard asks for a duration through AuthorizeForMinutes,
        /// while this field holds an end time.
        /// </summary>
        public DateTimeOffset? AuthorizedToUtc { get; set; }
    }
}
