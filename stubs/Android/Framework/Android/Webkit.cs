// Stand-in for Android's android.webkit: the CookieManager shared by the browser and web views (a cookie jar
// the browser stand-in uses), and the WebView/WebViewClient types that the app's web view renderer names.
using System.Net;
using Android.Runtime;

namespace Android.Webkit
{
    [Register("android/webkit/CookieManager", DoNotGenerateAcw = true)]
    public class CookieManager : Java.Lang.Object
    {
        static readonly CookieManager instance = new CookieManager();

        CookieManager()
        {
        }

        public static CookieManager Instance => instance;

        internal CookieContainer Cookies { get; private set; } = new CookieContainer();

        /// <summary>
        /// A Browser already open keeps the old jar, unlike Android.
        /// </summary>
        public virtual void RemoveAllCookie() => Cookies = new CookieContainer();
    }

    [Register("android/webkit/WebView", DoNotGenerateAcw = true)]
    public class WebView : Android.Views.View
    {
        WebViewClient client;

        public WebView(Android.Content.Context context) : base(context)
        {
        }

        public string Url { get; private set; }

        /// <summary>
        /// Only records the URL; nothing loads, unlike Android.
        /// </summary>
        public virtual void LoadUrl(string url) => Url = url;

        public virtual void SetWebViewClient(WebViewClient client) => this.client = client;
    }

    [Register("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
    public class WebViewClient : Java.Lang.Object
    {
        public virtual void OnReceivedError(WebView view, IWebResourceRequest request, WebResourceError error)
        {
        }

        public virtual void OnReceivedSslError(WebView view, SslErrorHandler handler, Android.Net.Http.SslError error)
        {
        }
    }

    [Register("android/webkit/WebResourceRequest")]
    public interface IWebResourceRequest : IJavaObject, Java.Interop.IJavaPeerable
    {
        bool IsForMainFrame { get; }
    }

    [Register("android/webkit/WebResourceError", DoNotGenerateAcw = true)]
    public class WebResourceError : Java.Lang.Object
    {
    }

    [Register("android/webkit/SslErrorHandler", DoNotGenerateAcw = true)]
    public class SslErrorHandler : Java.Lang.Object
    {
        public virtual void Cancel()
        {
        }
    }
}
