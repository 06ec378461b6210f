using MobileBackend.Contracts.StampCardApi;

namespace MobileBackend.Client.StampCardApi
{
    /// <summary>
    /// Gives the stamp card contract a client type of its own, for registration.
    /// </summary>
    public interface IStampCardApiClient : IStampCardService
    {
    }
}
