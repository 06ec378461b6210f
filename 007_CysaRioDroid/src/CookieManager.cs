/*
 * Clears every cookie held by the Android WebView cookie store, which is shared by the app's web
 * views.
 */
using CysaRio.Infrastructure;
using Android.Webkit;
[assembly: Xamarin.Forms.Dependency(typeof(CysaRio.Droid.CookieManager))]

namespace CysaRio.Droid
{
    public class CookieManager : ICookieManager
    {
        public void ClearCookies()
        {
            // Fully qualified because this class has the same name as the WebView cookie manager.
            var cookieManager = Android.Webkit.CookieManager.Instance;
            cookieManager.RemoveAllCookie();
        }
    }
}
