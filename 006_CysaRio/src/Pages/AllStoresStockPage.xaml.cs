/*
 * Code-behind for a PosContentPage whose layout is loaded from its XAML.
 */
namespace CysaRio.Pages
{
	using Mobile.Xamarin.Controls.PosPage;
	using CysaRio.Resources;
	using Xamarin.Forms;

	public partial class AllStoresStockPage : PosContentPage
	{
		public AllStoresStockPage()
		{
			InitializeComponent();
		}
	}
}
