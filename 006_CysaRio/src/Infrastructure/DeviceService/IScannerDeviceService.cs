using Mobile.Xamarin.Interfaces;

namespace CysaRio.Infrastructure.DeviceService
{
    /// <summary>
    /// Adds scanner state setup and suspend/resume operations to the IDeviceService contract.
    /// </summary>
    public interface IScannerDeviceService : IDeviceService
    {
        void SetDeviceState();
        void ResumeScanner();
        void SuspendScanner();
    }
}
