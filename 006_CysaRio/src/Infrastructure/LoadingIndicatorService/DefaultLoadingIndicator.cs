/*
 * Shows a LoadingPage popup while at least one instance is alive, using a static count shared by
 * all instances. Each instance subscribes to the popup service's Popped event. If a popup is
 * popped while the count is above zero and the loading page is no longer on top, the page is
 * pushed again. Dispose unsubscribes, and the page is removed once the count reaches zero.
 */
using Mobile.Xamarin.Interfaces;
using CysaRio.Infrastructure.PopupNavigationService;
using CysaRio.Pages;
using System.Linq;
using System.Threading;

namespace CysaRio.Infrastructure.LoadingIndicatorService
{
    public class DefaultLoadingIndicator : LoadingIndicator
    {
        private static long _loadersCount;
        private static readonly object _syncObj;

        /// <summary>
        /// True only when the loading page is the topmost popup; a loading page lower in the stack
        /// does not count.
        /// </summary>
        private bool isLoadingPageVisible =>
            PopupNavigationService.PopupNavigationService.Instance?.PopupStack?.LastOrDefault() is LoadingPage;

        static DefaultLoadingIndicator()
        {
            _syncObj = new object();
            _loadersCount = 0;
        }

        public DefaultLoadingIndicator(ILoadingIndicatorService loadingIndicatorService) : base(loadingIndicatorService)
        {
            Interlocked.Increment(ref _loadersCount);

            ShowLoadingPage();

            PopupNavigationService.PopupNavigationService.Instance.Popped += OnLoadingPagePopped;
        }

        private void OnLoadingPagePopped(object sender, Rg.Plugins.Popup.Events.PopupNavigationEventArgs e)
        {
            //Showing Loading When Page is Popped
            ShowLoadingPage();
        }

        public override void Dispose()
        {
            lock (_syncObj)
            {
                PopupNavigationService.PopupNavigationService.Instance.Popped -= OnLoadingPagePopped;

                // The loading page is removed only when the count reaches zero, also from under a
                // popup shown above it, and other popups are left alone.
                if (Interlocked.Decrement(ref _loadersCount) == 0 && PopupNavigationService.PopupNavigationService.Instance.PopupStack.OfType<LoadingPage>().LastOrDefault() is LoadingPage loadingPage)
                {
                    PopupNavigationService.PopupNavigationService.Instance.RemovePageAsync(loadingPage);
                }
            }

            base.Dispose();
        }

        private void ShowLoadingPage()
        {
            lock (_syncObj)
            {
                // The count check blocks a push once every instance is disposed, and the
                // visibility check avoids stacking a second page on top of one already shown.
                if (Interlocked.Read(ref _loadersCount) > 0 && !isLoadingPageVisible)
                {
                    PopupNavigationService.PopupNavigationService.Instance.PushAsync(new LoadingPage());
                }
            }
        }
    }
}
