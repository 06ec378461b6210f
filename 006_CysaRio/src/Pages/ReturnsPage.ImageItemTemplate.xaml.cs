/*
 * Builds the row template for the returns list: each item becomes a grid with an image cell, a
 * checkbox and a thin separator. Tapping the row or toggling the checkbox sends the item to
 * commands on the page model behind the ReturnsView element.
 */
using Mobile.Xamarin.Controls;
using Mobile.Xamarin.Controls.PosPage;
using CysaRio.Models.PosApi;
using CysaRio.PageModels;
using CysaRio.Services;
using CysaRio.ViewCells;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReturnsPage : PosContentPage
    {
        private DataTemplate CreateImageItemTemplate()
        {
            // The factory runs once per displayed item, so every row gets its own grid, gesture
            // and checkbox.
            return new DataTemplate(() =>
            {
                // Each row's BindingContext is the item itself, so command bindings use this
                // element as their source to reach the page model.
                var returnsView = this.FindByName<object>("ReturnsView");

                // Row 0 holds the content and checkbox, row 1 is one unit high for the separator,
                // and column 1 is a fixed 40 wide for the checkbox.
                var grid = new Grid
                {
                    RowDefinitions =
                    {
                        new RowDefinition { Height = GridLength.Star },
                        new RowDefinition { Height = new GridLength(1) }
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = GridLength.Star },
                        new ColumnDefinition { Width = new GridLength(40) }
                    }
                };

                var tapGesture = new TapGestureRecognizer();
                tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.SelectedCommand", source: returnsView));
                // "." passes the row's own item as the command parameter.
                tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                grid.GestureRecognizers.Add(tapGesture);

                var itemCell = new ItemViewCellImage
                {
                    InputTransparent = true,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                itemCell.SetValue(ItemViewCellBase.ShowSeparatorProperty, false);
                grid.Children.Add(itemCell, 0, 0);

                var checkBox = new CustomCheckBox
                {
                    HorizontalOptions = LayoutOptions.Start
                };
                checkBox.SetBinding(CustomCheckBox.OnChangedCommandProperty, new Binding("BindingContext.CheckedCommand", source: returnsView));
                checkBox.SetBinding(CustomCheckBox.OnChangedCommandParameterProperty, new Binding("."));
                checkBox.SetBinding(CustomCheckBox.CheckedProperty, new Binding(nameof(Item.IsSelected), BindingMode.TwoWay));
                grid.Children.Add(checkBox, 1, 0);

                var separator = new BoxView();
                object separatorStyle = null;
                // Application resources are checked only when the page has no resources or lacks
                // the key; if neither has it, the style stays null.
                if (!(Resources != null && Resources.TryGetValue("SeparatorSecondary", out separatorStyle)))
                {
                    Application.Current?.Resources?.TryGetValue("SeparatorSecondary", out separatorStyle);
                }
                separator.Style = separatorStyle as Style;
                // Spans both columns in row 1.
                grid.Children.Add(separator, 0, 2, 1, 2);

                return grid;
            });
        }
    }
}
