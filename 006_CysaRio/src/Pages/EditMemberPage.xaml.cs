/*
 * Page that fills the MemberDetails layout's items through a LabelValueTemplate, which is given
 * this page as its parent value.
 */
using Mobile.Xamarin.Controls.PosPage;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EditMemberPage : PosContentPage
    {
        public EditMemberPage()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates MemberDetails; DataTemplate calls
            // LoadDataTemplate to build each item's view.
            BindableLayout.SetItemTemplate(MemberDetails, new DataTemplate(new LabelValueTemplate { parentValues = new object[] { this } }.LoadDataTemplate));
        }
    }
}
