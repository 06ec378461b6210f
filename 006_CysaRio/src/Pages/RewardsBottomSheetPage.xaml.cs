/*
 * Bottom sheet content view whose layout comes from its paired XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Mobile.Xamarin.Controls.BottomSheet;

namespace CysaRio.Pages
{
    public partial class RewardsBottomSheetPage : BottomSheetContentView
    {
        public RewardsBottomSheetPage()
        {
            // Without this call the view shows none of its XAML content.
            InitializeComponent();
        }
    }
}
