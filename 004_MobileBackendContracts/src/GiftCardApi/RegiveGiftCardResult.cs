/*
 * Re-give result with the GiftCard, the transaction Guid and status, and a PinCode. Unlike
 * IssueGiftCardResult, it has no authorization time.
 */
using System;

namespace MobileBackend.Contracts.GiftCardApi
{
    public class RegiveGiftCardResult
    {
        public GiftCard GiftCard { get; set; }

        public Guid TransactionId { get; set; }

        public string TransactionStatus { get; set; }

        public string PinCode { get; set; }
    }
}
