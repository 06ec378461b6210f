/*
 * Describes one item to deliver by EAN, with a decimal quantity and a price.
 */
namespace MobileBackend.Contracts.DeliveryApi
{
    public class DeliveryItem
    {
        public string Ean { get; set; }
        public decimal Quantity { get; set; }
        public decimal Price { get; set; }
    }
}
