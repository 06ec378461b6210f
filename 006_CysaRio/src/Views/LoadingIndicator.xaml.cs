/*
 * Xamarin.Forms content view whose constructor builds its layout from the paired XAML markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Views {
    public partial class LoadingIndicator : ContentView {

        public LoadingIndicator() {
            InitializeComponent();
        }
    }
}
