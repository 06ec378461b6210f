/*
 * A popup page whose content comes entirely from its compiled XAML markup.
 */
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PrinterPopupPage : PopupPage
    {
        public PrinterPopupPage()
        {
            // Builds the XAML content, which must exist before any element is used.
            InitializeComponent();
        }
    }
}
