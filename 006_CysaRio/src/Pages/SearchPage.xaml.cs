/*
 * A PosContentPage subclass whose content comes entirely from its XAML.
 */
using Mobile.Xamarin.Controls.PosPage;

namespace CysaRio.Pages
{
    public partial class SearchPage : PosContentPage
    {
        public SearchPage()
        {
            // Builds the XAML-declared elements; without this call the page shows nothing.
            InitializeComponent();
        }
    }
}
