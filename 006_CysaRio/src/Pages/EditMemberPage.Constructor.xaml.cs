/*
 * Constructs the edit-member page, a PosContentPage, by loading the layout declared in its XAML.
 */
using Mobile.Xamarin.FreshMvvm;
using CysaRio.PageModels;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    public partial class EditMemberPage : Mobile.Xamarin.Controls.PosPage.PosContentPage
    {
        public EditMemberPage()
        {
            // Named XAML elements stay null until this call runs.
            InitializeComponent();
        }
    }
}
