/*
 * Xamarin.Forms content view that builds its layout by calling InitializeComponent when
 * constructed.
 */
using Xamarin.Forms;
namespace CysaRio.Views {
    public partial class StampCardProgressView : global::Xamarin.Forms.ContentView {
        public StampCardProgressView() {
            this.InitializeComponent();
        }
    }
}
