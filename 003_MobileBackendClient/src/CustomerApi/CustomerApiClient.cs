/*
 * Sends customer search, create, update and external lookup requests as JSON POSTs under the
 * customer API base and returns the decoded members.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.MemberApi;

namespace MobileBackend.Client.CustomerApi
{
    public class CustomerApiClient : ICustomerApiClient
    {
        private readonly RestClient _client;

        public CustomerApiClient(HttpClient httpClient)
        {
            _client = new RestClient(httpClient, "api/CustomerApi/");
        }

        public async Task<List<Member>> CustomerSearch(MemberSearchModel searchModel)
        {
            return await _client.PostAsJsonAsync<List<Member>>("CustomerSearch", searchModel);
        }

        /// <summary>
        /// Create and update take the same UpsertMemberModel and differ only by route, so the route
        /// alone decides which operation runs.
        /// </summary>
        public async Task<Member> CreateCustomer(UpsertMemberModel createModel)
        {
            return await _client.PostAsJsonAsync<Member>("CreateCustomer", createModel);
        }

        public async Task<Member> UpdateCustomer(UpsertMemberModel updateModel)
        {
            return await _client.PostAsJsonAsync<Member>("UpdateCustomer", updateModel);
        }

        /// <summary>
        /// Returns a list, like CustomerSearch, rather than a single member.
        /// </summary>
        public async Task<List<Member>> ExternalLookup(ExternalLookupModel externalLookupModel)
        {
            return await _client.PostAsJsonAsync<List<Member>>("ExternalLookup", externalLookupModel);
        }
    }
}
