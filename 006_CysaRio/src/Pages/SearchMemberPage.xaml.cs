using Mobile.Xamarin.Controls.PosPage;
using Sharpnado.Tabs;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using CysaRio.PageModels;
using Sharpnado.Shades;
using CysaRio.Models.Member;

namespace CysaRio.Pages
{
    /// <summary>
    /// The Search member/customer page.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SearchMemberPage : PosContentPage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SearchMemberPage"/> class.
        /// </summary>
        public SearchMemberPage()
        {
            // Loads the XAML markup. The named element "this" is created here, and result-row taps
            // reach the page model's BindingContext through that reference.
            InitializeComponent();
        }
    }
}
