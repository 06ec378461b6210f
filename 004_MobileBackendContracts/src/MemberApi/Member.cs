using System;

namespace MobileBackend.Contracts.MemberApi
{
    /// <summary>
    /// Loyalty member record as exchanged with the member service.
    /// </summary>
    public class Member
    {
        public string FirstName { get; set; }

        public string LastName { get; set; }

        /// <summary>
        /// Nullable, since the birth date may be unknown.
        /// </summary>
        public DateTime? DateOfBirth { get; set; }

        public string Telephone { get; set; }

        public string Mobile { get; set; }

        public string Email { get; set; }

        /// <summary>
        /// Store number the member belongs to.
        /// </summary>
        public int ReferenceStore { get; set; }

        /// <summary>
        /// Address attribute is mandatory if member service setup.
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// “Address2” attribute is mandatory if member service setup.
        /// </summary>
        public string Address2 { get; set; }

        /// <summary>
        /// City” attribute is mandatory if member service setup.
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Not marked as mandatory, unlike the other address fields.
        /// </summary>
        public string PostCode { get; set; }

        /// <summary>
        /// Country is mandatory if member service setup.
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// Non-nullable, so a record without a date carries DateTime.MinValue.
        /// </summary>
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// “SocialSecurityNo” attribute is mandatory if member service setup.
        /// </summary>
        public string SocialSecurityNo { get; set; }

        /// <summary>
        /// “CardNumber” attribute is mandatory if member service setup.
        /// </summary>
        public string CardNumber { get; set; }

        /// <summary>
        /// “CustomerId” attribute is mandatory if member service setup.
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// Integer loyalty id, kept apart from the decimal MemberId.
        /// </summary>
        public int LoyaltyId { get; set; }

        /// <summary>
        /// Decimal member id, written to JSON as a whole number with no decimal point.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(MemberIdJsonConverter))]
        public decimal MemberId { get; set; }

        /// <summary>
        /// Time when subscription to terms was approved by the member
        /// </summary>
        public DateTime? TermsApprovedDate { get; set; }

        /// <summary>
        /// Indicates if subscription to terms was approved by the member
        /// </summary>
        public bool TermsApproved { get; set; }

        /// <summary>
        /// Time when subscription to segmentation was approved by the member
        /// </summary>
        public DateTime? SegmentationSubscriptionDate { get; set; }

        /// <summary>
        /// Indicates if subscription to segmentation was approved by the member
        /// </summary>
        public bool SegmentationSubscription { get; set; }

        /// <summary>
        /// Time when subscription to text messages was approved by the member
        /// </summary>
        public DateTime? TextSubscriptionDate { get; set; }

        /// <summary>
        /// Indicates if subscription to text messages was approved by the member
        /// </summary>
        public bool TextSubscription { get; set; }

        /// <summary>
        /// Time when subscription to emails was approved by the member
        /// </summary>
        public DateTime? EmailSubscriptionDate { get; set; }

        /// <summary>
        /// Indicates if subscription to emails was approved by the member
        /// </summary>
        public bool EmailSubscription { get; set; }

        /// <summary>
        /// Time when subscription to postal was approved by the member
        /// </summary>
        public DateTime? PostalSubscriptionDate { get; set; }

        /// <summary>
        /// Indicates if subscription to postal was approved by the member
        /// </summary>
        public bool PostalSubscription { get; set; }

        /// <summary>
        /// Flag with no matching date, unlike the other subscriptions.
        /// </summary>
        public bool DigitalReceiptSubscription { get; set; }

        /// <summary>
        /// Nullable id of the member in an external system.
        /// </summary>
        public decimal? ExternalIndividualId { get; set; }

        public string ProviderIdentifier { get; set; }

        public string ProviderType { get; set; }
    }
}
