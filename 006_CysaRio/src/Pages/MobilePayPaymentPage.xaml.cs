/*
 * A Xamarin.Forms page whose hardware back button also starts cancelling the payment in its bound
 * page model before normal back navigation goes ahead.
 */
using AsyncAwaitBestPractices;
using Mobile.Xamarin.Controls.PosPage;
using CysaRio.PageModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MobilePayPaymentPage : PosContentPage
    {
        public MobilePayPaymentPage()
        {
            InitializeComponent();
        }

        protected override bool OnBackButtonPressed()
        {
            // Cancel payment transaction
            if (BindingContext is MobilePayPaymentPageModel vm)
            {
                // The cancel task is not awaited, so navigation is never held up; with any other
                // binding context type, nothing is cancelled.
                vm.CancelPayment().SafeFireAndForget();
            }

            return base.OnBackButtonPressed();
        }
    }
}
