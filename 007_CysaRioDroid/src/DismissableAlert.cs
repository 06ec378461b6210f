/*
 * Wraps an Android AlertDialog in a task-based alert. Result completes with true for the accept
 * button, false for the cancel button, and null when the dialog is dismissed or hidden. Because
 * every path uses TrySetResult, the first outcome wins and later ones are ignored.
 */
using Android.App;
using Android.Content;
using System;
using System.Threading.Tasks;
using CysaRio.Models;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace CysaRio.Droid
{
    public class DismissableAlert : IDismissableAlert
    {
        private readonly AlertDialog _alertDialog;
        private readonly TaskCompletionSource<bool?> _resultTcs;

        public Task<bool?> Result => _resultTcs.Task;

        public DismissableAlert(string title, string message, string accept, string cancel, bool isCancelable = true)
        {
            _resultTcs = new TaskCompletionSource<bool?>();

            _alertDialog = new AlertDialog.Builder(Platform.CurrentActivity).Create();

            _alertDialog.SetTitle(title);
            _alertDialog.SetMessage(message);

            if (!isCancelable)
            {
                _alertDialog.SetCancelable(false);
                _alertDialog.SetCanceledOnTouchOutside(false);
            }

            // A null or empty label adds no button. With neither label, only dismissing or hiding
            // the dialog completes Result.
            if (!string.IsNullOrEmpty(cancel))
            {
                _alertDialog.SetButton(cancel, (o, a) => _resultTcs.TrySetResult(false));
            }

            if (!string.IsNullOrEmpty(accept))
            {
                _alertDialog.SetButton2(accept, (o, a) => _resultTcs.TrySetResult(true));
            }

            // Dismissing the dialog by back press, an outside touch or a button completes Result
            // with null. If a button has already set true or false, that value is kept.
            _alertDialog.DismissEvent += Dialog_DismissEvent;
        }

        /// <summary>
        /// Updates the text on the alert dialog.
        /// </summary>
        /// <param name="message"></param>
        public void UpdateMessage(string message) => this._alertDialog.SetMessage(message);

        private void Dialog_DismissEvent(object sender, EventArgs e)
        {
            _alertDialog.DismissEvent -= Dialog_DismissEvent;
            _resultTcs.TrySetResult(null);
        }

        /// <summary>
        /// Shows the alert dialog.
        /// </summary>
        /// <returns></returns>
        public Task Show()
        {
            // Returns at once without waiting for the user; callers await Result for the choice.
            _alertDialog.Show();

            return Task.CompletedTask;
        }

        /// <summary>
        /// Hides the dialog.
        /// </summary>
        /// <returns></returns>
        public Task Hide()
        {
            // Hide only hides the window and does not raise DismissEvent, so Result is completed
            // with null here directly. The check skips hiding once a result exists. The returned
            // task may complete only after this posted action runs on the main thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                if (!Result.IsCompleted)
                {
                    _alertDialog.Hide();
                    _resultTcs.TrySetResult(null);
                }
            });

            return Result;
        }
    }
}
