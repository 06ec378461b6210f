/*
 * Tracks the current bottom sheet host: an explicitly assigned one, otherwise whatever
 * GetHandlerOnTop finds on the main page. Assigning a host first hides the previous one without
 * animation, clears its stack and does not await it. The current view is the last entry of the
 * host's stack.
 */
using System.Linq;
using AsyncAwaitBestPractices;
using Mobile.Xamarin.Infrastructure;
using Xamarin.Forms;

namespace Mobile.Xamarin.Controls.BottomSheet
{
    public static class BottomSheetService
    {
        private static IBottomSheetNavigation? _currentBottomSheetPage;

        public static IBottomSheetNavigation? CurrentBottomSheetPage
        {
            get => _currentBottomSheetPage ?? Application.Current.MainPage.GetHandlerOnTop<IBottomSheetNavigation>();
            set
            {
                _currentBottomSheetPage?.HideBottomSheet(false, true).SafeFireAndForget();
                _currentBottomSheetPage = value;
            }
        }

        public static BottomSheetContentView? CurrentBottomSheetView => CurrentBottomSheetPage?.Stack?.LastOrDefault();
    }
}
