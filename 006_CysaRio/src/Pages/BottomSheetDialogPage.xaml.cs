/*
 * A bottom sheet content view that tags itself for UI automation, then loads its XAML layout.
 */
using Xamarin.CommunityToolkit.ObjectModel;

using Mobile.Xamarin.Models;
using Mobile.Xamarin.Controls.BottomSheet;

using CysaRio.Views;

using Xamarin.Forms;

namespace CysaRio.Pages
{
	public partial class BottomSheetDialogPage : BottomSheetContentView
	{
		public BottomSheetDialogPage ()
		{
			// GetType returns the runtime type, so a subclass gets its own class name as id.
			AutomationId = GetType().Name;

			InitializeComponent ();
		}
	}
}
