/*
 * Builds a bottom sheet content view whose layout comes from compiled XAML, with no other setup.
 */
using Mobile.Xamarin.Controls.BottomSheet;
using CysaRio.PageModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BottomSheetInputPage : BottomSheetContentView
    {
        public BottomSheetInputPage()
        {
            // Creates the XAML-declared elements; named elements stay null until this runs.
            InitializeComponent();

        }
    }
}
