namespace MobileBackend.Contracts.GiftCardApi
{
    /// <summary>
    /// Passes a gift card on to a new owner with a message.
    /// </summary>
    public class RegiveGiftCard
    {
        public string Message { get; set; }

        public string SenderName { get; set; }

        /// <summary>
        /// A token for the previous get-gifts service
        /// Do in a configuration of the domain
        /// </summary>
        public string ReGiveBy { get; set; }

        /// <summary>
        /// Gift card owner identifier information, if this gift card to be used as a token by the member
        /// Currently supported types:
        /// * Member
        /// Future types:
        /// * Consumer (not a member)
        /// * Corporate Member Account (you can define milions of tokens for a particular account)
        /// * Corporate (a particular company could get a bunch of cards with number optionaly)
        /// * Giveway (any person)
        /// </summary>
        public TransactionOwner NewOwner { get; set; }
        /// <summary>
        /// Origin of the transction, what kind of transction, who made it, etc
        /// </summary>
        public TransactionOrigin Origin { get; set; }

        /// <summary>
        /// Distribution options on when and how to send this gift card, if needed
        /// </summary>
        public DistributionOptions DistributionOptions { get; set; }
    }
}
