/*
 * Declares lookups of a login URL, for one tenant or the default.
 */
using System.Threading.Tasks;

namespace MobileBackend.Client.LoginApi
{
    public interface ILoginApiClient
    {
        Task<string> GetTenantLoginUrl(string tenantId);

        Task<string> GetLoginUrl();
    }
}
