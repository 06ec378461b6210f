/*
 * Code-behind for a XAML page derived from PosContentPage; it only loads its markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    public partial class PeripheralsPage : Mobile.Xamarin.Controls.PosPage.PosContentPage
    {
        public PeripheralsPage ()
        {
            // Builds the controls declared in the XAML; without this call the page stays empty.
            InitializeComponent ();
        }
    }
}
