using MobileBackend.Contracts.PosApi;

namespace MobileBackend.Client.PosApi
{
    /// <summary>
    /// The audit contract bound to Cart, so the container can register it.
    /// </summary>
    public interface IAuditApiClient : IAuditApi<Cart>
    {
    }
}
