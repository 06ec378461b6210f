/*
 * Suspends or resumes the device's hardware scanner and tracks whether it is active, gated by the
 * shared app state's HasScanner flag. SetScannerState must run first, since it sets that flag and
 * fetches the global IDeviceScanner that the resume and suspend calls use.
 */
using CysaRio.Infrastructure.AppState;
using Xamarin.Forms;

namespace CysaRio.Infrastructure.DeviceService
{
    public class ScannerService : IScannerService
    {
        private readonly IAppState _appState;
        private IDeviceScanner _scanner;
        /// <summary>
        /// Starts true, so a Resume before any Suspend does nothing; each method acts only when the
        /// state would change.
        /// </summary>
        private bool ScannerIsActive { get; set; } = true;

        public ScannerService(IAppState appState)
        {
            _appState = appState;
        }

        public void SetScannerState()
        {
            _appState.DeviceState.Update(x => x.HasScanner = true);
            _scanner = DependencyService.Get<IDeviceScanner>(DependencyFetchTarget.GlobalInstance);
        }
        public void ResumeScanner()
        {
            if (_appState.DeviceState.Get().HasScanner && !ScannerIsActive)
            {
                ScannerIsActive = true;
                _scanner.Scanner?.Resume();
            }
        }
        public void SuspendScanner()
        {
            if (_appState.DeviceState.Get().HasScanner && ScannerIsActive)
            {
                ScannerIsActive = false;
                _scanner.Scanner?.Suspend();
            }
        }
    }
}
