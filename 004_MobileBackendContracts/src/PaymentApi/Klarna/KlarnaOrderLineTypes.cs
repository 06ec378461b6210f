/*
 * Four Klarna order line kinds, numbered 0 to 3.
 */
namespace MobileBackend.Contracts.PaymentApi.Klarna
{
    public enum KlarnaOrderLineTypes
    {
        Item,
        GiftCard,
        StoreCredit,
        Discount
    }
}
