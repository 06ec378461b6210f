/*
 * Code-behind for a compiled XAML page that shows OverviewView's items as rows built from
 * LabelValueRowTemplate.
 */
using Mobile.Xamarin.Controls.PosPage;
using CysaRio.Services;
using CysaRio.ViewModels;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MemberDetailsPage : PosContentPage
    {
        public MemberDetailsPage()
        {
            InitializeComponent();
            // Runs after InitializeComponent, which assigns the XAML-named fields OverviewView and
            // LabelValueRowTemplate.
            BindableLayout.SetItemTemplate(OverviewView, LabelValueRowTemplate);
        }
    }
}
