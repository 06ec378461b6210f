/*
 * Three delivery product kinds, numbered 0 to 2 in declaration order.
 */
namespace MobileBackend.Contracts.DeliveryApi
{
    public enum DeliveryProductType
    {
        HomeDelivery,
        ReserveInStore,
        Pac,
    }
}
