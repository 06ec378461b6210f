/*
 * A bottom sheet content view whose layout comes from compiled XAML markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BottomSheetGiftCardItemPage : Mobile.Xamarin.Controls.BottomSheet.BottomSheetContentView
    {
        public BottomSheetGiftCardItemPage()
        {
            // Builds the XAML-defined children, which don't exist until this call runs.
            InitializeComponent();
        }
    }
}
