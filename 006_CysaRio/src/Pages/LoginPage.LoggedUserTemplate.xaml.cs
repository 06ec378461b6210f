/*
 * Builds a rounded button for each listed user, showing the user's FirstName and, when tapped,
 * running the page view model's LoginWithUser command with that user.
 */
using Mobile.Xamarin.Infrastructure.AppColors;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
	public partial class LoginPage : ContentPage
	{
		private DataTemplate LoggedUserTemplate => new DataTemplate(() =>
		{
			var button = new Button
			{
				WidthRequest = 250d,
				HeightRequest = 50d,
				CornerRadius = 10,
				HorizontalOptions = LayoutOptions.FillAndExpand
			};

			button.SetBinding(VisualElement.BackgroundColorProperty,
				new Binding("Secondary", BindingMode.OneTime, source: AppColors.Instance));
			// The source is the page, so the command comes from its BindingContext rather than the
			// item's; OneTime reads it just once.
			button.SetBinding(Button.CommandProperty,
				new Binding("BindingContext.LoginWithUser", BindingMode.OneTime, source: this));
			// "." passes the bound item itself.
			button.SetBinding(Button.CommandParameterProperty,
				new Binding(".", BindingMode.OneTime));
			button.SetBinding(Button.TextProperty,
				new Binding("FirstName"));
			button.SetBinding(Button.TextColorProperty,
				new Binding("TextDark", BindingMode.OneTime, source: AppColors.Instance));

			return button;
		});
	}
}
