/*
 * Declares one asynchronous call that yields the minimum app version as a string.
 */
using TALMEVIO.Http.Client.Rest;
using System.Threading.Tasks;

namespace MobileBackend.Client.MinimumAppVersionApi
{
    public interface IMinimumAppVersionClient
    {
        Task<string> MinimumAppVersion();
    }
}
