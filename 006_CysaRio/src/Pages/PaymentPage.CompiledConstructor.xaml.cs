/*
 * Builds the point-of-sale payment page, whose XAML layout is compiled at build time.
 */
using Mobile.Xamarin.Controls.PosPage;
using Mobile.Xamarin.Infrastructure.AppColors;
using CysaRio.Models;
using CysaRio.Models.PosApi;
using CysaRio.PageModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using XCT = global::Xamarin.CommunityToolkit;

namespace CysaRio.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PaymentPage : PosContentPage
	{
		public PaymentPage()
		{
			// Loads the compiled layout; the page's named elements stay null until this call
			// returns.
			InitializeComponent ();
		}
	}
}
