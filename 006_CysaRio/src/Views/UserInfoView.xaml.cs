/*
 * Backs a XAML-compiled content view whose constructor only loads its compiled markup layout.
 */
using Xamarin.CommunityToolkit.UI.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UserInfoView : ContentView
    {
        public UserInfoView()
        {
            // Named XAML elements stay null until this call builds them.
            InitializeComponent();
        }
    }
}
