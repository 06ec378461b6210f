using Xamarin.Forms;

namespace CysaRio.Models
{
    /// <summary>
    /// One stock row: a store or size (Label) and the quantity available of the item Ean. With
    /// ChangeQuantityColor the quantity is coloured by whether any is in stock.
    /// </summary>
    public class StockQuantityItemModel
    {
        public string Ean { get; set; }
        public string Label { get; set; }
        public decimal Quantity { get; set; }
        public ImageSource Icon { get; set; }
        public bool ChangeQuantityColor { get; set; }
    }
}
