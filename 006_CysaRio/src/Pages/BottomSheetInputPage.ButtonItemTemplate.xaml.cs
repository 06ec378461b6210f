/*
 * Builds, in code, the row view for a button item in a bottom sheet. Each row is a 50-high grid
 * with a fixed icon column and a text column, and a tap on it runs the item's bound Command with
 * its CommandParameter. The icon and label hide themselves when their bound ImageSource or Text is
 * null or empty. FindResource looks up static resources first through parentValues and then in the
 * application resources. FindByName looks up named objects through the parents' name scopes, and
 * both lookups throw KeyNotFoundException when nothing matches.
 */
using System.Collections.Generic;
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.Infrastructure.AppColors;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace CysaRio.Pages
{
    public partial class BottomSheetInputPage : BottomSheetContentView
    {
        private sealed partial class ButtonItemTemplate
        {
            internal object LoadDataTemplate()
            {
                var grid = new Grid();
                // Giving the grid its own name scope keeps names registered inside this row local
                // to the row.
                NameScope.SetNameScope(grid, new NameScope());
                grid.HeightRequest = 50d;
                // "60,*" gives the icon a fixed 60-unit column and the label all remaining width.
                grid.ColumnDefinitions = (ColumnDefinitionCollection)new ColumnDefinitionCollectionTypeConverter().ConvertFromInvariantString("60,*");
                grid.ColumnSpacing = 0d;

                var tapGestureRecognizer = new TapGestureRecognizer();
                tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("Command"));
                // OneTime reads the parameter only once, when the binding context is set, so later
                // changes to it are not picked up.
                tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("CommandParameter", BindingMode.OneTime));
                grid.GestureRecognizers.Add(tapGestureRecognizer);

                var image = new Image();
                Grid.SetColumn(image, 0);
                var imageConverter = (IValueConverter)FindResource("IsNotNullOrEmptyConverter");
                // Visibility is judged once, so a row that starts without an image stays hidden
                // even if ImageSource is set later, while the Source binding below keeps following
                // changes.
                image.SetBinding(VisualElement.IsVisibleProperty, new Binding("ImageSource", BindingMode.OneTime, imageConverter));
                image.Margin = new Thickness(12d);
                image.HeightRequest = 20d;
                image.WidthRequest = 20d;
                image.SetBinding(Image.SourceProperty, new Binding("ImageSource"));
                grid.Children.Add(image);

                var label = new Label();
                Grid.SetColumn(label, 1);
                var labelConverter = (IValueConverter)FindResource("IsNotNullOrEmptyConverter");
                label.SetBinding(VisualElement.IsVisibleProperty, new Binding("Text", BindingMode.OneTime, labelConverter));
                label.Style = (Style)FindResource("BottomSheetItem");
                label.SetBinding(Label.TextProperty, new Binding("Text"));

                var dataTrigger = new DataTrigger(typeof(Label));
                // The source is the object registered as "this" in a parent name scope, so the
                // trigger follows that object's context rather than the row's item.
                dataTrigger.Binding = new Binding("BindingContext.CheckBoxesEnabled", source: FindByName("this"));
                // When the bound value matches "False", the setter replaces the style's text color
                // with InputInactive; otherwise the style color stays.
                dataTrigger.Value = "False";
                var setter = new Setter();
                setter.Property = Label.TextColorProperty;
                setter.Value = new Binding("InputInactive", BindingMode.OneTime, source: AppColors.Instance);
                dataTrigger.Setters.Add(setter);
                label.Triggers.Add(dataTrigger);
                grid.Children.Add(label);

                return grid;
            }

            private object FindResource(string key)
            {
                // The first match wins: a VisualElement parent is checked through its Resources,
                // and a ResourceDictionary parent is checked directly.
                foreach (var parent in parentValues)
                {
                    if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out var elementValue))
                        return elementValue;
                    if (parent is ResourceDictionary dictionary && dictionary.TryGetValue(key, out var dictionaryValue))
                        return dictionaryValue;
                }

                // Application resources are consulted only after every parent has missed.
                if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out var applicationValue))
                    return applicationValue;

                throw new KeyNotFoundException("StaticResource not found for key " + key);
            }

            private object FindByName(string name)
            {
                foreach (var parent in parentValues)
                {
                    if (parent is BindableObject bindable)
                    {
                        // A parent without a name scope yields null and is skipped.
                        var found = NameScope.GetNameScope(bindable)?.FindByName(name);
                        if (found != null)
                            return found;
                    }
                }

                throw new KeyNotFoundException("Can not find the object referenced by " + name);
            }
        }
    }
}
