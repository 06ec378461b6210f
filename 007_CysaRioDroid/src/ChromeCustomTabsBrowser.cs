/*
 * Runs the OIDC sign-in browser step in a Chrome Custom Tab and turns the redirect back into the
 * app into a completed task. InvokeAsync launches the tab and hands a callback to
 * OidcCallbackActivity's static Callbacks event. When that activity reports the redirect URL, the
 * callback completes BrowserInvokedTcs with it. TryCancel detaches the callback and cancels any
 * pending task. Only one sign-in can be pending at a time, because the callback and the task live
 * in shared fields.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.Net;
using AndroidX.Browser.CustomTabs;
using IdentityModel.OidcClient.Browser;
using CysaRio.Infrastructure;
using Xamarin.Essentials;
using Activity = Android.App.Activity;
using Uri = Android.Net.Uri;

[assembly: Xamarin.Forms.Dependency(typeof(CysaRio.Droid.ChromeCustomTabsBrowser))]

namespace CysaRio.Droid
{
    public class ChromeCustomTabsBrowser : IBrowser, IBrowserExtra
    {
        private readonly Activity _context;
        private readonly CustomTabsActivityManager _manager;
        private Action<string> _callback;

        public TaskCompletionSource<BrowserResult> BrowserInvokedTcs { get; private set; }

        /// <summary>
        /// Captures whatever activity is current at construction time, so the tab is always
        /// launched from that activity, even if another one is in front later.
        /// </summary>
        public ChromeCustomTabsBrowser()
        {
            _context = Platform.CurrentActivity;
            _manager = new CustomTabsActivityManager(_context);
        }

        public Task<BrowserResult> InvokeAsync(BrowserOptions options, CancellationToken cancellationToken = default)
        {
            var colorInt = Color.Argb(255, 0, 0, 0);
            var defaultColors = new CustomTabColorSchemeParams.Builder()
                .SetToolbarColor(colorInt)
                .Build();

            // The same black toolbar parameters are set for both the light and the dark scheme, so
            // the tab looks the same in either system theme.
            var customTabsIntent = new CustomTabsIntent.Builder(_manager.Session)
                .SetColorSchemeParams(CustomTabsIntent.ColorSchemeLight, defaultColors)
                .SetColorSchemeParams(CustomTabsIntent.ColorSchemeDark, defaultColors)
                .SetShowTitle(false)
                .SetUrlBarHidingEnabled(true)
                .SetStartAnimations(_context, global::Android.Resource.Animation.SlideInLeft, global::Android.Resource.Animation.SlideOutRight)
                .SetExitAnimations(_context, global::Android.Resource.Animation.SlideInLeft, global::Android.Resource.Animation.SlideOutRight)
                .Build();

            // NoHistory keeps the tab out of the back stack once it is left. ClearTop and
            // SingleTop reuse an existing instance instead of stacking a new one.
            customTabsIntent.Intent.AddFlags(ActivityFlags.NoHistory | ActivityFlags.SingleTop | ActivityFlags.NewTask | ActivityFlags.ClearTop);

            _callback = null;
            // The callback unsubscribes itself before completing the task. Because of this, a
            // second redirect cannot deliver a result, and the static event does not keep this
            // browser alive.
            _callback = url =>
            {
                UnsubscribeFromCallback();
                BrowserInvokedTcs.TrySetResult(new BrowserResult
                {
                    Response = url
                });
            };

            SubscribeToCallback();

            // Created after subscribing but before launching, so the task exists by the time the
            // redirect can arrive and the callback reads this property.
            BrowserInvokedTcs = new TaskCompletionSource<BrowserResult>();

            // launch the browser
            customTabsIntent.LaunchUrl(_context, Uri.Parse(options.StartUrl));

            return BrowserInvokedTcs.Task;
        }

        private void SubscribeToCallback()
        {
            OidcCallbackActivity.Callbacks += _callback;
        }

        private void UnsubscribeFromCallback()
        {
            OidcCallbackActivity.Callbacks -= _callback;
            _callback = null;
        }

        /// <summary>
        /// Safe to call when nothing is pending, since both steps check for null first. Afterwards
        /// BrowserInvokedTcs is null until the next InvokeAsync.
        /// </summary>
        public void TryCancel()
        {
            if (_callback != null)
            {
                UnsubscribeFromCallback();
            }

            if (BrowserInvokedTcs != null)
            {
                BrowserInvokedTcs.TrySetCanceled();
                BrowserInvokedTcs = null;
            }
        }
    }
}
