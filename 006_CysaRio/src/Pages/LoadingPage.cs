using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace CysaRio.Pages
{
    /// <summary>
    /// The popup shown over everything while a loading indicator is active.
    /// </summary>
    public class LoadingPage : PopupPage
    {
        public LoadingPage()
        {
            CloseWhenBackgroundIsClicked = false;
            Content = new ActivityIndicator { IsRunning = true, HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center };
        }
    }
}
