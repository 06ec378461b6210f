/*
 * A contract for showing an alert with title, message and accept and cancel labels, which returns
 * an IDismissableAlert handle.
 */
using CysaRio.Models;
using System.Threading.Tasks;

namespace CysaRio.Infrastructure
{
    public interface IDismissableAlertDialogService
    {
        Task<IDismissableAlert> Show(string title, string message, string accept, string cancel);
    }
}
