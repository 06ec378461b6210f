/*
 * Creates a XAML-compiled page derived from PosContentPage, whose constructor builds its controls
 * from markup.
 */
using Mobile.Xamarin.Controls.PosPage;
using CysaRio.PageModels;
using System.Reactive.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReturnsManualPage : PosContentPage
    {
        public ReturnsManualPage()
        {
            // Builds the XAML-declared controls; without this call the page stays empty and named
            // elements remain null.
            InitializeComponent();
        }
    }
}
