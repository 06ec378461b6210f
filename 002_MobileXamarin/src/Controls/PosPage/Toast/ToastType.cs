/*
 * Toast categories, including a success variant named for toasts that have a click action.
 */
namespace Mobile.Xamarin.Controls.PosPage.Toast
{
    public enum ToastType
    {
        Success,
        Warning,
        Error,
        Information,
        SuccessWithClickAction
    }
}
