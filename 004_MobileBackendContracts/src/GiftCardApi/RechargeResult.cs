/*
 * Recharge result with the approved amount, the resulting balance, the GiftCard, and the
 * transaction Guid and status. Its fields match RedeemResult one for one.
 */
using System;

namespace MobileBackend.Contracts.GiftCardApi
{
    public class RechargeResult
    {
        public TransactionAmount ApprovedAmount { get; set; }

        public TransactionAmount BalanceAmount { get; set; }

        public GiftCard GiftCard { get; set; }

        public Guid TransactionId { get; set; }

        public string TransactionStatus { get; set; }

        /// <summary>
        /// Nullable end time that pairs with AuthorizeForMinutes on RechargeRequest.
        /// </summary>
        public DateTimeOffset? AuthorizedToUtc { get; set; }
    }
}
