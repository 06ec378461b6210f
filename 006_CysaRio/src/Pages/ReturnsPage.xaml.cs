using CysaRio.PageModels;
using Mobile.Xamarin.Controls.PosPage;

namespace CysaRio.Pages
{
	public partial class ReturnsPage : PosContentPage
	{
		public ReturnsPage()
		{
			this.InitializeComponent();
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
