/*
 * Xamarin.Forms page code-behind whose layout lives in XAML, compiled at build time and loaded by
 * InitializeComponent.
 */
using CysaRio.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginScanPage : ContentPage
    {
        public LoginScanPage()
        {
            InitializeComponent();
        }
    }
}
