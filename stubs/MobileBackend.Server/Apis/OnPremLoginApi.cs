// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): OnPremLoginApi.
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using MobileBackend.Server.SignIn;

namespace MobileBackend.Server.Apis
{
    /// <summary>
    /// The sign-in authority's address for a tenant (the older route of LoginApi), as a JSON string; an unknown
    /// tenant is answered 404.
    /// </summary>
    public static class OnPremLoginApi
    {
        public static void MapOnPremLoginApi(this WebApplication app)
        {
            app.MapGet("api/OnPremLoginApi/authorityUrl/{tenantId}", (string tenantId, HttpContext context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    if (tenantId != state.Seed.TenantId)
                    {
                        throw ApiErrors.NotFound($"Tenant '{tenantId}' was not found");
                    }
                }
                return Wire.Json(SignInEndpoints.Authority(context));
            });
        }
    }
}
