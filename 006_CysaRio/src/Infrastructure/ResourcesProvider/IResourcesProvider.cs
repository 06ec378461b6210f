/*
 * Exposes a Xamarin.Forms ResourceDictionary so callers can look up shared resources.
 */
using Xamarin.Forms;

namespace CysaRio.Infrastructure.ResourcesProvider
{
    public interface IResourcesProvider
    {
        ResourceDictionary Resources { get; }
    }
}
