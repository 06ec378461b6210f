using MobileBackend.Contracts.StoreApi;

namespace CysaRio.Models.Authentication
{
    /// <summary>
    /// Content of the store QR code that sets up a device for cashier login in that store.
    /// </summary>
    public class StoreQrCode
    {
        public StoreInfo StoreInfo { get; set; }
    }
}
