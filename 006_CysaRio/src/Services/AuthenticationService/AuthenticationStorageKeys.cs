/*
 * Storage key names for the access, refresh and identity tokens and for the access-token expiry
 * date.
 */
namespace CysaRio.Services.AuthenticationService
{
    public static class AuthenticationStorageKeys
    {
        public const string AccessTokenKey = "access_token";
        public const string RefreshTokenKey = "refresh_token";
        public const string IdentityTokenKey = "identity_token";
        public const string AccessTokenExpirationKey = "access_token_exp_date";
    }
}
