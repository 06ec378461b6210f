/*
 * Balance reply holding the approved balance and the current balance as TransactionAmount values,
 * plus the transaction's Guid and status text.
 */
using System;

namespace MobileBackend.Contracts.GiftCardApi
{
    public class BalanceResult
    {
        public TransactionAmount ApprovedBalance { get; set; }

        public TransactionAmount BalanceAmount { get; set; }

        public Guid TransactonId { get; set; }

        public string TransationStatus { get; set; }
    }
}
