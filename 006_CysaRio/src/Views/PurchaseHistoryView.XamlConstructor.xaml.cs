/*
 * Code-behind for a Xamarin.Forms content view whose layout is built from its compiled XAML.
 */
using CysaRio.ViewModels;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PurchaseHistoryView : ContentView
    {
        public PurchaseHistoryView()
        {
            // Elements declared in the XAML exist only after this call returns.
            InitializeComponent();
        }
    }
}
