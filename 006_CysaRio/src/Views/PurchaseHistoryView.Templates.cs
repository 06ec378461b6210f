using Xamarin.Forms;

namespace CysaRio.Views
{
    /// <summary>
    /// Joins the view's pieces: the last-bought row (ReceiptItemTemplate), the receipt card
    /// (CreateReceiptTemplate) and the line of a receipt (LoadDataTemplate).
    /// </summary>
    public partial class PurchaseHistoryView
    {
        private sealed partial class ReceiptItemTemplate
        {
            internal object[] parentValues;
        }

        private object CreateLastBoughtItemView() => new ReceiptItemTemplate { parentValues = new object[] { this } }.LoadDataTemplate();

        private object CreateReceiptView() => CreateReceiptTemplate().CreateContent();

        private DataTemplate CreateReceiptItemTemplate() => new DataTemplate(LoadDataTemplate);
    }
}
