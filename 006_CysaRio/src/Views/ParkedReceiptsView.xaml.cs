using CysaRio.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ParkedReceiptsView : ContentView
    {
        /// <summary>
        /// Named elements in the XAML exist only after InitializeComponent runs.
        /// </summary>
        public ParkedReceiptsView()
        {
            InitializeComponent();
        }
    }
}
