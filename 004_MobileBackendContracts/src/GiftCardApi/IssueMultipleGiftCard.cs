namespace MobileBackend.Contracts.GiftCardApi
{
    /// <summary>
    /// Issues a batch of gift cards with consecutive numbers.
    /// </summary>
    public class IssueMultipleGiftCard
    {
        /// <summary>
        /// Number of the first gift card, the following cards get consecutive numbers
        /// </summary>
        public string StartingGiftCardNumber { get; set; }

        /// <summary>
        /// Count of cards to create <= 100
        /// </summary>
        public int GiftCardsCount { get; set; }

        /// <summary>
        /// Same details used for every card in the batch.
        /// </summary>
        public IssueGiftCard GiftCardDetails { get; set; }
    }
}
