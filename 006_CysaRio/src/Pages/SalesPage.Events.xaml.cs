/*
 * Handles the sales page's lifecycle and button events, forwarding most of them to the
 * SalesPageModel set as the page's BindingContext. On appearing, the model learns whether a
 * payment device can be used, and on disappearing its cleanup task is started. The back button
 * closes an open item-management module before allowing normal navigation.
 */
using FreshMvvm;
using Rg.Plugins.Popup.Services;
using CysaRio.Models;
using CysaRio.PageModels;
using CysaRio.Resources;
using Mobile.Xamarin.Controls.PosPage;
using CysaRio.Converters;
using Xamarin.Essentials;

namespace CysaRio.Pages
{
    public partial class SalesPage : PosContentPage
    {
        public bool IsComingFromWorkflowResultPage => PreviousPageModelType == typeof(WorkflowResultPageModel);

        protected override void OnAppearing()
        {
            // The else pairs with the inner if, so the model gets false only on a physical device
            // with the payment device enabled, and true otherwise.
            if (this.BindingContext is SalesPageModel pageModel)
                if (DeviceInfo.DeviceType == DeviceType.Physical && Settings.PaymentDeviceData.IsEnabled)
                    pageModel.OnPageAppearing(false);
                else
                    pageModel.OnPageAppearing(true);

            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            if (this.BindingContext is SalesPageModel pageModel)
            {
                // The returned task is discarded, so base.OnDisappearing runs without waiting for
                // it.
                _ = pageModel.SalesPage_Disappearing();
            }
            base.OnDisappearing();
        }

        protected override bool OnBackButtonPressed()
        {
            if ((BindingContext as SalesPageModel).ManageItemModuleVM?.IsOpen ?? false)
            {
                (BindingContext as SalesPageModel).ManageItemModuleVM?.CloseCommand.Execute(null);
                // Returning true consumes the back press, so the page stays open while the module
                // closes.
                return true;
            }
            else
                return base.OnBackButtonPressed();
        }

        private void MenuButton_Clicked(object sender, System.EventArgs e)
        {
            // Sets this preference key to true; nothing in this handler reads or resets it.
            Preferences.Set("AFB_MainMenu_IsOpen", true);
        }

        private void ResellerCompany_Clicked(object sender, System.EventArgs e)
        {
            RGPopup.ShowPopup<ResellerCompanyPopup>();
        }
    }
    
}
