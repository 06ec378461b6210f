/*
 * Builds a template that turns each input error into a 16-point label showing that error's text in
 * the shared input-error color.
 */
using Mobile.Xamarin.Infrastructure.AppColors;
using CysaRio.PageModels;
using CysaRio.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using FFImageLoading.Forms;
using CysaRio.Models;
using Xamarin.Essentials;
using FluentValidation;
using Microsoft.AppCenter.Analytics;
using Mobile.Xamarin.Controls.TextField;

namespace CysaRio.Pages
{
    public partial class LoginPage : ContentPage
    {
        private static DataTemplate CreateInputErrorTemplate()
        {
            return new DataTemplate(() =>
            {
                var errorLabel = new Label
                {
                    FontSize = 16
                };
                // The "." path binds to the whole item, so each item must be the error text
                // itself.
                errorLabel.SetBinding(Label.TextProperty, ".");
                // OneTime reads InputError once, when the label is bound, and does not follow
                // later color changes.
                errorLabel.SetBinding(Label.TextColorProperty,
                    new Binding("InputError", BindingMode.OneTime, source: AppColors.Instance));
                return errorLabel;
            });
        }
    }
}
