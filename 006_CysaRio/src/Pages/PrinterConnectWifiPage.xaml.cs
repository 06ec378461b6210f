/*
 * Builds the compiled XAML page and turns the hardware back button into the bound page model's
 * primary action.
 */
using CysaRio.PageModels;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PrinterConnectWifiPage
    {
        public PrinterConnectWifiPage()
        {
            InitializeComponent();
        }

        protected override bool OnBackButtonPressed()
        {
            if (BindingContext is PrinterConnectWifiPageModel model)
            {
                model.OnPrimaryAction();
            }

            // Returning true stops the default back navigation, even when no matching page model
            // is bound.
            return true;
        }
    }
}
