/*
 * Exposes the scanner owned by the current MainActivity. The activity is looked up again on every
 * access, so the value is null when no activity is current or the current one is a different type.
 */
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.DeviceService;
using Xamarin.Essentials;

[assembly: Xamarin.Forms.Dependency(typeof(CysaRio.Droid.DeviceScanner))]

namespace CysaRio.Droid
{
    public class DeviceScanner : IDeviceScanner
    {
        public IScanner Scanner => (Platform.CurrentActivity as MainActivity)?.Scanner;
    }
}
