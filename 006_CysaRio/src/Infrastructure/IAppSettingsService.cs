/*
 * A single operation that opens the device's settings screen for the app.
 */
namespace CysaRio.Infrastructure
{
    public interface IAppSettingsService
    {
        void OpenAppSettings();
    }
}
