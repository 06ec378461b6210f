using System;
using System.Linq;
using System.Security.Claims;
using System.Threading;
using System.Threading.Tasks;
using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Browser;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.SecureStorageService;
using CysaRio.Models.Authentication;
using CysaRio.Services.AuthenticationService.OidcClient;
using MobileBackend.Contracts.StoreApi;
using Xamarin.Forms;

namespace CysaRio.Services.AuthenticationService
{
    public class AuthenticationService : IAuthenticationService
    {
        /// <summary>The error of a sign-in that was cancelled, e.g. by leaving the browser.</summary>
        public const string CancelledError = "Cancelled";

        private readonly IOidcClientBuilder _oidcClientBuilder;
        private readonly ISecureStorageService _secureStorageService;
        private readonly IAppState _appState;
        /// <summary>
        /// This is the login in progress, which TryCancel stops. Each LogIn replaces it.
        /// </summary>
        private CancellationTokenSource _loginCancellation;

        public AuthenticationService(IOidcClientBuilder oidcClientBuilder, ISecureStorageService secureStorageService, IAppState appState)
        {
            _oidcClientBuilder = oidcClientBuilder;
            _secureStorageService = secureStorageService;
            _appState = appState;
        }

        public bool IsUserLoggedIn() => _appState.UserDetails.Get() != null;

        /// <summary>
        /// Signs in at the identity provider: with cashier number and PIN when given, otherwise
        /// with the e-mail as login hint. The tokens are kept in secure storage and the user's
        /// details are set in the app state.
        /// </summary>
        public async Task<Result> LogIn(string cashierNo = null, string pin = null, string email = null, CancellationToken cancellationToken = default)
        {
            // Linked, so either the caller's token or TryCancel cancels the login.
            _loginCancellation = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
            try
            {
                // The default login clears any tenant left from an earlier on-prem login. An empty
                // cashierNo adds no cashier parameters.
                var builder = _oidcClientBuilder.UseDefaultLogin().SetCashierCredentials(cashierNo, pin);
                var client = await builder.BuildAndRegister();
                // Read after SetCashierCredentials, because that call replaces the collection.
                var parameters = builder.FrontChannelParameters;
                if (!string.IsNullOrEmpty(email))
                    parameters.Add("login_hint", email);

                var result = await client.LoginAsync(new LoginRequest { FrontChannelExtraParameters = parameters }, _loginCancellation.Token);
                if (result.IsError)
                    return new Result { Success = false, Error = result.ErrorDescription ?? result.Error };

                await _secureStorageService.SetAsync(AuthenticationStorageKeys.AccessTokenKey, result.AccessToken);
                // An absent refresh or identity token is stored as an empty string, so any check
                // for a stored token must treat empty as absent.
                await _secureStorageService.SetAsync(AuthenticationStorageKeys.RefreshTokenKey, result.RefreshToken ?? string.Empty);
                await _secureStorageService.SetAsync(AuthenticationStorageKeys.IdentityTokenKey, result.IdentityToken ?? string.Empty);
                // The round-trip "o" format keeps the offset, so parsing it back gives the same
                // instant.
                await _secureStorageService.SetAsync(AuthenticationStorageKeys.AccessTokenExpirationKey, result.AccessTokenExpiration.ToString("o"));

                // User details are set only after all tokens are stored, so IsUserLoggedIn turns
                // true only after that.
                _appState.UserDetails.Set(CreateUserDetails(result.User, string.IsNullOrEmpty(cashierNo) ? LoginType.Email : LoginType.Cashier));
                return new Result { Success = true };
            }
            catch (OperationCanceledException)
            {
                // Cancellation, whether from the caller's token or TryCancel, returns
                // CancelledError so callers can tell it apart from a failure.
                return new Result { Success = false, Error = CancelledError };
            }
            catch (Exception e)
            {
                // All other failures come back as a result and are never thrown.
                return new Result { Success = false, Error = e.Message };
            }
        }

        public Task<Result> LogOut()
        {
            // Removes the four keys that LogIn writes. Clearing the user details then makes
            // IsUserLoggedIn false.
            foreach (var key in new[] { AuthenticationStorageKeys.AccessTokenKey, AuthenticationStorageKeys.RefreshTokenKey, AuthenticationStorageKeys.IdentityTokenKey, AuthenticationStorageKeys.AccessTokenExpirationKey })
                _secureStorageService.Remove(key);
            _appState.UserDetails.Set(null);
            return Task.FromResult(new Result { Success = true });
        }

        /// <summary>
        /// The QR code that sets up another device for the current store; null without a store.
        /// </summary>
        public StoreQrCode GetStoreQrCode()
        {
            var store = _appState.CurrentStore.Get();
            return store == null ? null : new StoreQrCode
            {
                StoreInfo = new StoreInfo
                {
                    Id = store.Id,
                    StoreNo = store.StoreNo,
                    LocalStoreNo = store.LocalStoreNo,
                    ExternalNumber = store.ExternalNumber,
                    Name = store.Name,
                    ExternalName = store.ExternalName,
                    IsActive = store.IsActive,
                    IsWebShop = store.IsWebShop
                }
            };
        }

        public void TryCancel()
        {
            // Null-safe when no login has started. The browser is closed only where the platform
            // browser supports it.
            _loginCancellation?.TryCancel();
            (DependencyService.Get<IBrowser>() as IBrowserExtra)?.TryCancel();
        }

        private static UserDetails CreateUserDetails(ClaimsPrincipal user, LoginType loginType)
        {
            // Gives the first claim of that type, or null when the user or the claim is missing.
            string Claim(string type) => user?.Claims.FirstOrDefault(c => c.Type == type)?.Value;
            var firstName = Claim("given_name");
            var lastName = Claim("family_name");
            return new UserDetails
            {
                Username = Claim("preferred_username") ?? Claim("name") ?? Claim("sub"),
                FirstName = firstName,
                LastName = lastName,
                Initials = $"{firstName?.FirstOrDefault()}{lastName?.FirstOrDefault()}".ToUpper(),
                LoginType = loginType
            };
        }
    }
}
