/*
 * Cart-level cashier edits: new total, discounts, notes and bonus payment amount.
 */
namespace CysaRio.Models
{
    public enum CashierCartAction
    {
        SetNewCartTotal,
        SetCartDiscountPercentage,
        SetCartDiscountPriceReduction,
        SetCartNote,
        SetBonusPaymentAmount,
        SetCartNoteForSaleAndOrder
    }
}
