/*
 * Code-behind for a XAML-defined view that serves as content for a bottom sheet.
 */
using Mobile.Xamarin.Controls.BottomSheet;
using CysaRio.PageModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BottomSheetReceiptItemPage : BottomSheetContentView
    {
        public BottomSheetReceiptItemPage()
        {
            // Builds the controls declared in the paired XAML; without this call the view stays
            // empty.
            InitializeComponent();
        }
    }
}
