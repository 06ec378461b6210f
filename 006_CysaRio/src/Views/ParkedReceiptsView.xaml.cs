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

            // The card of a parked sale is built in code (ah); its names and resources are looked
            // up from the list outwards.
            var cardTemplateLoader = new ah { root = this };
            var cardTemplate = new DataTemplate(cardTemplateLoader.LoadDataTemplate);
            cardTemplateLoader.parentValues = new object[] { cardTemplate, SuspendedCartsView, this };
            SuspendedCartsView.ItemTemplate = cardTemplate;
        }

        private sealed partial class ah
        {
            internal object[] parentValues;
            internal ParkedReceiptsView root;
        }

        /// <summary>
        /// One line of the receipt of an expanded card.
        /// </summary>
        private sealed class ai
        {
            internal object[] parentValues;
            internal ParkedReceiptsView root;

            internal object LoadDataTemplate() => CreateReceiptItemView();
        }
    }
}
