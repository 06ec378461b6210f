using Mobile.Xamarin.Controls.BottomSheet;

namespace CysaRio.Pages
{
    public partial class RewardsBottomSheetPage : BottomSheetContentView
    {
        private sealed partial class RewardItemTemplate
        {
            // The elements the row looks up resources and the named "Main" in, nearest first.
            internal object[] parentValues;
            internal RewardsBottomSheetPage root;
        }
    }
}
