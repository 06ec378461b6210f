/*
 * Asks for a delivery overview of the given EANs at one store.
 */
namespace MobileBackend.Contracts.DeliveryApi
{
    public class DeliveryOverviewRequest {
        public int StoreNumber { get; set; }
        public string[] Eans { get; set; }
    }
}
