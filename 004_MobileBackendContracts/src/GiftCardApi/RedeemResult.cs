/*
 * Redeem result with the approved amount, the remaining balance as TransactionAmount values, the
 * GiftCard, and the transaction Guid and status.
 */
using System;

namespace MobileBackend.Contracts.GiftCardApi
{
    public class RedeemResult
    {
        public TransactionAmount ApprovedAmount { get; set; }

        public TransactionAmount BalanceAmount { get; set; }

        public GiftCard GiftCard { get; set; }

        public Guid TransactionId { get; set; }

        public string TransactionStatus { get; set; }

        /// <summary>
        /// Nullable, like AuthorizedToUtc on RechargeResult and IssueGiftCardResult.
        /// </summary>
        public DateTimeOffset? AuthorizedToUtc { get; set; }
    }
}
