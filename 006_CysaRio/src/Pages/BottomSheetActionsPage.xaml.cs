/*
 * Defines a bottom-sheet content view whose XAML is compiled ahead of time and whose automation
 * identifier comes from its runtime type name.
 */
namespace CysaRio.Pages
{
	using Mobile.Xamarin.Controls.BottomSheet;
	using Mobile.Xamarin.Infrastructure.AppColors;

	using CysaRio.PageModels;

	using Xamarin.Forms.Xaml;

	[XamlCompilation(XamlCompilationOptions.Compile)]

	#pragma warning disable CS0612 // Type or member is obsolete
	public partial class BottomSheetActionsPage : BottomSheetContentView
	{
		public BottomSheetActionsPage()
		{
			// GetType() returns the runtime type, so a derived page would report its own class
			// name here.
			AutomationId = GetType().Name;
			InitializeComponent();
		}
	}
	#pragma warning restore CS0612 // Type or member is obsolete
}
