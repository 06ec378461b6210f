// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): MinimumAppVersionApi.
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace MobileBackend.Server.Apis
{
    /// <summary>
    /// The lowest app version allowed (seed.json "minimumAppVersion"), as plain text; 404 when none is set.
    /// </summary>
    public static class MinimumAppVersionApi
    {
        public static void MapMinimumAppVersionApi(this WebApplication app)
        {
            app.MapGet("api/MinimumAppVersion/GetMinimumAppVersion", (HttpContext context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    return state.Seed.MinimumAppVersion == null ? Results.NotFound() : Results.Text(state.Seed.MinimumAppVersion);
                }
            });
        }
    }
}
