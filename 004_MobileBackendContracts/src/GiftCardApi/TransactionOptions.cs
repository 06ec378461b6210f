namespace MobileBackend.Contracts.GiftCardApi
{
    /// <summary>
    /// Options that apply to one gift card transaction.
    /// </summary>
    public class TransactionOptions
    {
        /// <summary>
        /// Default false
        /// </summary>
        public bool AutogeneratePinCode { get; set; }
        /// <summary>
        /// Default false
        /// </summary>
        public bool AuthorizeAndCommitAtOnce { get; set; }

        /// <summary>
        /// Default false
        /// </summary>
        public bool Preloaded { get; set; }

        /// <summary>
        /// Ignore whether expiration date is valid or not in this transaction
        /// If true, this mean this card can never be expired, ValidToUtc will be ignored
        /// </summary>
        public bool ForceWhenExpired { get; set; }
    }
}
