// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): StoreApi.
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using MobileBackend.Contracts.StoreApi;

namespace MobileBackend.Server.Apis
{
    /// <summary>
    /// The store registry (seed.json "stores").
    /// </summary>
    public static class StoreApi
    {
        public static void MapStoreApi(this WebApplication app)
        {
            app.MapPostJson<StoreInfoRequest>("api/StoreApi/GetStoreInfo", (request, context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    return state.Seed.Stores.Where(s => request?.StoreNumbers == null || request.StoreNumbers.Contains(s.StoreNo)).ToList();
                }
            });

            app.MapGet("api/StoreApi/GetStoreInfoByExternalNumber/{externalStoreNumber}", (string externalStoreNumber, HttpContext context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    return Wire.Json(state.Seed.Stores.FirstOrDefault(s => s.ExternalNumber == externalStoreNumber)
                        ?? throw ApiErrors.NotFound($"No store has the external number '{externalStoreNumber}'"));
                }
            });

            app.MapGet("api/StoreApi/GetAllStores", (HttpContext context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    return Wire.Json(state.Seed.Stores.ToList());
                }
            });
        }
    }
}
