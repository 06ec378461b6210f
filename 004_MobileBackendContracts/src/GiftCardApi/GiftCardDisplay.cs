/*
 * Reduced view of a GiftCard for display: the number, validity window, double balance, active flag
 * and profile, plus an Image string.
 */
using System;

namespace MobileBackend.Contracts.GiftCardApi
{
    public class GiftCardDisplay
    {
        public string Number { get; set; }

        public DateTimeOffset ValidFromUtc { get; set; }

        public DateTimeOffset ValidToUtc { get; set; }

        public double Balance { get; set; }

        public bool Active { get; set; }
        
        public string ProfileId { get; set; }

        /// <summary>
        /// True unless the caller sets it to false.
        /// </summary>
        public bool OwnerIsMember { get; set; } = true;

        public string Image { get; set; }
    }
}
