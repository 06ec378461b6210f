/*
 * Declares device upsert and delete, which return no data, and a per-store device info query.
 */
using System.Threading.Tasks;
using MobileBackend.Contracts.DeviceApi;

namespace MobileBackend.Client.DeviceApi
{
    public interface IDeviceApiClient
    {
        Task UpsertDevice(UpsertDeviceRequest upsertDeviceRequest);

        Task DeleteDevice(DeleteDeviceRequest deleteDeviceRequest);

        Task<DevicesInfoResponse> GetDevicesInfoByStore(int storeNo);
    }
}
