using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReceiptPrinterPage
    {
        public ReceiptPrinterPage()
        {
            // Creates the controls declared in XAML; they are null until this runs.
            InitializeComponent();
        }
    }
}
