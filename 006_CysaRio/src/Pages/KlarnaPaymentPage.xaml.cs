/*
 * Hardware back on this page starts cancelling the Klarna payment through its
 * KlarnaPaymentPageModel binding context, then continues normal back handling.
 */
using AsyncAwaitBestPractices;
using Mobile.Xamarin.Controls.PosPage;
using CysaRio.PageModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    public partial class KlarnaPaymentPage : PosContentPage
    {
        public KlarnaPaymentPage()
        {
            InitializeComponent();
        }

        protected override bool OnBackButtonPressed()
        {
            if (BindingContext is KlarnaPaymentPageModel model)
            {
                // Not awaited, so back navigation proceeds before cancellation finishes.
                model.CancelPayment().SafeFireAndForget();
            }

            // Returning the base result leaves the back press unsuppressed.
            return base.OnBackButtonPressed();
        }
    }
}
