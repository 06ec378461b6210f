/*
 * Defines the payment page's parameterless constructor, which builds the page's XAML-declared
 * layout.
 */
using Xamarin.Forms.Xaml;
using Mobile.Xamarin;
using Mobile.Xamarin.Controls.PosPage;
using Mobile.Xamarin.Models;
using CysaRio.PageModels;
using CysaRio.Models;
using CysaRio.Models.PosApi;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace CysaRio.Pages
{
    public partial class PaymentPage : PosContentPage
    {
        public PaymentPage()
        {
            // Named elements from the markup are null until this call creates them.
            InitializeComponent();
        }
    }
}
