using TALMEVIO.Http.Client.Rest;
using System.Threading.Tasks;
using MobileBackend.Contracts.Prisavio;

namespace MobileBackend.Client.PrisavioIntegrationApi
{
    public interface IPrisavioIntegrationApiClient
    {
        Task<PrisavioLoginData> GetCredentials(PrisavioGetCredentialsRequest request);
        /// <summary>
        /// Answers only whether a Prisavio login exists for the given store.
        /// </summary>
        Task<bool> IsPrisavioLoginConfigured(int storeNumber);
    }
}
