/*
 * Declares asynchronous customer lookups, each taking one request object: a single customer by id,
 * a sequence of matches from a search, or credit information.
 */
using System.Threading.Tasks;

namespace MobileBackend.Contracts.PosApi.CustomerApi
{
    public interface ICustomerApi
    {
        Task<Customer> GetCustomerById(GetCustomerByIdRequest request);
        Task<System.Collections.Generic.IEnumerable<Customer>> SearchCustomer(SearchCustomerRequest request);
        Task<CustomerCredit> GetCustomerCreditInformation(GetCustomerCreditInformationRequest request);
    }
}
