/*
 * Settable IToast data for PosContentPage.ShowToast. It defaults to the Positive app colour and a
 * 3000 ms display time, which ShowToast passes to Task.Delay.
 */
using System;
using System.Threading.Tasks;
using Mobile.Xamarin.Infrastructure;
using Mobile.Xamarin.Infrastructure.AppColors;
using Xamarin.Forms;

namespace Mobile.Xamarin.Controls.PosPage.Toast
{
	public class Toast : IToast
	{
		public Func<Task> OnHide { get; set; }
		public Func<Task> OnClick { get; set; }
		public string Message { get; set; }
		public String ClickActionText { get; set; }
		public Color Color { get; set; } = AppColors.Instance.Positive;
		public ToastType Type { get; set; }
		public int ShowDuration { get; set; } = 3000;
	}
}
