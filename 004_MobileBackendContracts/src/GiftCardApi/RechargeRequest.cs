/*
 * Recharge request with the PinCode, Amount, Options and Origin. It can also carry an optional
 * authorization length in minutes and an optional new ValidToUtc.
 */
using System;

namespace MobileBackend.Contracts.GiftCardApi
{
    public class RechargeRequest
    {
        public string PinCode { get; set; }

        public int? AuthorizeForMinutes { get; set; }

        public DateTimeOffset? NewValidToUtc { get; set; }

        public TransactionAmount Amount { get; set; }

        public TransactionOptions Options { get; set; }

        public TransactionOrigin Origin { get; set; }
    }
}
