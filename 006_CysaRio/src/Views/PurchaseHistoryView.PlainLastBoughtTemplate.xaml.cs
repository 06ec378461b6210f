/*
 * Builds the row template for purchase history receipt items in code: each row gets a vertical
 * stack of six labels bound to the row's date, store and nested item fields. The color and size
 * labels hide themselves through a converter when their text is missing.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using CysaRio.Services;
using Humanizer;
using CysaRio.Models.PosApi;
using CysaRio.Models.PurchaseHistory;
using CysaRio.ViewModels;
using System.Globalization;
using Xamarin.Essentials;
using Microsoft.Extensions.Logging;

namespace CysaRio.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PurchaseHistoryView : ContentView
    {
        private static DataTemplate CreateReceiptItemTemplate()
        {
            // The factory lambda runs once per realized row, so each row gets its own labels and
            // converter objects.
            return new DataTemplate(() =>
            {
                var dateLabel = new Label();
                dateLabel.SetBinding(Label.TextProperty, nameof(PurchaseHistoryReceiptItem.Date));

                var storeLabel = new Label();
                storeLabel.SetBinding(Label.TextProperty, nameof(PurchaseHistoryReceiptItem.Store));

                var textLabel = new Label();
                textLabel.SetBinding(Label.TextProperty, "Item.Text");

                var totalLabel = new Label();
                totalLabel.SetBinding(Label.TextProperty, "Item.Total");

                var colorLabel = new Label();
                colorLabel.SetBinding(Label.TextProperty, "Item.Color");
                // Visibility follows the same path as the text, so a row with no color takes no
                // space.
                colorLabel.SetBinding(VisualElement.IsVisibleProperty, "Item.Color",
                    converter: new NotEmptyConverter());

                var sizeLabel = new Label();
                sizeLabel.SetBinding(Label.TextProperty, "Item.Size");
                sizeLabel.SetBinding(VisualElement.IsVisibleProperty, "Item.Size",
                    converter: new NotEmptyConverter());

                var layout = new StackLayout
                {
                    Children =
                    {
                        dateLabel,
                        storeLabel,
                        textLabel,
                        totalLabel,
                        colorLabel,
                        sizeLabel
                    }
                };
                // Path "." binds the stack's context to the row object itself, so the relative
                // paths above resolve against it.
                layout.SetBinding(BindableObject.BindingContextProperty, ".");
                return layout;
            });
        }

        private sealed class NotEmptyConverter : IValueConverter
        {
            public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
            {
                // A non-string value such as 42 casts to null and gives false, as do null and "";
                // "Red" gives true.
                return !string.IsNullOrEmpty(value as string);
            }

            public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
            {
                // Binding.DoNothing leaves the source unchanged if a binding ever pushes back.
                return Binding.DoNothing;
            }
        }
    }
}
