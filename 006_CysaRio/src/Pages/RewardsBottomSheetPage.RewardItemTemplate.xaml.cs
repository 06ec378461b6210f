/*
 * Builds, in code, the visual tree for one reward row in a bottom sheet list, bound to a reward
 * item that exposes Text, TextSecondary, ValidFrom, ValidTo, ImageSource, IsSelectable,
 * IsAddedToCart, Command and CommandParameter. LoadDataTemplate creates the controls. It relies on
 * FindResource to get converters and styles, and on FindByName to reach the element named "Main",
 * whose BindingContext.SubText picks the date caption and which date label appears. Both helpers
 * search the parentValues field from nearest parent outward, so they only work once that field has
 * been filled with the enclosing elements.
 */
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.Infrastructure.AppColors;
using CysaRio.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace CysaRio.Pages
{
    public partial class RewardsBottomSheetPage : BottomSheetContentView
    {
        private sealed partial class RewardItemTemplate
        {
            /// <summary>
            /// Returns a new root Grid on each call, so each list item gets its own controls,
            /// bindings and triggers.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var grid = new Grid
                {
                    ColumnSpacing = 0d,
                    Padding = new Thickness(0d, 10d, 0d, 0d),
                    RowSpacing = 10d
                };
                // Gives the row its own name scope, so names registered inside one row stay
                // separate from the page's names and from other rows.
                NameScope.SetNameScope(grid, new NameScope());

                // The trigger's Value is the string "True", so the tint applies only while the
                // item's IsAddedToCart value matches it. The colour itself stays live through a
                // OneWay binding to AppColors.Instance.
                var addedToCartTrigger = new DataTrigger(typeof(Grid))
                {
                    Binding = new Binding("IsAddedToCart"),
                    Value = "True"
                };
                addedToCartTrigger.Setters.Add(new Setter
                {
                    Property = VisualElement.BackgroundColorProperty,
                    Value = new Binding("InputInfoRetrieved", BindingMode.OneWay, source: AppColors.Instance)
                });
                grid.Triggers.Add(addedToCartTrigger);

                // Non-selectable items get the same background as items already in the cart.
                var notSelectableTrigger = new DataTrigger(typeof(Grid))
                {
                    Binding = new Binding("IsSelectable", BindingMode.OneWay),
                    Value = "False"
                };
                notSelectableTrigger.Setters.Add(new Setter
                {
                    Property = VisualElement.BackgroundColorProperty,
                    Value = new Binding("InputInfoRetrieved", BindingMode.OneWay, source: AppColors.Instance)
                });
                grid.Triggers.Add(notSelectableTrigger);

                // Column 0 gets 5 of 6 star shares and column 1 gets 1. On a 360-unit-wide row
                // that gives about 300 for the text and 60 for the image.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(5d, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                // Row 0 sizes to its content. Row 1 is a fixed 0.5 unit high and holds only the
                // separator.
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0.5d) });

                // A tap anywhere on the row runs the item's own Command with its CommandParameter,
                // both taken from the row's binding context.
                var tap = new TapGestureRecognizer();
                tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("Command", BindingMode.OneWay));
                tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("CommandParameter", BindingMode.OneWay));
                grid.GestureRecognizers.Add(tap);

                // The converter is fetched once and shared by every IsVisible binding below.
                var isNotNullOrEmptyConverter = (IValueConverter)FindResource("IsNotNullOrEmptyConverter");
                // This is resolved once when the template is built. Every SubText binding below
                // uses it as its source.
                object main = FindByName("Main");

                var textGrid = new Grid { RowSpacing = 0d };
                Grid.SetColumn(textGrid, 0);
                Grid.SetRow(textGrid, 0);
                // The whole text block is hidden when the item's Text is null or empty, and that
                // also hides the date row inside it.
                textGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("Text", BindingMode.OneWay, isNotNullOrEmptyConverter));
                textGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                textGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                textGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                var titleLabel = new Label
                {
                    Padding = new Thickness(20d, 0d, 20d, 0d),
                    FontSize = 16d
                };
                Grid.SetRow(titleLabel, 0);
                titleLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Text", BindingMode.OneWay, isNotNullOrEmptyConverter));
                titleLabel.Style = (Style)FindResource("LabelPrimary");
                titleLabel.SetBinding(Label.TextProperty, new Binding("Text", BindingMode.OneWay));
                textGrid.Children.Add(titleLabel);

                var secondaryLabel = new Label
                {
                    Padding = new Thickness(20d, 0d, 20d, 0d),
                    FontSize = 16d
                };
                Grid.SetRow(secondaryLabel, 1);
                // The secondary line collapses on its own when TextSecondary is empty, so the row
                // height adjusts without a gap.
                secondaryLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("TextSecondary", BindingMode.OneWay, isNotNullOrEmptyConverter));
                secondaryLabel.SetBinding(Label.TextColorProperty, new Binding("Icon", BindingMode.OneWay, source: AppColors.Instance));
                secondaryLabel.SetBinding(Label.TextProperty, new Binding("TextSecondary", BindingMode.OneWay));
                textGrid.Children.Add(secondaryLabel);

                var datesGrid = new Grid
                {
                    Padding = new Thickness(20d, 0d, 20d, 0d),
                    VerticalOptions = LayoutOptions.End
                };
                Grid.SetRow(datesGrid, 2);
                datesGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                datesGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                // The date row is shown only when ValidTo is not null or empty. That covers both
                // the expiry label and the period label, since both use ValidTo.
                datesGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("ValidTo", BindingMode.OneWay, isNotNullOrEmptyConverter));

                var subTextLabel = new Label
                {
                    FontFamily = "Roboto",
                    FontSize = 16d
                };
                Grid.SetColumn(subTextLabel, 0);
                subTextLabel.SetBinding(Label.TextColorProperty, new Binding("Icon", BindingMode.OneWay, source: AppColors.Instance));
                // OneTime means SubText is read once, when the binding first resolves. A later
                // change to the page's SubText will not update rows that already exist.
                subTextLabel.SetBinding(Label.TextProperty, new Binding("BindingContext.SubText", BindingMode.OneTime, source: main));
                datesGrid.Children.Add(subTextLabel);

                var expiresLabel = new Label
                {
                    FontSize = 16d,
                    HorizontalTextAlignment = TextAlignment.End
                };
                Grid.SetColumn(expiresLabel, 1);
                expiresLabel.SetBinding(Label.TextColorProperty, new Binding("Icon", BindingMode.OneWay, source: AppColors.Instance));
                // The format gives day.month.year with two-digit day and month, e.g. 5 March 2024
                // shows as 05.03.2024.
                expiresLabel.SetBinding(Label.TextProperty, new Binding("ValidTo", BindingMode.OneWay, stringFormat: "{0:dd.MM.yyyy}"));
                // The label starts hidden. It becomes visible only when the page's SubText equals
                // AppResources.Expires, as tested by the trigger below.
                expiresLabel.IsVisible = false;
                var expiresTrigger = new DataTrigger(typeof(Label))
                {
                    Binding = new Binding("BindingContext.SubText", BindingMode.OneTime, source: main),
                    Value = AppResources.Expires
                };
                expiresTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
                expiresLabel.Triggers.Add(expiresTrigger);
                datesGrid.Children.Add(expiresLabel);

                var periodLabel = new Label
                {
                    FontSize = 16d,
                    HorizontalTextAlignment = TextAlignment.End
                };
                Grid.SetColumn(periodLabel, 1);
                periodLabel.SetBinding(Label.TextColorProperty, new Binding("Icon", BindingMode.OneWay, source: AppColors.Instance));
                periodLabel.IsVisible = false;
                // The period is built from three spans, so the row shows, for example, "01.01.2024
                // - 31.12.2024". Both ends keep their own bindings.
                var validFromSpan = new Span();
                validFromSpan.SetBinding(Span.TextProperty, new Binding("ValidFrom", BindingMode.OneWay, stringFormat: "{0:dd.MM.yyyy}"));
                var separatorSpan = new Span { Text = " - " };
                var validToSpan = new Span();
                validToSpan.SetBinding(Span.TextProperty, new Binding("ValidTo", BindingMode.OneWay, stringFormat: "{0:dd.MM.yyyy}"));
                var period = new FormattedString();
                period.Spans.Add(validFromSpan);
                period.Spans.Add(separatorSpan);
                period.Spans.Add(validToSpan);
                periodLabel.FormattedText = period;
                // This label is shown only when SubText equals AppResources.ValidPeriod. If
                // SubText matches neither resource, column 1 of the date row shows no date at all.
                var periodTrigger = new DataTrigger(typeof(Label))
                {
                    Binding = new Binding("BindingContext.SubText", BindingMode.OneTime, source: main),
                    Value = AppResources.ValidPeriod
                };
                periodTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
                periodLabel.Triggers.Add(periodTrigger);
                datesGrid.Children.Add(periodLabel);
                datesGrid.Children.Add(new Label());

                textGrid.Children.Add(datesGrid);
                grid.Children.Add(textGrid);

                // Both images sit in column 1 and span the content row and the separator row.
                // Which one is visible depends on the triggers: this one for selectable items not
                // yet in the cart, the check box for the other cases.
                var rewardImage = new Image
                {
                    Margin = new Thickness(10d, 0d, 20d, 0d),
                    IsVisible = false,
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.End
                };
                Grid.SetColumn(rewardImage, 1);
                Grid.SetRowSpan(rewardImage, 2);
                rewardImage.SetBinding(Image.SourceProperty, new Binding("ImageSource"));
                // A MultiTrigger fires only while all of its conditions hold at once. Here the
                // item must be selectable and also not yet added to the cart.
                var selectableTrigger = new MultiTrigger(typeof(Image));
                selectableTrigger.Conditions.Add(new BindingCondition { Binding = new Binding("IsSelectable", BindingMode.OneWay), Value = "True" });
                selectableTrigger.Conditions.Add(new BindingCondition { Binding = new Binding("IsAddedToCart", BindingMode.OneWay), Value = "False" });
                selectableTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
                rewardImage.Triggers.Add(selectableTrigger);
                grid.Children.Add(rewardImage);

                // The check box image has a fixed 24 by 24 size and a fixed file source, so only
                // its visibility changes between rows.
                var checkBoxImage = new Image
                {
                    Margin = new Thickness(10d, 0d, 24d, 0d),
                    IsVisible = false,
                    Source = ImageSource.FromFile("check_box_deactivated.png"),
                    WidthRequest = 24d,
                    HeightRequest = 24d,
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.End
                };
                Grid.SetColumn(checkBoxImage, 1);
                Grid.SetRowSpan(checkBoxImage, 2);
                // A non-selectable item shows the check box no matter what IsAddedToCart says.
                var notSelectableImageTrigger = new DataTrigger(typeof(Image))
                {
                    Binding = new Binding("IsSelectable", BindingMode.OneWay),
                    Value = "False"
                };
                notSelectableImageTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
                checkBoxImage.Triggers.Add(notSelectableImageTrigger);
                // A selectable item that is in the cart also shows the check box. Together with
                // the trigger above, the check box covers every case in which the reward image
                // stays hidden.
                var inCartTrigger = new MultiTrigger(typeof(Image));
                inCartTrigger.Conditions.Add(new BindingCondition { Binding = new Binding("IsSelectable", BindingMode.OneWay), Value = "True" });
                inCartTrigger.Conditions.Add(new BindingCondition { Binding = new Binding("IsAddedToCart", BindingMode.OneWay), Value = "True" });
                inCartTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
                checkBoxImage.Triggers.Add(inCartTrigger);
                grid.Children.Add(checkBoxImage);

                // The separator spans both columns in the 0.5-unit row, so it draws a full-width
                // line under each row.
                var separator = new BoxView();
                Grid.SetRow(separator, 1);
                Grid.SetColumnSpan(separator, 2);
                separator.Style = (Style)FindResource("Separator");
                grid.Children.Add(separator);

                return grid;
            }

            /// <summary>
            /// Looks a key up in parent element resources first, nearest first in the order of
            /// parentValues, then in the application resources. Returns null when the key is found
            /// nowhere.
            /// </summary>
            private object FindResource(string key)
            {
                if (parentValues != null)
                {
                    foreach (object parent in parentValues)
                    {
                        // Entries that are not a VisualElement are skipped. The first parent that
                        // holds the key wins, even if a parent further out holds it too.
                        if (parent is VisualElement provider && provider.Resources.TryGetValue(key, out object value))
                        {
                            return value;
                        }
                    }
                }

                // Application.Current can be null, for example when no application instance has
                // been set. In that case the lookup falls through to null.
                if (Application.Current is Application application && application.Resources.TryGetValue(key, out object applicationValue))
                {
                    return applicationValue;
                }

                return null;
            }

            /// <summary>
            /// Returns the first non-null match for the name, taking parents in parentValues order.
            /// It returns null when parentValues is null or when no parent's name scope knows the
            /// name.
            /// </summary>
            private object FindByName(string name)
            {
                if (parentValues == null)
                {
                    return null;
                }

                foreach (object parent in parentValues)
                {
                    if (parent is BindableObject bindable)
                    {
                        // Parents with no name scope of their own give null here and are passed
                        // over, not treated as an error.
                        object found = NameScope.GetNameScope(bindable)?.FindByName(name);
                        if (found != null)
                        {
                            return found;
                        }
                    }
                }

                return null;
            }
        }
    }
}
