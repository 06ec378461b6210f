/*
 * Item-level cashier edits: price, discounts, note, quantity, open-price entry and serial number.
 */
namespace CysaRio.Models
{
    public enum CashierItemAction
    {
        SetNewItemPrice,
        SetItemDiscountPercentage,
        SetItemDiscountPriceReduction,
        SetCartItemNote,
        SetNewItemQuantity,
        OpenPriceItemSetPrice,
        SetSerialNumber
    }
}
