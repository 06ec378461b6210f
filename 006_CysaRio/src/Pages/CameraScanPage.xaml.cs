/*
 * Shows the camera scan screen, keeping iOS content inside the safe area, and sends hardware back
 * presses to the page model's close command.
 */
using CysaRio.PageModels;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    public partial class CameraScanPage : ContentPage
    {
        public CameraScanPage()
        {
            this.On<iOS>().SetUseSafeArea(true);
            InitializeComponent();
        }

        protected override bool OnBackButtonPressed()
        {
            if (BindingContext is CameraScanPageModel vm)
            {
                if(vm.CloseViewCommand.CanExecute(null))
                    vm.CloseViewCommand.Execute(null);
            }

            // Returning true cancels the default back navigation, so leaving depends on the close
            // command; without that model or an executable command the press does nothing.
            return true;
        }
    }
}
