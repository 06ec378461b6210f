using MobileBackend.Contracts.PosApi;
using System.Collections.Generic;

namespace MobileBackend.Contracts.PaymentApi.Velmenix
{
    /// <summary>
    /// Create data for a Velmenix payment, with the store and the cart items.
    /// </summary>
    public class VelmenixPaymentCreateData
    {
        public string QrCode { get; set; }
        public string StoreName { get; set; }
        /// <summary>
        /// Integer tax amount for the whole cart.
        /// </summary>
        public int TaxAmount { get; set; }
        public int StoreNumber { get; set; }
        public IEnumerable<CartItem> Items { get; set; }
        public string GlobalLocationNumber { get; set; }
        public string BarCodeData { get; set; }
    }
}
