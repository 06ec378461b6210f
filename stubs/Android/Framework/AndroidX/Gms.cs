// Stand-in for Google Play services' availability check (Android.Gms.Common): the handheld has them.
using Android.Content;
using Android.Runtime;

namespace Android.Gms.Common
{
    public static class ConnectionResult
    {
        public const int Success = 0;
        public const int ServiceMissing = 1;
    }

    [Register("com/google/android/gms/common/GoogleApiAvailability", DoNotGenerateAcw = true)]
    public class GoogleApiAvailability : Java.Lang.Object
    {
        public static GoogleApiAvailability Instance { get; } = new GoogleApiAvailability();

        /// <summary>
        /// Always returns Success and ignores the context, unlike the real call, which checks the
        /// device.
        /// </summary>
        public virtual int IsGooglePlayServicesAvailable(Context context) => ConnectionResult.Success;
    }
}
