/*
 * Code-behind for a page whose XAML is compiled at build time; the constructor just loads that
 * markup.
 */
using Mobile.Xamarin.Infrastructure.AppColors;


using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ItemImagePage : ContentPage
    {
        public ItemImagePage()
        {
            // Named elements from the XAML stay null until this call runs.
            InitializeComponent();
        }
    }
}
