namespace MobileBackend.Contracts.MemberApi
{
    /// <summary>
    /// Free-text member search in a given member service.
    /// </summary>
    public class MemberSearchModel
    {
        public string SearchTerm { get; set; }

        /// <summary>
        /// Which member service to lookup
        /// </summary>
        public string MemberServiceSiteName { get; set; }

        public string LoyaltyProgramNumber { get; set; }
    }
}
