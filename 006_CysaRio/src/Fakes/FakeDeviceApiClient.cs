/*
 * Meets the device client contract without doing any work: upsert and delete finish at once, and
 * the per-store lookup returns an empty response for any store number.
 */
using System.Threading.Tasks;
using MobileBackend.Client.DeviceApi;
using MobileBackend.Contracts.DeviceApi;

namespace CysaRio.Fakes
{
    public class FakeDeviceApiClient : IDeviceApiClient
    {
        public Task UpsertDevice(UpsertDeviceRequest upsertDeviceRequest)
        {
            return Task.CompletedTask;
        }
        public Task DeleteDevice(DeleteDeviceRequest deleteDeviceRequest)
        {
            return Task.CompletedTask;
        }

        public Task<DevicesInfoResponse> GetDevicesInfoByStore(int storeNo)
        {
            return Task.FromResult(new DevicesInfoResponse());
        }

    }
}
