/*
 * Data for one toast: its text, type and color, how long it shows, and optional async callbacks
 * for click and hide.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Mobile.Xamarin.Controls.PosPage.Toast
{
    public interface IToast
    {
        string Message { get; set; }

        ToastType Type { get; set; }

        Func<Task>? OnClick { get; set; }

        Func<Task>? OnHide { get; set; }

        int ShowDuration { get; set; }

        Color Color { get; set; }
    }
}
