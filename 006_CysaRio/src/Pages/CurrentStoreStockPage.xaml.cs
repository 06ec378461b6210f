/*
 * Code-behind for a compiled-XAML page deriving from PosContentPage, whose constructor only loads
 * its markup.
 */
namespace CysaRio.Pages
{
    using Mobile.Xamarin.Controls.PosPage;
    using CysaRio.Resources;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CurrentStoreStockPage : PosContentPage
    {
        public CurrentStoreStockPage()
        {
            // Builds the controls declared in the page's XAML, so it must run before those
            // controls are used.
            InitializeComponent();
        }
    }
}
