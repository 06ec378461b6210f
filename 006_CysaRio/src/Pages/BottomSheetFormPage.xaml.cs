/*
 * Bottom sheet content view that sets its automation ID, then loads its XAML layout.
 */
using Mobile.Xamarin.Controls.BottomSheet;

namespace CysaRio.Pages
{
    public partial class BottomSheetFormPage : BottomSheetContentView
    {
        public BottomSheetFormPage()
        {
            // Runtime type, so a subclass gets its own class name as the ID.
            AutomationId = GetType().Name;
            InitializeComponent();
        }
    }
}
