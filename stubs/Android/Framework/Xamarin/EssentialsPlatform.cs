// Stand-in for the Android part of Xamarin.Essentials (the netstandard package's platform features all throw):
// its Platform class, the current activity and the hooks an activity calls into, and Browser, which opens a
// URL in a Custom Tab (the browser stand-in) and returns once the browser is started.
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.OS;
using AndroidStandIn;
using AndroidX.Browser.CustomTabs;

namespace Xamarin.Essentials
{
    public static class Platform
    {
        /// <summary>The activity in front, null before the app has one.</summary>
        public static Activity CurrentActivity => Package.CurrentActivity;

        public static void Init(Activity activity, Bundle bundle)
        {
        }

        public static void Init(Application application)
        {
        }

        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }
    }

    public enum BrowserTitleMode
    {
        Default,
        Show,
        Hide
    }

    public class BrowserLaunchOptions
    {
        public BrowserTitleMode TitleMode { get; set; }
    }

    public static class Browser
    {
        public static Task OpenAsync(string uri, BrowserLaunchOptions options)
        {
            new CustomTabsIntent.Builder(null)
                .SetShowTitle(options.TitleMode == BrowserTitleMode.Show)
                .Build()
                .LaunchUrl(Platform.CurrentActivity, global::Android.Net.Uri.Parse(uri));
            return Task.CompletedTask;
        }
    }
}
