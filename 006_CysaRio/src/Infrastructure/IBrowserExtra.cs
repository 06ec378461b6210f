using System.Threading.Tasks;
using IdentityModel.OidcClient.Browser;

namespace CysaRio.Infrastructure
{
    /// <summary>
    /// Implement this interface for any non-system browsers (such as Chrome Custom Tabs for Android).
    /// To specify custom browser to be used during login through OidcClient, please apply following snippet:
    /// <code>
    ///  var oidcClient = new OidcClientBuilder(_serverConfig)
    ///                       .UseEmbeddedWebview<IBrowserExtra>()
    ///                       .Build();
    /// </code>
    /// During login, oidc client will wait for cancellation tcs of <see cref="BrowserInvokedTcs"/> and perform all necessary cleanup.
    /// </summary>
    public interface IBrowserExtra
    {
        /// <summary>
        /// Gets the tcs which will invoke cancellation method when new browser will appear, being a signal to perform cleanup steps
        /// </summary>
        TaskCompletionSource<BrowserResult> BrowserInvokedTcs { get; }

        /// <summary>
        /// Called when new browser instance was invoked, cancel all necessary tasks here
        /// </summary>
        void TryCancel();
    }
}
