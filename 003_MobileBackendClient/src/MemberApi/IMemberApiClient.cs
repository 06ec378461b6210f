/*
 * Declares the asynchronous member calls: search, identifier lookup, upsert, personal data lookup
 * and loyalty configuration per member service site.
 */
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.MemberApi;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace MobileBackend.Client.MemberApi
{
    public interface IMemberApiClient
    {
        Task<List<Member>> MemberSearch(MemberSearchModel memberSearchModel);
        Task<Member> GetMemberByIdentifier(GetMemberByIdentifierModel getMemberByIdentifierModel);
        Task<Member> UpsertMember(UpsertMemberModel upsertMemberModel);
        /// <summary>
        /// Takes the same identifier model as GetMemberByIdentifier and likewise yields a Member.
        /// </summary>
        Task<Member> GetPersonalDataByIdentifier(GetMemberByIdentifierModel getMemberByIdentifierModel);
        Task<MemberConfig> GetLoyaltyParam(string memberServiceSiteName);
    }
}
