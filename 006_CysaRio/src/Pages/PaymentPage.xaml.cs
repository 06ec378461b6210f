/*
 * Sends the hardware back button to the bound payment page model's primary action instead of the
 * default back navigation.
 */
using Mobile.Xamarin.Controls.PosPage;
using CysaRio.PageModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PaymentPage : PosContentPage
    {
        protected override bool OnBackButtonPressed()
        {
            if (BindingContext is PaymentPageModel paymentPageModel)
            {
                //Back button 
                paymentPageModel.OnPrimaryAction();
            }

            // Returning true consumes the press even without a payment page model, so the page
            // only leaves if that action navigates away.
            return true;
        }
    }
}
