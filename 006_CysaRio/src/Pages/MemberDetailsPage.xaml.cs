using Mobile.Xamarin.Controls.PosPage;
using CysaRio.Commands;
using CysaRio.Common;
using CysaRio.Controls.CustomControls;
using CysaRio.Controls.Pagination;
using CysaRio.Extensions;
using CysaRio.Interceptors;
using CysaRio.Localization;
using CysaRio.Popups;
using CysaRio.Services;
using CysaRio.Stores;
using CysaRio.Stores.Actions;
using CysaRio.Validation;
using CysaRio.Validation.Member;
using CysaRio.ViewModels;
using Rg.Plugins.Popup.Extensions;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MemberDetailsPage : PosContentPage
    {
        /// <summary>
        /// Built only from its markup; the tab switcher and overview view exist as fields only
        /// after InitializeComponent runs, so anything touching them belongs after that call.
        /// </summary>
        public MemberDetailsPage()
        {
            // Compiled XAML means markup errors surface at build time rather than when this page
            // is first created.
            InitializeComponent();
            BindableLayout.SetItemTemplate(OverviewView, LabelValueRowTemplate);
        }
    }
}
