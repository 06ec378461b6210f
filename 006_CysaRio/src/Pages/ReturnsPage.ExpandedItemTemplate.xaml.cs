/*
 * Builds the row template for the expanded returns list: a grid whose first row holds the item
 * view and a 40-unit check box column, and whose one-unit second row holds a separator. Both a tap
 * on the row and a check box change call commands on the binding context of the element named
 * ReturnsView, passing the row's own item.
 */
using FreshMvvm;
using Mobile.Xamarin.Controls;
using Mobile.Xamarin.Controls.PosPage;
using CysaRio.PageModels;
using CysaRio.Resources;
using CysaRio.ViewCells;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages {
  public partial class ReturnsPage : PosContentPage {
    private DataTemplate CreateExpandedItemTemplate() {
      return new DataTemplate(() => {
        var grid = new Grid {
          RowDefinitions = {
            new RowDefinition { Height = GridLength.Star },
            new RowDefinition { Height = new GridLength(1) }
          },
          ColumnDefinitions = {
            new ColumnDefinition { Width = GridLength.Star },
            new ColumnDefinition { Width = new GridLength(40) }
          }
        };

        // The lookup runs inside the factory, so every created row binds its commands to this
        // element's binding context rather than to the row item.
        var returnsView = this.FindByName<object>("ReturnsView");

        var tap = new TapGestureRecognizer();
        tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.SelectedCommand", source: returnsView));
        tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
        grid.GestureRecognizers.Add(tap);

        // Input transparency lets taps reach the grid's recognizer; its own separator is off
        // because the grid draws one.
        var itemView = new ItemViewCellExpanded {
          InputTransparent = true,
          HorizontalOptions = LayoutOptions.FillAndExpand
        };
        itemView.SetValue(ItemViewCellBase.ShowSeparatorProperty, false);
        grid.Children.Add(itemView, 0, 0);

        var checkBox = new CustomCheckBox {
          HorizontalOptions = LayoutOptions.Start
        };
        checkBox.SetBinding(CustomCheckBox.OnChangedCommandProperty, new Binding("BindingContext.CheckedCommand", source: returnsView));
        checkBox.SetBinding(CustomCheckBox.OnChangedCommandParameterProperty, new Binding("."));
        // Two-way binding writes the check state back to the item's IsSelected.
        checkBox.SetBinding(CustomCheckBox.CheckedProperty, new Binding("IsSelected", BindingMode.TwoWay));
        grid.Children.Add(checkBox, 1, 0);

        var separator = new BoxView();
        object style;
        // Page resources are checked first, then application resources; if neither has the key,
        // the style is null and stays unset.
        if (!Resources.TryGetValue("SeparatorSecondary", out style) && Application.Current != null) {
          Application.Current.Resources.TryGetValue("SeparatorSecondary", out style);
        }
        separator.Style = style as Style;
        Grid.SetColumnSpan(separator, 2);
        grid.Children.Add(separator, 0, 1);

        return grid;
      });
    }
  }
}
