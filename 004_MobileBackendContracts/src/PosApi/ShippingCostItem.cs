/*
 * Shipping charge line with its EAN, a name, and a decimal price.
 */
namespace MobileBackend.Contracts.PosApi
{
    public class ShippingCostItem
    {
        public string EAN { get; set; }
        public string Name { get; set; }
        public decimal Price { get; set; }
    }
}
