/*
 * Builds, in code, the view for one receipt line, to be bound to that line as its context. The
 * quantity, text and total sit in a three-column grid, all coloured from AppColors, and a thin
 * separator follows below the grid inside a stack.
 */
using Mobile.Xamarin.Infrastructure.AppColors;
using CysaRio.Converters;
using CysaRio.Models.PosApi;
using CysaRio.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Views
{
    public partial class ParkedReceiptsView : ContentView
    {
        private static View CreateReceiptItemView()
        {
            // The outer columns size to their content and the middle star column takes the
            // remaining width, so only the text is squeezed when space runs short.
            var grid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                    new ColumnDefinition { Width = GridLength.Auto }
                }
            };

            var quantityLabel = new Label();
            Grid.SetColumn(quantityLabel, 0);
            // Path "." hands the whole bound object to the converter rather than one property.
            quantityLabel.SetBinding(Label.TextProperty, new Binding(".", converter: new QuantityConverter { IsImageView = false }));
            // OneTime reads the colour once at bind time, so later changes to TextMediumLight do
            // not reach existing labels.
            quantityLabel.SetBinding(Label.TextColorProperty, new Binding("TextMediumLight", BindingMode.OneTime, source: AppColors.Instance));
            grid.Children.Add(quantityLabel);

            var textLabel = new Label { LineBreakMode = LineBreakMode.TailTruncation };
            Grid.SetColumn(textLabel, 1);
            textLabel.SetBinding(Label.TextProperty, new Binding(nameof(Item.Text)));
            textLabel.SetBinding(Label.TextColorProperty, new Binding("TextMediumLight", BindingMode.OneTime, source: AppColors.Instance));
            grid.Children.Add(textLabel);

            var totalLabel = new Label { HorizontalOptions = LayoutOptions.EndAndExpand };
            Grid.SetColumn(totalLabel, 2);
            // A Total of 3.5 shows as "3.50".
            totalLabel.SetBinding(Label.TextProperty, new Binding(nameof(Item.Total), stringFormat: "{0:0.00}"));
            totalLabel.SetBinding(Label.TextColorProperty, new Binding("TextMediumLight", BindingMode.OneTime, source: AppColors.Instance));
            grid.Children.Add(totalLabel);

            var separator = new BoxView { HeightRequest = 1d };
            // The "Separator" style is looked up by key from resources and follows later changes
            // to that resource.
            separator.SetDynamicResource(VisualElement.StyleProperty, "Separator");

            var layout = new StackLayout();
            layout.Children.Add(grid);
            layout.Children.Add(separator);
            return layout;
        }
    }
}
