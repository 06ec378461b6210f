/*
 * Opens a URL through the Xamarin.Essentials Browser with the page title shown; the task completes
 * when Browser.OpenAsync completes.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace CysaRio.Infrastructure.BrowserService
{
    public class BrowserService : IBrowserService
    {
        public async Task OpenBrowser(string url)
        {
            await Browser.OpenAsync(url, new BrowserLaunchOptions
            {
                TitleMode = BrowserTitleMode.Show
            });
        }
    }
}
