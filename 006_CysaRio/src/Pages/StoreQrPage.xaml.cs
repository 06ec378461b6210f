using Mobile.Xamarin.Controls.PosPage;
using CysaRio.PageModels;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StoreQrPage : PosContentPage
    {
        public StoreQrPage ()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Back never leaves this modal page; it always runs the primary action instead and returns
        /// true so the platform skips its default navigation.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            var viewModel = BindingContext as StoreQrPageModel;
            // If the binding context is not a StoreQrPageModel, nothing runs, yet the press is
            // still consumed.
            viewModel?.OnPrimaryAction.Invoke();
            return true;
        }

    }
}
