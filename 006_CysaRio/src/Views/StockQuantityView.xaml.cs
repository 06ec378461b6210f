using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StockQuantityView : ContentView
    {
        public StockQuantityView()
        {
            // Loads the compiled XAML; named elements are null until this runs.
            InitializeComponent();
        }
    }
}
