/*
 * Code-behind for a Xamarin.Forms view whose XAML markup is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Views {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ArticleSelectorView : ContentView {
        public ArticleSelectorView() {
            // Creates the controls declared in the view's XAML.
            InitializeComponent();

        }
    }
}
