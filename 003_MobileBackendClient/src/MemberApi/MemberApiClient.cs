/*
 * Wraps the member endpoints. Search, lookup by identifier, upsert and personal data are JSON
 * POSTs, while loyalty settings are a GET keyed by site name; each returns the decoded response.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.MemberApi;

namespace MobileBackend.Client.MemberApi
{
    public class MemberApiClient : IMemberApiClient
    {
        private readonly RestClient _client;

        public MemberApiClient(HttpClient httpClient)
        {
            _client = new RestClient(httpClient, "api/MemberApi/");
        }

        public async Task<List<Member>> MemberSearch(MemberSearchModel memberSearchModel)
        {
            return await _client.PostAsJsonAsync<List<Member>>("MemberSearch", memberSearchModel);
        }

        /// <summary>
        /// Posts the identifier model, so the identifier is sent with the request object rather
        /// than in the path.
        /// </summary>
        public async Task<Member> GetMemberByIdentifier(GetMemberByIdentifierModel getMemberByIdentifierModel)
        {
            return await _client.PostAsJsonAsync<Member>("GetMemberByIdentifier", getMemberByIdentifierModel);
        }

        public async Task<Member> UpsertMember(UpsertMemberModel upsertMemberModel)
        {
            return await _client.PostAsJsonAsync<Member>("UpsertMember", upsertMemberModel);
        }

        /// <summary>
        /// Takes the same model as GetMemberByIdentifier and returns the same Member type; only the
        /// route differs.
        /// </summary>
        public async Task<Member> GetPersonalDataByIdentifier(GetMemberByIdentifierModel getMemberByIdentifierModel)
        {
            return await _client.PostAsJsonAsync<Member>("GetPersonalDataByIdentifier", getMemberByIdentifierModel);
        }

        /// <summary>
        /// Site name s gives GetLoyaltyParam/s, decoded as the same MemberConfig type that the
        /// configuration client returns for member settings.
        /// </summary>
        public async Task<MemberConfig> GetLoyaltyParam(string memberServiceSiteName)
        {
            return await _client.GetAsJsonAsync<MemberConfig>($"GetLoyaltyParam/{memberServiceSiteName}");
        }
    }
}
