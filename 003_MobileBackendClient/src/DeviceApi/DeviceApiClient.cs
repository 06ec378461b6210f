/*
 * Registers, removes and lists devices. Upsert and delete return nothing to the caller, while the
 * store query returns decoded device info.
 */
using System.Net.Http;
using System.Threading.Tasks;
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.DeviceApi;

namespace MobileBackend.Client.DeviceApi
{
    public class DeviceApiClient : IDeviceApiClient
    {
        private readonly RestClient _client;

        public DeviceApiClient(HttpClient httpClient)
        {
            _client = new RestClient(httpClient, "api/DeviceApi/");
        }

        public async Task UpsertDevice(UpsertDeviceRequest upsertDeviceRequest)
        {
            await _client.PostAsJsonAsync("UpsertDevice", upsertDeviceRequest);
        }

        /// <summary>
        /// Passes the whole request object with the DELETE call rather than building an id into the
        /// path.
        /// </summary>
        public async Task DeleteDevice(DeleteDeviceRequest deleteDeviceRequest)
        {
            await _client.DeleteAsync("DeleteDevice", deleteDeviceRequest);
        }

        /// <summary>
        /// The store number is the only path segment; for example, 5 gives GetDevicesInfoByStore/5.
        /// </summary>
        public async Task<DevicesInfoResponse> GetDevicesInfoByStore(int storeNo)
        {
            return await _client.GetAsJsonAsync<DevicesInfoResponse>($"GetDevicesInfoByStore/{storeNo}");
        }
    }
}
