using System.Threading.Tasks;
using MobileBackend.Contracts.PosApi;
using Item = CysaRio.Models.PosApi.Item;

namespace CysaRio.Services.PosApiService
{
    public partial interface IPosApiService
    {
        /// <summary>
        /// The line's new unit price.
        /// </summary>
        Task<bool> SetCartItemPrice(Item item, decimal price);

        /// <summary>
        /// The line's discount, in percent, as an amount off (Amount) or as the line's new total
        /// (AmountDirect); it replaces the line's earlier discount.
        /// </summary>
        Task<bool> SetCartItemDiscount(Item item, decimal amount, CartItemDiscountType discountType);

        /// <summary>
        /// The cart's discount, spread over its lines, read as SetCartItemDiscount reads its amount.
        /// </summary>
        Task<bool> SetCartDiscount(CartType cartType, decimal amount, CartDiscountType discountType);

        /// <summary>
        /// The cart's note; an empty note clears it.
        /// </summary>
        Task<bool> SetCartNote(CartType cartType, string note);
    }
}
