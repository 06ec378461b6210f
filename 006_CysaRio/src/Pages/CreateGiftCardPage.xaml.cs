/*
 * Code-behind for a compiled XAML page derived from PosContentPage, whose constructor only builds
 * the markup-defined content.
 */
using CysaRio.Infrastructure;
using CysaRio.PageModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CreateGiftCardPage : Mobile.Xamarin.Controls.PosPage.PosContentPage
    {
        public CreateGiftCardPage()
        {
            // Generated from the paired XAML; named elements are null until this call runs.
            InitializeComponent();

        }
    }
}
