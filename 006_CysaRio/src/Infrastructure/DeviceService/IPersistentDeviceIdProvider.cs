/*
 * A contract for getting a device identifier as a string, asynchronously.
 */
using System.Threading.Tasks;

namespace CysaRio.Infrastructure.DeviceService
{
    public interface IPersistentDeviceIdProvider
    {
        Task<string> GetDeviceIdAsync();
    }
}
