/*
 * Controls the device scanner: set its state, suspend it or resume it.
 */
namespace CysaRio.Infrastructure.DeviceService
{
    public interface IScannerService
    {
        void SetScannerState();
        void ResumeScanner();
        void SuspendScanner();
    }
}
