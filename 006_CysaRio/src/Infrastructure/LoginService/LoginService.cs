/*
 * Signs a cashier in through the authentication service and keeps a persisted list of users who
 * have signed in. LogIn passes on the caller's token. LogInWithoutLoading first drops the
 * authenticated context and cancels the caller's token source, then logs in under a fresh one.
 * SetLoggedUsers appends the current user when the username is new and saves the list under
 * LoggedInUsers.
 */
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.AppState;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CysaRio.Models.Authentication;
using CysaRio.Services.AuthenticationService;
using Mobile.Xamarin.Interfaces;

namespace CysaRio.Infrastructure.LoginService
{
    public class LoginService : ILoginService
    {
        private readonly Infrastructure.AppService.IAppService _appService;
        private readonly ILoadingIndicatorService _loadingIndicatorService;
        private readonly Services.AuthenticationService.IAuthenticationService _authenticationService;
        private readonly IApplicationProperties _applicationProperties;
        private readonly IAppState _appState;
        private List<UserDetails> _loggedUsers = new List<UserDetails>();
        private readonly int _maxLoggedUserStored = 10;

        public LoginService(Infrastructure.AppService.IAppService appService, ILoadingIndicatorService loadingIndicatorService, Services.AuthenticationService.IAuthenticationService authenticationService, IApplicationProperties applicationProperties, IAppState appState)
        {
            _appService = appService;
            _loadingIndicatorService = loadingIndicatorService;
            _authenticationService = authenticationService;
            _applicationProperties = applicationProperties;
            _appState = appState;
        }

        public async Task<Result> LogIn(string cashierNo = null, string pin = null,
            string email = null, CancellationTokenSource cancellationTokenSource = null)
        {
            return await _authenticationService.LogIn(cashierNo, pin, email, cancellationTokenSource?.Token ?? CancellationToken.None);
        }

        public async Task<Result> LogInWithoutLoading(string cashierNo = null, string pin = null,
            string email = null, CancellationTokenSource cancellationTokenSource = null)
        {
            _appService.RemoveAuthenticatedContext();

            // The parameter is then reassigned to a local source, so the caller's reference is
            // unaffected, and the new source is disposed before returning.
            cancellationTokenSource.TryCancelAndDispose();

            Result result;

            using (cancellationTokenSource = new CancellationTokenSource())
            {
                result = await _authenticationService.LogIn(cashierNo, pin, email, cancellationTokenSource.Token);
            }

            return result;
        }

        public async Task SetLoggedUsers()
        {
            // The stored list replaces the in-memory one only when it exists and is non-empty;
            // otherwise the list kept from earlier calls is used.
            if (_applicationProperties.ContainsKey(ApplicationPropertyKeys.LoggedInUsers) && _applicationProperties.GetPropertyFromJson<List<UserDetails>>(ApplicationPropertyKeys.LoggedInUsers).Any())
                _loggedUsers = _applicationProperties.GetPropertyFromJson<List<UserDetails>>(ApplicationPropertyKeys.LoggedInUsers);

            // Users are matched by Username only, so a known user is neither re-added nor moved
            // and nothing is saved.
            if (!_loggedUsers.Any(x => x.Username == _appState.UserDetails.Get().Username))
            {
                _loggedUsers.Add(_appState.UserDetails.Get());

                var userListWithoutUpdatedUsername = new List<UserDetails>();
                userListWithoutUpdatedUsername.AddRange(_loggedUsers);

                var userListWithoutUpdatedUser = _loggedUsers;

                // The copy minus the current user has one entry fewer than _loggedUsers, so
                // trimming starts only above 11 entries. Example: 11 stored plus a new user gives
                // 12, the copy holds 11 > 10, and index 0 is removed, so 11 are saved.
                userListWithoutUpdatedUsername.Remove(userListWithoutUpdatedUser.FirstOrDefault(x => x.Username == _appState.UserDetails.Get().Username));

                if (userListWithoutUpdatedUsername?.Count > _maxLoggedUserStored)
                {
                    _loggedUsers?.RemoveAt(0);
                }

                await _applicationProperties.SetPropertyAsJson(ApplicationPropertyKeys.LoggedInUsers, _loggedUsers?.ToList());
            }
        }
    }
}
