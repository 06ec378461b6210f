/*
 * Returns the toast handler that was explicitly set, or else looks up the topmost IToastHandler
 * from the main page on every read.
 */
using Mobile.Xamarin.Infrastructure;
using Xamarin.Forms;

namespace Mobile.Xamarin.Controls.PosPage.Toast
{
	public static class ToastNotificationService
	{
		private static IToastHandler _handler;

		public static IToastHandler Handler
		{
			get => _handler ?? Application.Current.MainPage.GetHandlerOnTop<IToastHandler>();
			set => _handler = value;
		}
	}
}
