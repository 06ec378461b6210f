/*
 * Plugs a custom WebViewClient into the Xamarin.Forms WebView on Android for authentication pages:
 * any SSL error cancels the load, and a main-frame load error sends the page to the app's login
 * callback URL with an error flag.
 */
using System;
using Android.Content;
using Android.Webkit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Xaml;

namespace CysaRio.Droid.Renderers
{
    public class AuthWebViewRenderer : WebViewRenderer
    {
        public AuthWebViewRenderer(Context context) : base(context)
        {
        }
    
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.WebView> e)
        {
            base.OnElementChanged(e);
            // Installed only when the renderer first gets an element, not on later element swaps.
            if (e.OldElement == null)
            {
                Control.SetWebViewClient(new SslIgnoreWebViewClient(this));
            }
        }
    }

    class SslIgnoreWebViewClient : FormsWebViewClient
    {
        public SslIgnoreWebViewClient(WebViewRenderer renderer) : base(renderer)
        {
        }
    
        public override void OnReceivedSslError(Android.Webkit.WebView view, Android.Webkit.SslErrorHandler handler, Android.Net.Http.SslError error)
        {
            // Cancel stops the load on every SSL error, so no certificate problem is passed over.
            handler.Cancel();
        }

        // used to close the webview after authentication or denial
        public override void OnReceivedError(
            Android.Webkit.WebView view, 
            IWebResourceRequest request, 
            WebResourceError error)
        {
            // shared url scheme prefix of mobilepos
            if (request.IsForMainFrame && view.Url?.StartsWith("mobilepos") == false)
            {
                // call appcallback to close the current auth webview
                view.LoadUrl("mobilepos://logincallback?error");
            }
        }
    }
}
