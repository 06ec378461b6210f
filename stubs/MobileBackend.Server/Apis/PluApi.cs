// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): PluApi.
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using MobileBackend.Contracts.ConfigurationApi;

namespace MobileBackend.Server.Apis
{
    /// <summary>
    /// A store's sales board: the items with a PLU page that the store carries (or that keep no stock),
    /// stopped items and alternative EANs left out.
    /// </summary>
    public static class PluApi
    {
        public static void MapPluApi(this WebApplication app)
        {
            app.MapGet("api/PluApi/configuration/{storeNo:long}", (long storeNo, HttpContext context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var seed = state.Seed;
                    if (seed.Stores.All(s => s.StoreNo != storeNo))
                    {
                        throw ApiErrors.NotFound($"Store {storeNo} was not found");
                    }
                    var template = seed.Option((int)storeNo, MobilePosConfigKeys.ImageUrlTemplate);
                    return Wire.Json(seed.Items
                        .Where(i => i.PluPageTitle != null && !i.IsStopped && i.MainEan == null && (i.Stock.Count == 0 || i.Stock.ContainsKey((int)storeNo)))
                        .Select(i => i.ToItem(template))
                        .ToList());
                }
            });
        }
    }
}
