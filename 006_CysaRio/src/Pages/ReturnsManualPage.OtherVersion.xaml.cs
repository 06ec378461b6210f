/*
 * Partial page class deriving from PosContentPage whose constructor only loads its XAML-defined
 * interface.
 */
using FreshMvvm;
using Mobile.Xamarin.Controls.PosPage;
using Mobile.Xamarin.Infrastructure.AppColors;
using CysaRio.PageModels;
using Xamarin.CommunityToolkit;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.CommunityToolkit.ObjectModel;

namespace CysaRio.Pages
{
    public partial class ReturnsManualPage : PosContentPage
    {
        public ReturnsManualPage()
        {
            // Generated from the paired XAML; named elements stay null until this call runs.
            InitializeComponent();
        }
    }
}
