/*
 * Reports whether the device has a home button, as a single platform flag.
 */
namespace Mobile.Xamarin.Interfaces
{
    public interface IPlatformService
    {
        bool HasHomeButton { get; }
    }
}
