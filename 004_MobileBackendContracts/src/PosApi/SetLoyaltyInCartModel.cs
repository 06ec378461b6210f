/*
 * Attaches a loyalty number to a cart, with a LoyaltyIdentificationType and an optional
 * ExternalLoyaltyNumber.
 */
using System;

namespace MobileBackend.Contracts.PosApi
{
    public class SetLoyaltyInCartModel : ICartOperation
    {
        public String CartId { get; set; }
        public String LoyaltyNumber { get; set; }
        public LoyaltyIdentificationType LoyaltyIdentificationType { get; set; }
        public CartIdentificator CartIdentificator { get; set; }

        /// <summary>
        /// A separate string from LoyaltyNumber, and both can be set on the same request.
        /// </summary>
        public string ExternalLoyaltyNumber { get; set; }
        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }
}
