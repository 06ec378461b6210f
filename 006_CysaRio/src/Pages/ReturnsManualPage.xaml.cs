/*
 * A page that sends the hardware back button to its bound returns page model's primary action
 * instead of navigating back.
 */
using Mobile.Xamarin.FreshMvvm;
using CysaRio.PageModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    public partial class ReturnsManualPage : Mobile.Xamarin.Controls.PosPage.PosContentPage
    {
        public ReturnsManualPage()
        {
            InitializeComponent();
        }

        protected override bool OnBackButtonPressed()
        {
            (BindingContext as CysaRio.PageModels.ReturnsBasePageModel)?.OnPrimaryAction();
            // Returning true marks the press handled, so no default back navigation happens, even
            // when the binding context isn't a returns page model.
            return true;
        }
    }
}
