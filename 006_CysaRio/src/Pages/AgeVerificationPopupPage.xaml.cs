using Rg.Plugins.Popup.Pages;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    // Learn more about making custom code visible in the Xamarin.Forms previewer
    // by visiting https://aka.ms/xamarinforms-previewer
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AgeVerificationPopupPage : PopupPage
    {
        /// <summary>
        /// Code-behind only builds the view; the binding context must be an
        /// AgeVerificationPopupPageModel, as the XAML's x:DataType declares.
        /// </summary>
        public AgeVerificationPopupPage()
        {
            // Must run first: it builds the buttons whose commands bind to the page model's
            // commands.
            InitializeComponent();
        }        
    }
}
