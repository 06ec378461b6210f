/*
 * Two customer order variants, numbered 0 and 1 in declaration order.
 */
namespace MobileBackend.Contracts.Common
{
    public enum CustomerOrderVariant
    {
        StorePrepaidWarehouseDelivery,
        StorePrepaidDispatchDelivery
    }
}
