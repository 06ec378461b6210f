namespace MobileBackend.Contracts.MemberApi
{
    /// <summary>
    /// Member lookup by a numeric identifier id and its value.
    /// </summary>
    public class GetMemberByIdentifierModel
    {
        /// <summary>
        /// Holder of Identifier id in Member Service api
        /// Service Identifier Type
        /// </summary>
        public short Id { get; set; }
        /// <summary>
        /// A value for that id
        /// PhoneNumber or a Card Number
        /// </summary>
        public string IdentifierValue { get; set; }

        /// <summary>
        /// Which member service to lookup
        /// </summary>
        public string MemberServiceSiteName { get; set; }
    }
}
