/*
 * Customer records held as backend Member objects: text search, create and update, and
 * personal-data lookup by identifier type, value and country code.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using MobileBackend.Contracts.MemberApi;

namespace CysaRio.Services.CustomerService
{
    public interface ICustomerService
    {
        Task<List<Member>> SearchCustomer(string searchText);
        Task<Member> CreateCustomer(Member customer);
        Task<Member> UpdateCustomer(Member customer);
        Task<List<Member>> GetPersonalDataByIdentifier(MemberServiceIdentifierType identifier, string value, string countryCode);
    }
}
