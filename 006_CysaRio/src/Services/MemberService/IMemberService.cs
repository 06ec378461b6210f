using System.Threading.Tasks;
using MobileBackend.Contracts.MemberApi;
using CysaRio.Models.Member;

namespace CysaRio.Services.MemberService
{
    /// <summary>
    /// Members of the loyalty program through the backend's member service. Lookups return null
    /// when no member is found or the service fails (the failure is reported as a notification).
    /// </summary>
    public interface IMemberService
    {
        Task<Member> GetMember(MemberServiceIdentifierType identifierType, string value, bool includeBonus = true, bool refetch = false);
        /// <summary>
        /// The member with the bonus of the current receipt; refreshMemberInApp puts the member on
        /// the receipt in the app state.
        /// </summary>
        Task<MemberExtended> GetMemberWithBonuses(string memberId, bool refreshMemberInApp = false, bool refreshMemberCardExpirationDate = false, MemberServiceIdentifierType identifierType = MemberServiceIdentifierType.MemberId);
        Task<Member> GetPersonalDataByIdentifier(MemberServiceIdentifierType identifierType, string value, string countryCode);
        Task<Member> CreateMember(Member member);
        /// <summary>
        /// The id of the updated member; null when the update failed.
        /// </summary>
        Task<string> UpdateMember(Member member);
    }
}
