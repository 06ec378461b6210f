/*
 * Describes one way to deliver: its product type and method, name and description, the store it
 * applies to, a price, and the expected delivery time both as text and as a count of working days.
 */
namespace MobileBackend.Contracts.DeliveryApi
{
    public class DeliveryAlternative
    {
        public DeliveryProductType Type { get; set; }
        public string DeliveryMethod { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
            
        public int StoreNumber { get; set; }
            
        public decimal Price { get; set; }
            
        public string ExpectedDeliveryDescription { get; set; }
        public int ExpectedWorkingDaysUntilDelivery { get; set; }
    }
}
