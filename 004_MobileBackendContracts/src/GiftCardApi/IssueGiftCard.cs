using System;

namespace MobileBackend.Contracts.GiftCardApi
{
    /// <summary>
    /// Request to issue one gift card.
    /// </summary>
    public class IssueGiftCard
    {
        /// <summary>
        /// From what date Gift Card will be valid
        /// </summary>
        public DateTimeOffset? ValidFromUtc { get; set; }

        /// <summary>
        /// To what date Gift Card will be valid
        /// </summary>
        public DateTimeOffset? ValidToUtc { get; set; }

        /// <summary>
        /// Gift Card design image Id
        /// </summary>
        public string ImageId { get; set; }

        /// <summary>
        /// A Gift Card Type Number defined in the Domain Configuration
        /// </summary>
        public int? TypeNumber { get; set; }

        /// <summary>
        /// A Gift Card Type Name defined in the Domain Configuration
        /// </summary>
        public string TypeName { get; set; }

        /// <summary>
        /// Duration in minuts this issue authorized for (if needed)
        /// </summary>
        public int? AuthorizeForMinutes { get; set; }

        /// <summary>
        /// Message from the send
        /// </summary>
        public string Message { get; set; }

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
        public TransactionOwner Owner { get; set; }

        /// <summary>
        /// Amounts in original and loyalty points the monetary value of this issued gift card 
        /// CardType can define the limits
        /// </summary>
        public TransactionAmount Amount { get; set; }

        /// <summary>
        /// Transction Options
        /// </summary>
        public TransactionOptions Options { get; set; }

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
