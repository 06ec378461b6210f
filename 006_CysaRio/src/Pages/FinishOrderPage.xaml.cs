/*
 * Code-behind for a PosContentPage-derived page whose constructor only loads its XAML-defined
 * layout.
 */
using Xamarin.Forms;

using Mobile.Xamarin.Controls.PosPage;

namespace CysaRio.Pages
{
    public partial class FinishOrderPage : PosContentPage
    {

        public FinishOrderPage()
        {
            InitializeComponent();
        }
    }
}
