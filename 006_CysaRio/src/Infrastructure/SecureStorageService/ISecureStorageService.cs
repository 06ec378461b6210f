/*
 * Asynchronous string storage keyed by string, with removal of one key or of all keys.
 */
using System.Threading.Tasks;

namespace CysaRio.Infrastructure.SecureStorageService
{
    public interface ISecureStorageService
    {
        Task<string> GetAsync(string key);
        bool Remove(string key);
        void RemoveAll();
        Task SetAsync(string key, string value);
    }
}
