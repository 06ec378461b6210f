/*
 * Builds in code the view for one pickup-point row: a grid whose background changes while the
 * bound item's IsSelected is true, a text label, a radio-style indicator of two ellipses whose
 * inner dot shows only when selected, and a one-unit separator below. Tapping the row runs a
 * command on the page's binding context, with the row's item as the parameter. Named elements and
 * resources are looked up by walking parentValues in the order it yields them, and resources then
 * fall back to application resources. Either lookup throws KeyNotFoundException when nothing
 * matches, so building the row fails.
 */
using System.Collections.Generic;
using Mobile.Xamarin.Controls.PosPage;
using Mobile.Xamarin.Infrastructure.AppColors;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Shapes;

namespace CysaRio.Pages
{
    public partial class FinishOrderPage : PosContentPage
    {
        private sealed partial class PickupPointItemTemplate
        {
            internal object LoadDataTemplate()
            {
                var root = new Grid
                {
                    Padding = new Thickness(5, 5, 0, 0)
                };

                // While the trigger's condition holds, its setter replaces the background; once
                // IsSelected no longer matches, the setter is removed and the grid's own
                // background returns.
                var selectedTrigger = new DataTrigger(typeof(Grid))
                {
                    Binding = new Binding("IsSelected"),
                    Value = "True"
                };
                selectedTrigger.Setters.Add(new Setter
                {
                    Property = VisualElement.BackgroundColorProperty,
                    Value = new Binding("InputInfoRetrieved", BindingMode.OneTime, source: AppColors.Instance)
                });
                root.Triggers.Add(selectedTrigger);

                root.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // Row 1 is exactly one unit high and holds only the separator.
                root.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
                root.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                // The fixed 40-unit column holds the 18-unit indicator, which is placed at its
                // start.
                root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(40) });

                var tapGestureRecognizer = new TapGestureRecognizer();
                // The page is found by name when the template is built, so a missing name throws
                // here rather than at tap time; the command path follows the page's current
                // BindingContext.
                tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty,
                    new Binding("BindingContext.DeliveryPickupPointSelectedCommand", source: FindByName("FinishOrderPageView")));
                // "." binds the row's whole bound item, so the command receives the pickup point
                // itself.
                tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                root.GestureRecognizers.Add(tapGestureRecognizer);

                var label = new Label
                {
                    InputTransparent = true,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                Grid.SetRow(label, 0);
                Grid.SetColumn(label, 0);
                label.SetBinding(Label.TextProperty, new Binding("Text"));
                root.Children.Add(label);

                var indicator = new Grid
                {
                    InputTransparent = true,
                    WidthRequest = 18,
                    HeightRequest = 18,
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetRow(indicator, 0);
                Grid.SetColumn(indicator, 1);

                // A 16-unit ring inside the 18-unit indicator leaves a 1-unit margin on each side,
                // and the centered 10-unit dot leaves a 3-unit gap inside the ring.
                var outerEllipse = new Ellipse
                {
                    WidthRequest = 16,
                    HeightRequest = 16,
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center
                };
                outerEllipse.SetBinding(Shape.StrokeProperty,
                    new Binding("TextDark", BindingMode.OneTime, (IValueConverter)FindResource("ColorToSolidColorBrushConverter"), source: AppColors.Instance));
                indicator.Children.Add(outerEllipse);

                var innerEllipse = new Ellipse
                {
                    WidthRequest = 10,
                    HeightRequest = 10,
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center
                };
                innerEllipse.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsSelected"));
                innerEllipse.SetBinding(Shape.FillProperty,
                    new Binding("Positive", BindingMode.OneTime, (IValueConverter)FindResource("ColorToSolidColorBrushConverter"), source: AppColors.Instance));
                indicator.Children.Add(innerEllipse);

                root.Children.Add(indicator);

                var separator = new BoxView();
                Grid.SetRow(separator, 1);
                Grid.SetColumn(separator, 0);
                // Spanning both columns makes the line run under the label and the indicator.
                Grid.SetColumnSpan(separator, 2);
                separator.Style = (Style)FindResource("SeparatorSecondary");
                root.Children.Add(separator);

                return root;
            }

            /// <summary>
            /// Returns the first non-null match from the name scopes of the parent objects; parents
            /// without a name scope are skipped.
            /// </summary>
            private object FindByName(string name)
            {
                foreach (var parent in parentValues)
                {
                    if (parent is BindableObject bindable && NameScope.GetNameScope(bindable) is INameScope scope)
                    {
                        var found = scope.FindByName(name);
                        if (found != null)
                            return found;
                    }
                }
                throw new KeyNotFoundException($"Can not find the object referenced by `{name}`");
            }

            /// <summary>
            /// Checks each parent element's own Resources first and the application's resources
            /// only if none has the key, so a parent's entry wins over an application entry with
            /// the same key.
            /// </summary>
            private object FindResource(string key)
            {
                foreach (var parent in parentValues)
                {
                    if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out var value))
                        return value;
                }
                // Application.Current may be null, in which case the lookup falls through to the
                // exception.
                var appResources = Application.Current?.Resources;
                if (appResources != null && appResources.TryGetValue(key, out var appValue))
                    return appValue;
                throw new KeyNotFoundException($"StaticResource not found for key {key}");
            }
        }
    }
}
