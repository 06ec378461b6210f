using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Services;

namespace CysaRio.Infrastructure.PopupNavigationService
{
    /// <summary>
    /// The app's name for the popup navigation of Rg.Plugins.Popup.
    /// </summary>
    public static class PopupNavigationService
    {
        public static IPopupNavigation Instance => PopupNavigation.Instance;
    }
}
