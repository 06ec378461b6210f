/*
 * Declares customer search, create, update and external lookup. Create and update take the same
 * model type, and both search and lookup return lists of members.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using MobileBackend.Contracts.MemberApi;

namespace MobileBackend.Client.CustomerApi
{
    public interface ICustomerApiClient
    {
        Task<List<Member>> CustomerSearch(MemberSearchModel searchModel);
        Task<Member> CreateCustomer(UpsertMemberModel createModel);
        Task<Member> UpdateCustomer(UpsertMemberModel updateModel);

        Task<List<Member>> ExternalLookup(ExternalLookupModel externalLookupModel);
    }
}
