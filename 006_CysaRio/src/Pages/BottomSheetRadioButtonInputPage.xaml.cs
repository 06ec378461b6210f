/*
 * Bottom sheet content view that sets its automation ID to its class name, then loads its XAML.
 */
using Mobile.Xamarin.Controls.BottomSheet;
using CysaRio.PageModels;
using CysaRio.Views;

namespace CysaRio.Pages
{
    public partial class BottomSheetRadioButtonInputPage : BottomSheetContentView
    {
        public BottomSheetRadioButtonInputPage()
        {
            // Uses the runtime type, so a subclass reports its own name.
            this.AutomationId = this.GetType().Name;
            InitializeComponent();
        }
    }
}
