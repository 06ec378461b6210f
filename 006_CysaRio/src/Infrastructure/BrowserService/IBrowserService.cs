/*
 * Opens a given URL in a browser as an awaitable task.
 */
using System.Threading.Tasks;

namespace CysaRio.Infrastructure.BrowserService
{
    public interface IBrowserService
    {
        Task OpenBrowser(string url);
    }
}
