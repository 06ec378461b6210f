using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace CysaRio.Droid
{
    /// <summary>
    /// Takes the sign-in redirect (mobilepos://logincallback) from the browser, hands its URL to
    /// ChromeCustomTabsBrowser and brings the app back to the front.
    /// </summary>
    [Activity(Label = "CysaRio", NoHistory = true, LaunchMode = LaunchMode.SingleTop, Exported = true)]
    [IntentFilter(new[] { Intent.ActionView },
        Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable },
        DataScheme = "mobilepos",
        DataHost = "logincallback")]
    public class OidcCallbackActivity : Activity
    {
        public static event Action<string> Callbacks;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Callbacks?.Invoke(Intent.DataString);

            Finish();

            StartActivity(typeof(MainActivity));
        }
    }
}
