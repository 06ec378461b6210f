/*
 * Asynchronously inserts or updates the record for the current device.
 */
using System.Threading.Tasks;

namespace CysaRio.Services.DeviceLoggingService
{
    public interface IDeviceLoggingService
    {
        Task UpsertCurrentDeviceAsync();
    }
}
