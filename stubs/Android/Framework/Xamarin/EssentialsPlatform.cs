// Stand-in for the Android part of Xamarin.Essentials, its Platform class (the netstandard package has
// none): the current activity, and the hooks an activity calls into.
using Android.App;
using Android.Content.PM;
using Android.OS;
using AndroidStandIn;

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
}
