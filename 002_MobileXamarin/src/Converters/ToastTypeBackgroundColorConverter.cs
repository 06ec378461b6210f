/*
 * Picks a toast background color by ToastType from the current AppColors theme.
 */
using System;
using System.Globalization;
using Xamarin.Forms;
using Mobile.Xamarin.Controls.PosPage.Toast;
using Mobile.Xamarin.Infrastructure.AppColors;

namespace Mobile.Xamarin.Converters;

public class ToastTypeBackgroundColorConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if (value is ToastType toastType)
        {
            // Information maps to Info, both success kinds map to Positive, and every other
            // ToastType maps to Warning.
            switch (toastType)
            {
                case ToastType.Information:
                    return AppColors.Instance.Info;
                case ToastType.Success:
                case ToastType.SuccessWithClickAction:
                    return AppColors.Instance.Positive;
                default:
                    return AppColors.Instance.Warning;
            }
        }

        // Null and non-ToastType values also fall back to Warning. Colors are read from
        // AppColors.Instance on each call, so a theme swapped through Set applies to the next
        // conversion.
        return AppColors.Instance.Warning;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
        throw new NotImplementedException();
}
