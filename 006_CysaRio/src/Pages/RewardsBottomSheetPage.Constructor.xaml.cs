/*
 * Builds the rewards bottom sheet view from its XAML, then has RewardsList create each item
 * through a RewardItemTemplate that holds both the list and this view.
 */
using System.ComponentModel.Design;
using CysaRio.Views;
using CysaRio.PageModels;
using Mobile.Xamarin.Infrastructure.AppColors;
using FreshMvvm;
using CysaRio.Infrastructure;
using CysaRio.Resources;


using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RewardsBottomSheetPage : Mobile.Xamarin.Controls.BottomSheet.BottomSheetContentView
    {
		public RewardsBottomSheetPage ()
		{
			InitializeComponent ();
			// This must come after InitializeComponent, because that call is what creates
			// RewardsList.
			BindableLayout.SetItemTemplate(RewardsList, new DataTemplate(new RewardItemTemplate { parentValues = new object[] { RewardsList, this }, root = this }.LoadDataTemplate));
		}
	}
}
