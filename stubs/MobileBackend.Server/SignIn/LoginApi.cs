// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): LoginApi.
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace MobileBackend.Server.SignIn
{
    /// <summary>
    /// api/LoginApi/: the address of the sign-in authority, as a JSON string.
    /// </summary>
    public static class LoginApi
    {
        public static void MapLoginApi(this WebApplication app)
        {
            app.MapGet("api/LoginApi/authorityUrl", (HttpContext c) => Wire.Json(SignInEndpoints.Authority(c)));
            app.MapGet("api/LoginApi/authorityUrl/{tenantId}", (string tenantId, HttpContext c) =>
                tenantId == ServerState.Of(c).Seed.TenantId ? Wire.Json(SignInEndpoints.Authority(c)) : Results.NotFound());
        }
    }
}
