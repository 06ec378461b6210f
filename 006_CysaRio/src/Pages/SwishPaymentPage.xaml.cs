using AsyncAwaitBestPractices;
using Mobile.Xamarin.Controls.PosPage;
using CysaRio.PageModels;

namespace CysaRio.Pages
{
    public partial class SwishPaymentPage : PosContentPage
    {
        public SwishPaymentPage()
        {
            InitializeComponent();
        }

        protected override bool OnBackButtonPressed()
        {
            // Going back cancels the payment, as the Klarna and MobilePay pages do.
            if (BindingContext is SwishPaymentPageModel model)
            {
                model.CancelPayment().SafeFireAndForget();
            }

            return base.OnBackButtonPressed();
        }
    }
}
