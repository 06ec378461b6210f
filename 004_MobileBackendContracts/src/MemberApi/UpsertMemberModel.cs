namespace MobileBackend.Contracts.MemberApi
{
    /// <summary>
    /// Creates or updates a member, noting the cashier and a comment.
    /// </summary>
    public class UpsertMemberModel
    {
        public Member Member { get; set; }
        public string Cashier { get; set; }
        public string Comment { get; set; }

        /// <summary>
        /// Which member service to lookup
        /// </summary>
        public string MemberServiceSiteName { get; set; }
    }
}
