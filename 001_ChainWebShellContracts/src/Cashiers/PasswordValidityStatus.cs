/*
 * Holds a password validity flag and an optional expiry time in UTC.
 */
using System;

namespace ChainWeb.Shell.Contracts.Cashiers
{
    public class PasswordValidityStatus
    {
        public bool IsPasswordValid { get; set; }

        /// <summary>
        /// Nullable, so a status can carry no expiry time.
        /// </summary>
        public DateTime? PasswordExpiryUtc { get; set; }
    }
}
