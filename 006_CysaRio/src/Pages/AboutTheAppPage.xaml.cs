/*
 * Code-behind page whose constructor only loads its XAML-declared layout through
 * InitializeComponent.
 */
using CysaRio.PageModels;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    public partial class AboutTheAppPage : Mobile.Xamarin.Controls.PosPage.PosContentPage
    {
        public AboutTheAppPage()
        {
            InitializeComponent();
        }
    }
}
