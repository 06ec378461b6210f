/*
 * Creates a DismissableAlert, shows it, and returns it, so the caller can await its Result, update
 * its message or hide it.
 */
using CysaRio.Infrastructure;
using System.Threading.Tasks;
using CysaRio.Models;

[assembly: Xamarin.Forms.Dependency(typeof(CysaRio.Droid.DismissableAlertDialogService))]

namespace CysaRio.Droid
{
    public class DismissableAlertDialogService : IDismissableAlertDialogService
    {
        /// <summary>
        /// This overload always makes the dialog cancelable by back press and outside touch.
        /// </summary>
        public Task<IDismissableAlert> Show(string title, string message, string accept, string cancel) => Show(title, message, accept, cancel, true);

        public async Task<IDismissableAlert> Show(string title, string message, string accept, string cancel, bool isCancelable = true)
        {
            var dialog = new DismissableAlert(title, message, accept, cancel, isCancelable);
            await dialog.Show();

            return dialog;
        }
    }
}
