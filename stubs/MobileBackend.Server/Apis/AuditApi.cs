// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): AuditApi.
using System.Collections.Generic;
using Microsoft.AspNetCore.Builder;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Server.PosApi;

namespace MobileBackend.Server.Apis
{
    /// <summary>
    /// The visual-control draw of carts (api/PosApi/): the carts of a store are numbered as they are first
    /// asked about, and every Nth (seed.json "visualControlEvery") is up for visual control. Nothing marks a
    /// control as performed.
    /// </summary>
    public static class AuditApi
    {
        public static void MapAuditApi(this WebApplication app)
        {
            app.MapPostJson<CartIdModel>("api/PosApi/GetControlStatus", (request, context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    return new GetControlStatusResponse { IsVisualControlRequired = IsUp(state, state.FindCart(request?.CartId, request?.CartIdentificator)), IsVisualControlPerformed = false };
                }
            });

            app.MapPostJson<CartIdModel>("api/PosApi/IsUpForVisualControl", (request, context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    return new IsUpForVisualControlResponse { IsUpForVisualControl = IsUp(state, state.FindCart(request?.CartId, request?.CartIdentificator)) };
                }
            });
        }

        private static bool IsUp(ServerState state, ServerCart cart)
        {
            if (!state.ControlDraws.TryGetValue(cart.Id, out var number))
            {
                number = state.ControlDraws[cart.Id] = state.ControlCounts[cart.StoreNumber] = state.ControlCounts.GetValueOrDefault(cart.StoreNumber) + 1;
            }
            return state.Seed.VisualControlEvery > 0 && number % state.Seed.VisualControlEvery == 0;
        }
    }
}
