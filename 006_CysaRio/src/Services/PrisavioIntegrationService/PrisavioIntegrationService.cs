/*
 * Connects app state with the integration API client. The store currently selected in app state
 * supplies two things: the store number sent with each credentials request, and the store
 * identifier returned locally.
 */
using System.Threading.Tasks;
using MobileBackend.Client.PrisavioIntegrationApi;
using MobileBackend.Contracts.Prisavio;
using CysaRio.Infrastructure.AppState;

namespace CysaRio.Services.PrisavioIntegrationService
{
    public class PrisavioIntegrationService : IPrisavioIntegrationService
    {
        private readonly IAppState _appState;
        private readonly IPrisavioIntegrationApiClient _prisavioIntegrationApiClient;

        public PrisavioIntegrationService(IPrisavioIntegrationApiClient prisavioIntegrationApiClient,
            IAppState appState)
        {
            _appState = appState;
            _prisavioIntegrationApiClient = prisavioIntegrationApiClient;
        }
        
        public async Task<PrisavioLoginData> GetCredentials(PrisavioKeyData prisavioKey)
        {
            // The current store is read on every call, so credentials always follow a store
            // switch; unlike GetPrisavioStoreId there is no null check here.
            var storeNumber = _appState.CurrentStore.Get().StoreNo;
            // The request pairs the caller's key with the store number, and the client's result is
            // returned as is.
            var request = new PrisavioGetCredentialsRequest()
            {
               Key = prisavioKey, StoreNumber = storeNumber
            };

            return await _prisavioIntegrationApiClient.GetCredentials(request);
        }

        public string GetPrisavioStoreId()
        {
            // Falls back to an empty string when there is no current store or its store number is
            // null, so in those cases callers get a string rather than null.
            return _appState.CurrentStore.Get()? .PrisavioStoreNumber != null ?
                _appState.CurrentStore.Get()?.PrisavioStoreNumber : string.Empty;
        }
    }
}
