using CysaRio.Infrastructure;
using Android.Webkit;
namespace CysaRio.Droid
{
    public class CookieManager : ICookieManager
    {
        public void ClearCookies()
        {
            var cookieManager = Android.Webkit.CookieManager.Instance;
            cookieManager.RemoveAllCookie();
        }
    }
}
