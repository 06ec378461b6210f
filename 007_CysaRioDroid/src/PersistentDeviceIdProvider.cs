/*
 * Returns Android's Settings.Secure ANDROID_ID as the device ID. The value is read synchronously
 * and wrapped in an already-completed task.
 */
using System.Threading.Tasks;
using CysaRio.Infrastructure.DeviceService;
using Android.Provider;
using Application = Android.App.Application;

[assembly: Xamarin.Forms.Dependency(typeof(CysaRio.Droid.PersistentDeviceIdProvider))]

namespace CysaRio.Droid
{
    /// <summary>
    /// Device ID provider that is based on Android's persistent ID.
    /// </summary>
    public class PersistentDeviceIdProvider : IPersistentDeviceIdProvider
    {
        public Task<string> GetDeviceIdAsync()
        {
            var androidId = Settings.Secure.GetString(Application.Context.ContentResolver, Settings.Secure.AndroidId);

            return Task.FromResult(androidId);
        }
    }
}
