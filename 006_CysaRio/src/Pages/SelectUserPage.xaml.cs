using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SelectUserPage : ContentPage
    {
        public SelectUserPage()
        {
            // Creates the controls declared in XAML; they are null until this runs.
            InitializeComponent();
        }
    }
}
