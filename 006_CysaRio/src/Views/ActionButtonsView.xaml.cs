/*
 * Code-behind for a compiled XAML content view holding no logic of its own.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ActionButtonsView : ContentView
    {
        public ActionButtonsView()
        {
            // Named XAML elements stay null until this runs.
            InitializeComponent();
        }
    }
}
