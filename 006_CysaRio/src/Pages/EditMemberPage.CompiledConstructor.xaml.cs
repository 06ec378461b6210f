/*
 * Builds the member edit page, whose layout comes from XAML compiled at build time.
 */
namespace CysaRio.Pages {
	using Mobile.Xamarin.Controls.PosPage;
	using Xamarin.Forms;
	using Xamarin.Forms.Xaml;

	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class EditMemberPage : PosContentPage {
		/// <summary>
		/// Controls declared in the XAML exist only after this call.
		/// </summary>
		public EditMemberPage() => InitializeComponent();
	}
}
