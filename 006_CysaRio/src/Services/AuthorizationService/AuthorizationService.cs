using System;
using System.Threading;
using System.Threading.Tasks;
using MobileBackend.Client.AuthorizationApi;
using CysaRio.Infrastructure.AppState;

namespace CysaRio.Services.AuthorizationService
{
    public class AuthorizationService : IAuthorizationService
    {
        private readonly IAuthorizationApiClient _authorizationApiClient;
        private readonly IAppState _appState;

        public AuthorizationService(IAuthorizationApiClient authorizationApiClient, IAppState appState)
        {
            _authorizationApiClient = authorizationApiClient;
            _appState = appState;
        }

        /// <summary>
        /// Loads the user's stores and permissions into the app state.
        /// </summary>
        public async Task<bool> GetUserProfile(CancellationToken cancellationToken)
        {
            try
            {
                var userAccess = await _authorizationApiClient.GetUserAccess();
                // Checked after the call, so a result that arrives after cancellation is not
                // written to the app state.
                cancellationToken.ThrowIfCancellationRequested();
                _appState.UserAccess.Set(userAccess);
                // A null result is still stored, and reports false.
                return userAccess != null;
            }
            catch (Exception)
            {
                // Any failure, cancellation included, gives false and is never thrown.
                return false;
            }
        }
    }
}
