using Mobile.Xamarin.Controls;
using Mobile.Xamarin.Controls.PosPage;

namespace CysaRio.Pages
{
    public partial class SearchPage : PosContentPage
    {
        // The named elements InitializeComponent (SearchPage.Layout) registers and the templates read.
        private PosContentPage Main;
        private CustomSearchBar SearchBar;
    }
}
