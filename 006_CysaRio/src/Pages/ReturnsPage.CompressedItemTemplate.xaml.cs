/*
 * Builds the compressed row template for the returns list. Each row is a grid whose top row holds
 * the item cell and a checkbox, with a one-unit separator underneath. Taps on the row and checkbox
 * changes call commands on the ReturnsView's binding context, passing the row's item. The checkbox
 * also keeps the item's IsSelected in sync both ways.
 */
using Mobile.Xamarin.Controls;
using Mobile.Xamarin.Controls.PosPage;
using CysaRio.Models.PosApi;
using CysaRio.ViewCells;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    public partial class ReturnsPage : PosContentPage
    {
        private DataTemplate CreateCompressedItemTemplate()
        {
            // The lambda runs for each realized row, so every row gets its own grid, gesture and
            // checkbox.
            return new DataTemplate(() =>
            {
                var grid = new Grid();
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
                // The star row holds the content and the 1-unit row holds the separator. The
                // 40-unit column holds the checkbox.
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(40) });

                var tapGesture = new TapGestureRecognizer();
                tapGesture.SetBinding(TapGestureRecognizer.CommandProperty,
                    new Binding("BindingContext.SelectedCommand", source: ReturnsView));
                tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                grid.GestureRecognizers.Add(tapGesture);

                var itemCell = new ItemViewCellCompressed
                {
                    InputTransparent = true,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                Grid.SetRow(itemCell, 0);
                Grid.SetColumn(itemCell, 0);
                // Turned off because this template draws its own separator across both columns.
                itemCell.SetValue(ItemViewCellBase.ShowSeparatorProperty, false);
                itemCell.SetValue(ItemViewCellCompressed.IconsVisibleProperty, true);
                itemCell.SetValue(ItemViewCellCompressed.MultiLinePriceVisibleProperty, true);
                grid.Children.Add(itemCell);

                var checkBox = new CustomCheckBox
                {
                    HorizontalOptions = LayoutOptions.Start
                };
                Grid.SetRow(checkBox, 0);
                Grid.SetColumn(checkBox, 1);
                checkBox.SetBinding(CustomCheckBox.OnChangedCommandProperty,
                    new Binding("BindingContext.CheckedCommand", source: ReturnsView));
                checkBox.SetBinding(CustomCheckBox.OnChangedCommandParameterProperty, new Binding("."));
                checkBox.SetBinding(CustomCheckBox.CheckedProperty,
                    new Binding(nameof(Item.IsSelected), BindingMode.TwoWay));
                grid.Children.Add(checkBox);

                var separator = new BoxView
                {
                    Style = (Style)FindStaticResource("SeparatorSecondary")
                };
                Grid.SetRow(separator, 1);
                Grid.SetColumn(separator, 0);
                Grid.SetColumnSpan(separator, 2);
                grid.Children.Add(separator);

                return grid;
            });
        }

        private object FindStaticResource(string key)
        {
            // Page resources are checked first, so a page-level key takes precedence over the
            // application's.
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return value;
            }
            return Application.Current.Resources[key];
        }
    }
}
