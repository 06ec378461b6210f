/*
 * Send timing shared by the issue, re-give and add-to-member requests. DelayUntilUtc is nullable,
 * so it may be left unset.
 */
using System;

namespace MobileBackend.Contracts.GiftCardApi
{
    public class DistributionOptions
    {
        public DateTimeOffset? DelayUntilUtc { get; set; }
    }
}
