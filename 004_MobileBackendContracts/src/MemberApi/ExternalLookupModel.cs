namespace MobileBackend.Contracts.MemberApi
{
    /// <summary>
    /// Member lookup through an external identifier.
    /// </summary>
    public class ExternalLookupModel
    {
        /// <summary>
        /// Holder of Identifier id in Member Service api. It is the same id as we can find in Retail Configuration Service in LookupKey
        /// </summary>
        public MemberServiceIdentifierType IdentifierType { get; set; }
        /// <summary>
        /// Value of the identifier, read according to IdentifierType.
        /// </summary>
        public string IdentifierValue { get; set; }


        /// <summary>
        /// Which member service to lookup
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// Loyalty program to search in, when more than one exists.
        /// </summary>
        public string LoyaltyProgramNumber { get; set; }
    }
}
