using System.Threading.Tasks;
using CysaRio.Models.PosApi;

namespace CysaRio.Services.PosApiService
{
    public partial interface IPosApiService
    {
        /// <summary>
        /// The article model of the EAN with all its variants; null when it is not found.
        /// </summary>
        Task<Model> GetModel(string ean);

        /// <summary>
        /// Adds a new gift card of the amount to the sale, for the recipient's e-mail and phone.
        /// </summary>
        Task<bool> AddGiftCardToCart(decimal amount, string email, string phoneNumber);
    }
}
