/*
 * Android implementation reporting that the device has no home button.
 */
using Mobile.Xamarin.Interfaces;

namespace Mobile.Xamarin.Platforms.Android
{
    public class PlatformService : IPlatformService
    {
        public bool HasHomeButton => false;
    }
}
