// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): DeviceApi.
using System;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using MobileBackend.Contracts.DeviceApi;

namespace MobileBackend.Server.Apis
{
    /// <summary>
    /// The devices registered per store.
    /// </summary>
    public static class DeviceApi
    {
        public static void MapDeviceApi(this WebApplication app)
        {
            app.MapPostJson<UpsertDeviceRequest>("api/DeviceApi/UpsertDevice", (request, context) =>
            {
                if (string.IsNullOrWhiteSpace(request?.DeviceId))
                {
                    throw ApiErrors.BadRequest("No device id given");
                }
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var store = state.Seed.Stores.FirstOrDefault(s => s.StoreNo == request.StoreNo) ?? throw ApiErrors.NotFound($"Store {request.StoreNo} was not found");
                    if (!state.Devices.TryGetValue((request.StoreNo, request.DeviceId), out var device))
                    {
                        device = state.Devices[(request.StoreNo, request.DeviceId)] = new DeviceInfo { DeviceId = request.DeviceId, LocalStoreNo = store.LocalStoreNo };
                    }
                    device.DeviceName = request.DeviceName;
                    device.PrisavioAppId = request.PrisavioAppId;
                    device.TerminalId = request.TerminalId;
                    device.IsActive = true;
                    device.LastActiveDateTime = DateTime.Now;
                    return null;
                }
            });

            app.MapDelete("api/DeviceApi/DeleteDevice", async (HttpContext context) =>
            {
                var request = await Wire.ReadAsync<DeleteDeviceRequest>(context.Request);
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    if (request == null || !state.Devices.Remove((request.StoreNo, request.DeviceId)))
                    {
                        throw ApiErrors.NotFound($"Device '{request?.DeviceId}' is not registered in store {request?.StoreNo}");
                    }
                }
                return Results.Ok();
            });

            app.MapGet("api/DeviceApi/GetDevicesInfoByStore/{storeNo:int}", (int storeNo, HttpContext context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var store = state.Seed.Stores.FirstOrDefault(s => s.StoreNo == storeNo) ?? throw ApiErrors.NotFound($"Store {storeNo} was not found");
                    return Wire.Json(new DevicesInfoResponse
                    {
                        StoreNo = store.StoreNo,
                        StoreName = store.Name,
                        Devices = state.Devices.Where(d => d.Key.StoreNo == storeNo).Select(d => d.Value).OrderBy(d => d.DeviceId).ToList()
                    });
                }
            });
        }
    }
}
