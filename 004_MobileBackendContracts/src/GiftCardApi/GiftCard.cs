using System;

namespace MobileBackend.Contracts.GiftCardApi
{
    /// <summary>
    /// Gift card as held by the gift card service.
    /// </summary>
    public class GiftCard
    {
        /// <summary>
        /// Unique Gift Card number in the domain it was issued
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// When the gift card was issued
        /// </summary>
        public DateTimeOffset IssuedAtUtc { get; set; }

        /// <summary>
        /// From when the gift card should be valid
        /// </summary>
        public DateTimeOffset ValidFromUtc { get; set; }

        /// <summary>
        /// To when the gift card should be valid
        /// </summary>
        public DateTimeOffset ValidToUtc { get; set; }

        /// <summary>
        /// The last time the gift card was used
        /// </summary>
        public DateTimeOffset? LastUsedUtc { get; set; }

        /// <summary>
        /// Current Balance of the Gift Card
        /// </summary>
        public double Balance { get; set; }

        /// <summary>
        /// Reserved Amount of the Balance of the Gift Card. Is a part of a Balance
        /// </summary>
        public double ReservedPartOfBalance { get; set; }

        /// <summary>
        /// Email of the member or other owner types if exists
        /// </summary>
        public string OwnerEmail { get; set; }

        /// <summary>
        /// Email phone number of the member or other owner types if exists
        /// </summary>
        public string OwnerPhoneNumber { get; set; }

        public bool Active { get; set; }

        /// <summary>
        /// Gift card profile id.
        /// </summary>
        public string ProfileId { get; set; }
    }
}
