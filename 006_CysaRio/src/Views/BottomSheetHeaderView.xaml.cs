/*
 * Backs a Xamarin.Forms content view whose layout is defined in compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BottomSheetHeaderView : ContentView
    {
        public BottomSheetHeaderView()
        {
            // Builds the content defined in the XAML.
            InitializeComponent();
        }
    }
}
