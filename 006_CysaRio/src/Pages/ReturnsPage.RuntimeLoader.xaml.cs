/*
 * Loads this page's XAML at runtime, then stores its element named "ReturnsView" in a field.
 */
using Xamarin.Forms;
using Mobile.Xamarin.Controls.PosPage;

namespace CysaRio.Pages
{
    public partial class ReturnsPage : PosContentPage
    {
        private PosContentPage ReturnsView;

		void __InitComponentRuntime() {
			global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(global::CysaRio.Pages.ReturnsPage));
			// Must come after LoadFromXaml, since named elements exist only once the XAML is
			// loaded.
			ReturnsView = this.FindByName<PosContentPage>("ReturnsView");
		}
    }
}
