using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace CysaRio.Infrastructure.SecureStorageService
{
    /// <summary>
    /// Keeps secrets in the application properties under a prefix of their own.
    /// </summary>
    public class SecureStorageService : ISecureStorageService
    {
        /// <summary>
        /// The prefix keeps these entries apart from other application properties. RemoveAll
        /// removes only keys that start with it.
        /// </summary>
        private const string Prefix = "secure:";

        public Task<string> GetAsync(string key) =>
            Task.FromResult(Application.Current.Properties.TryGetValue(Prefix + key, out var value) ? value as string : null);

        public bool Remove(string key)
        {
            var removed = Application.Current.Properties.Remove(Prefix + key);
            // The save is not awaited. The result only tells whether the key was present.
            Application.Current.SavePropertiesAsync();
            return removed;
        }

        public void RemoveAll()
        {
            foreach (var key in Application.Current.Properties.Keys.Where(k => k.StartsWith(Prefix)).ToList())
                Application.Current.Properties.Remove(key);
            Application.Current.SavePropertiesAsync();
        }

        public async Task SetAsync(string key, string value)
        {
            Application.Current.Properties[Prefix + key] = value;
            await Application.Current.SavePropertiesAsync();
        }
    }
}
