/*
 * Stands in for the customer API client by returning one fixed test member from every call,
 * without looking at the search, create, update or lookup model it receives.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using MobileBackend.Client.CustomerApi;
using MobileBackend.Contracts.MemberApi;

namespace CysaRio.Fakes.Clients
{
    public class FakeCustomerApiClient : ICustomerApiClient
    {
        /// <summary>
        /// Search returns a list holding exactly one member, so callers always see a single hit.
        /// </summary>
        public Task<List<Member>> CustomerSearch(MemberSearchModel searchModel)
            => Task.FromResult(new List<Member>
                {new Member {FirstName = "Test", LastName = "User", ProviderIdentifier = "54545"}});

        /// <summary>
        /// Create and update return a newly built object with the same fixed names and identifier
        /// rather than anything built from the upsert model.
        /// </summary>
        public Task<Member> CreateCustomer(UpsertMemberModel createModel)
            => Task.FromResult(new Member {FirstName = "Test", LastName = "User", ProviderIdentifier = "54545"});

        public Task<Member> UpdateCustomer(UpsertMemberModel updateModel)
            => Task.FromResult(new Member {FirstName = "Test", LastName = "User", ProviderIdentifier = "54545"});

        public Task<List<Member>> ExternalLookup(ExternalLookupModel externalLookupModel)
            => Task.FromResult(new List<Member>
                {new Member {FirstName = "Test", LastName = "User", ProviderIdentifier = "54545"}});
    }
}
