using CysaRio.PageModels;
using Mobile.Xamarin.Controls.PosPage;
using Xamarin.Forms;

namespace CysaRio.Pages
{
	public partial class ReturnsPage : PosContentPage
	{
		public ReturnsPage()
		{
			this.InitializeComponent();

			// The rows (one template per view type) and the group headers are built in code.
			Resources["ImageItemTemplate"] = CreateImageItemTemplate();
			Resources["CompressedItemTemplate"] = CreateCompressedItemTemplate();
			Resources["ExpandedItemTemplate"] = CreateExpandedItemTemplate();
			Resources["ItemGroupHeaderTemplate"] = new DataTemplate(CreateItemGroupHeader);
		}

		protected override bool OnBackButtonPressed()
		{
			// Without a ReturnsBasePageModel context, back does nothing.
			if (this.BindingContext is ReturnsBasePageModel pageModel)
			{
				pageModel.OnPrimaryAction();
			}

			// Returning true consumes the back press, so the page is never popped by the system.
			return true;
		}
	}
}
