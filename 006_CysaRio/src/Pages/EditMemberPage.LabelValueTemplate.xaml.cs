/*
 * Builds, in code, a three-row grid showing a small caption, a larger value and a thin separator,
 * with its text bound one-time to the Label and Value properties of the binding context. Its
 * converter and separator style are looked up by key, first through the parentValues list and then
 * in the application's resources. parentValues must therefore be set before LoadDataTemplate is
 * called for page-level resources to be found.
 */
using Mobile.Xamarin.Controls.PosPage;
using Mobile.Xamarin.Infrastructure.AppColors;
using CysaRio.Models;
using Xamarin.Forms;

namespace CysaRio.Pages
{
    public partial class EditMemberPage : PosContentPage
    {
        private sealed class LabelValueTemplate
        {
            /// <summary>
            /// Searched in order by FindResource, and the first match wins. When null, only
            /// application resources are searched.
            /// </summary>
            internal object[] parentValues;

            internal object LoadDataTemplate()
            {
                var grid = new Grid
                {
                    RowSpacing = 0d
                };
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // The fixed one-unit third row holds the separator.
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });

                var captionLabel = new Label
                {
                    FontSize = 12d,
                    Margin = new Thickness(0d, 20d, 0d, 0d)
                };
                Grid.SetRow(captionLabel, 0);
                // OneTime bindings read the text once, when the binding context is set, so later
                // changes to the item are not shown.
                captionLabel.SetBinding(Label.TextProperty, new Binding(nameof(LabelValue.Label), BindingMode.OneTime));
                captionLabel.SetBinding(Label.TextColorProperty, new Binding("Primary", BindingMode.OneTime, source: AppColors.Instance));
                grid.Children.Add(captionLabel);

                var valueLabel = new Label
                {
                    FontSize = 16d
                };
                Grid.SetRow(valueLabel, 1);
                // Here "-" is passed as the converter parameter, not as a fallback value, because
                // of this Binding constructor's argument order.
                valueLabel.SetBinding(Label.TextProperty, new Binding(
                    nameof(LabelValue.Value),
                    BindingMode.OneTime,
                    (IValueConverter)FindResource("EmptyStringConverter"),
                    "-"));
                grid.Children.Add(valueLabel);

                var separator = new BoxView
                {
                    HeightRequest = 0.5,
                    Style = (Style)FindResource("Separator")
                };
                Grid.SetRow(separator, 2);
                grid.Children.Add(separator);

                return grid;
            }

            /// <summary>
            /// Returns null when no source has the key, so the casts at the call sites then yield a
            /// null converter or style.
            /// </summary>
            private object FindResource(string key)
            {
                if (parentValues != null)
                {
                    foreach (var parent in parentValues)
                    {
                        // An element is checked before a dictionary. A parent lacking the key
                        // falls through to the next one.
                        if (parent is VisualElement element
                            && element.Resources != null
                            && element.Resources.TryGetValue(key, out var elementValue))
                        {
                            return elementValue;
                        }

                        if (parent is ResourceDictionary dictionary
                            && dictionary.TryGetValue(key, out var dictionaryValue))
                        {
                            return dictionaryValue;
                        }
                    }
                }

                // Application.Current is checked for null before its resources are read.
                var application = Application.Current;
                if (application != null
                    && application.Resources != null
                    && application.Resources.TryGetValue(key, out var applicationValue))
                {
                    return applicationValue;
                }

                return null;
            }
        }
    }
}
