/*
 * Shows a given toast asynchronously; HideToast takes no arguments and returns synchronously.
 */
using System.Threading.Tasks;

namespace Mobile.Xamarin.Controls.PosPage.Toast
{
    public interface IToastHandler
    {
        Task ShowToast(IToast toastNotification);

        void HideToast();
    }
}
