using Mobile.Xamarin.Controls.PosPage;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PaymentPage : PosContentPage
    {
        public PaymentPage()
        {
            InitializeComponent();

#if DEBUG
            HotReloader.PageHotReload(this);
#endif
        }
    }
}
