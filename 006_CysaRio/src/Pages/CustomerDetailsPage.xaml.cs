using Mobile.Xamarin.Controls.PosPage;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CustomerDetailsPage : PosContentPage
    {
        /// <summary>
        /// Layout and bindings come from the page's compiled XAML.
        /// </summary>
        public CustomerDetailsPage()
        {
            InitializeComponent();
        }
    }
}
