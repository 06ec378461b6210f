/*
 * Declares the contract for fetching login credentials for a key and reading the current store's
 * identifier.
 */
using System.Threading.Tasks;
using MobileBackend.Contracts.Prisavio;

namespace CysaRio.Services.PrisavioIntegrationService
{
    public interface IPrisavioIntegrationService
    {
        Task<PrisavioLoginData> GetCredentials(PrisavioKeyData prisavioKey);
        string GetPrisavioStoreId();
    }
}
