// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): StampCardApi.
using System.Linq;
using Microsoft.AspNetCore.Builder;
using MobileBackend.Contracts.StampCardApi;

namespace MobileBackend.Server.Apis
{
    /// <summary>
    /// A member's stamp cards (seed.json "stampCards").
    /// </summary>
    public static class StampCardApi
    {
        public static void MapStampCardApi(this WebApplication app)
        {
            app.MapPostJson<GetStampCardsRequest>("api/StampCardApi/StampCards", (request, context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var stampCards = state.Seed.StampCards.Where(c => c.MemberNumber == request?.MemberNumber);
                    return OData.Apply(stampCards, request?.Filter, request?.Orderby, request?.Skip, request?.Top);
                }
            });
        }
    }
}
