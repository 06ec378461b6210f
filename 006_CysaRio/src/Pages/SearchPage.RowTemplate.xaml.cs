/*
 * Builds in code the visual tree for one search-result row. The row is an outer grid holding two
 * layouts stacked in the same cell: a compact text layout and an expanded layout with image,
 * attributes and price. It also holds an info button and a separator line. Which layout shows
 * follows flags on the page's view model, reached through Main. Item fields bind OneTime to the
 * row's own binding context using the Variant property names.
 */
using FFImageLoading.Forms;
using Mobile.Xamarin.Controls.PosPage;
using Mobile.Xamarin.Infrastructure.AppColors;
using CysaRio.Actions;
using CysaRio.Behaviors;
using CysaRio.Models.PosApi;
using Xamarin.Forms;

namespace CysaRio.Pages;

public partial class SearchPage : PosContentPage
{
    /// <summary>
    /// Each call creates a fresh set of controls and returns the outer grid, so no control is
    /// shared between rows.
    /// </summary>
    private object LoadDataTemplate()
    {
        // Column 0 takes the remaining width for content and column 1 is a fixed 50 for the info
        // button. Row 0 sizes to the content, and row 1 is one unit tall for the separator.
        var grid = new Grid
        {
            ColumnSpacing = 0,
            RowSpacing = 0,
            Style = Application.Current.Resources["RowSelected"] as Style,
            VerticalOptions = LayoutOptions.Center,
            ColumnDefinitions =
            {
                new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star)},
                new ColumnDefinition { Width = new GridLength(50)},
            },
            RowDefinitions =
            {
                new RowDefinition { Height = GridLength.Auto},
                new RowDefinition { Height = new GridLength(1)},
            },
        };
        // The colour is read from AppColors.Instance once, when the binding is applied, so later
        // changes to PageBackground do not repaint rows that already exist.
        grid.SetBinding(VisualElement.BackgroundColorProperty,
            new Binding("PageBackground", BindingMode.OneTime, source: AppColors.Instance));

        var compressedView = new Grid
        {
            Padding = new Thickness(0),
            RowSpacing = 0,
            Style = Application.Current.Resources["Row"] as Style,
            ColumnDefinitions =
            {
                new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star)},
                new ColumnDefinition { Width = GridLength.Auto},
            },
        };
        // The source is the Main element, so the path runs through its BindingContext rather than
        // through the row's item. This binding is not OneTime, so the layout can switch on
        // existing rows if the view model raises change notifications.
        compressedView.SetBinding(VisualElement.IsVisibleProperty,
            new Binding("BindingContext.ViewTypeSelector.IsCompressedView", source: Main));

        var compressedText = new Label
        {
            Padding = new Thickness(20, 8, 0, 0),
            AutomationId = "ItemText",
            Style = Application.Current.Resources["LabelPrimary"] as Style,
        };
        compressedText.SetBinding(Label.TextProperty, new Binding(nameof(Variant.Text), BindingMode.OneTime));

        var compressedEan = new Label
        {
            Padding = new Thickness(20, 0, 0, 8),
            Style = Application.Current.Resources["Description"] as Style,
            Behaviors =
            {
                new MaxLengthLabelBehavior
                {
                    // The compact and expanded EAN labels use the same limit and suffix. Keep the
                    // two in step so that both views show the same text.
                    MaxLength = 14,
                    StringSuffix = "..."
                }
            }
        };
        compressedEan.SetBinding(Label.TextProperty, new Binding(nameof(Variant.Ean), BindingMode.OneTime));

        // Places the item text above the EAN in column 0, with no spacing between them.
        compressedView.Children.Add(new StackLayout
        {
            Spacing = 0,
            Children =
            {
                compressedText,
                compressedEan,
            }
        }, 0, 0);

        compressedView.Children.Add(new Label
        {
            IsVisible = false,
            VerticalOptions = LayoutOptions.Center,
            Style = Application.Current.Resources["Description"] as Style,
            FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
            Text = "(999 pcs)",
        }, 1, 0);

        // The expanded view is later added to this same cell. The two IsVisible bindings decide
        // which one is seen.
        grid.Children.Add(compressedView, 0, 0);

        // Fixed 100-wide image column on the left, with details filling the rest.
        var expandedView = new Grid
        {
            Padding = new Thickness(0),
            RowSpacing = 0,
            Style = Application.Current.Resources["Row"] as Style,
            ColumnDefinitions =
            {
                new ColumnDefinition { Width = new GridLength(100)},
                new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star)},
            },
        };
        expandedView.SetBinding(VisualElement.IsVisibleProperty,
            new Binding("BindingContext.ViewTypeSelector.IsExpandedView", source: Main));

        // The spinner and the cached image share cell 0,0. The image is added after the spinner,
        // so it draws on top of it.
        var spinner = new Image
        {
            HeightRequest = 64,
            WidthRequest = 64,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
            IsAnimationPlaying = true,
            Source = ImageSource.FromFile("spinner.gif"),
        };
        // Hides the spinner when MainImage equals "placeholder.png" at bind time. For any other
        // value, the spinner stays visible under the image.
        spinner.Triggers.Add(new DataTrigger(typeof(Image))
        {
            Binding = new Binding(nameof(Variant.MainImage), BindingMode.OneTime),
            Value = "placeholder.png",
            Setters =
            {
                new Setter
                {
                    Property = VisualElement.IsVisibleProperty,
                    Value = false
                }
            },
        });
        expandedView.Children.Add(spinner, 0, 0);

        var mainImage = new CachedImage
        {
            DownsampleToViewSize = true,
            HeightRequest = 100,
            WidthRequest = 100,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
        };
        mainImage.SetBinding(CachedImage.SourceProperty, new Binding(nameof(Variant.MainImage), BindingMode.OneTime));
        // The error placeholder is the same "placeholder.png" file that the spinner trigger
        // compares against, so the two should name the same file.
        mainImage.ErrorPlaceholder = (ImageSource)new FFImageLoading.Forms.ImageSourceConverter().ConvertFromInvariantString("placeholder.png");
        // Asks the image to re-measure after loading, so the row can resize once the real image
        // size is known.
        mainImage.InvalidateLayoutAfterLoaded = true;
        // EventTrigger finds the event by its name, so "Finish" must match the event name on
        // CachedImage exactly or the action never runs.
        mainImage.Triggers.Add(new EventTrigger
        {
            Event = "Finish",
            Actions =
            {
                new FinishImageLoadingTriggerAction()
            }
        });
        expandedView.Children.Add(mainImage, 0, 0);

        // Four auto-height rows, top to bottom: item text, EAN row, colour and size, price.
        var details = new Grid
        {
            Margin = new Thickness(5),
            RowSpacing = 0,
            RowDefinitions =
            {
                new RowDefinition { Height = GridLength.Auto},
                new RowDefinition { Height = GridLength.Auto},
                new RowDefinition { Height = GridLength.Auto},
                new RowDefinition { Height = GridLength.Auto},
            },
        };

        var detailText = new Label
        {
            AutomationId = "ItemText",
            Style = Application.Current.Resources["LabelPrimary"] as Style,
        };
        detailText.SetBinding(Label.TextProperty, new Binding(nameof(Variant.Text), BindingMode.OneTime));
        details.Children.Add(detailText, 0, 0);

        var eanRow = new Grid
        {
            ColumnDefinitions =
            {
                new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star)},
                new ColumnDefinition { Width = GridLength.Auto},
            },
        };

        var detailEan = new Label
        {
            Style = Application.Current.Resources["Description"] as Style,
            Behaviors =
            {
                new MaxLengthLabelBehavior
                {
                    MaxLength = 14,
                    StringSuffix = "..."
                }
            }
        };
        detailEan.SetBinding(Label.TextProperty, new Binding(nameof(Variant.Ean), BindingMode.OneTime));
        eanRow.Children.Add(detailEan, 0, 0);

        eanRow.Children.Add(new Label
        {
            IsVisible = false,
            VerticalOptions = LayoutOptions.Center,
            Style = Application.Current.Resources["Description"] as Style,
            FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
            Text = "(999 pcs)",
        }, 1, 0);

        details.Children.Add(eanRow, 0, 1);

        // Colour and size sit side by side in auto-width columns, 10 units apart.
        var attributes = new Grid
        {
            ColumnSpacing = 10,
            ColumnDefinitions =
            {
                new ColumnDefinition { Width = GridLength.Auto},
                new ColumnDefinition { Width = GridLength.Auto},
            },
        };

        var colorLabel = new Label
        {
            AutomationId = "ItemColor",
            Style = Application.Current.Resources["LabelSecondary"] as Style
        };
        colorLabel.SetBinding(Label.TextProperty, new Binding(nameof(Variant.Color), BindingMode.OneTime));
        attributes.Children.Add(colorLabel, 0, 0);

        var sizeLabel = new Label
        {
            AutomationId = "ItemSize",
            Style = Application.Current.Resources["LabelSecondary"] as Style
        };
        sizeLabel.SetBinding(Label.TextProperty, new Binding(nameof(Variant.Size), BindingMode.OneTime));
        attributes.Children.Add(sizeLabel, 1, 0);

        details.Children.Add(attributes, 0, 2);

        var priceLabel = new Label
        {
            AutomationId = "ItemPrice",
            Style = Application.Current.Resources["LabelPrice"] as Style,
        };
        // "{0:N2}" gives two decimals with group separators, for example 1234.5 becomes "1,234.50"
        // under an en-US culture. The separators follow the current culture.
        priceLabel.SetBinding(Label.TextProperty,
            new Binding(nameof(Variant.UnitPrice), BindingMode.OneTime, stringFormat: "{0:N2}"));
        details.Children.Add(priceLabel, 0, 3);

        expandedView.Children.Add(details, 1, 0);

        // Added to the same cell as the compact view, so only the visibility flags separate the
        // two.
        grid.Children.Add(expandedView, 0, 0);

        var infoButton = new ImageButton
        {
            Margin = new Thickness(0),
            Padding = new Thickness(12, 0, 12, 0),
            WidthRequest = 50,
            VerticalOptions = LayoutOptions.Fill,
            HorizontalOptions = LayoutOptions.Center,
            BackgroundColor = Color.Transparent
        };
        // Both the icon and the command come from the page's view model, not from the item.
        infoButton.SetBinding(ImageButton.SourceProperty,
            new Binding("BindingContext.InfoIcon", BindingMode.OneTime, source: Main));
        infoButton.SetBinding(ImageButton.CommandProperty,
            new Binding("BindingContext.ArticleInformationCommand", BindingMode.OneTime, source: Main));
        // The "." path passes the row's binding context itself, so the command receives the item
        // for the row that was tapped.
        infoButton.SetBinding(ImageButton.CommandParameterProperty, new Binding("."));
        grid.Children.Add(infoButton, 1, 0);

        // The arguments span columns 0 to 2 and rows 1 to 2, so the separator covers both columns
        // in the one-unit row.
        grid.Children.Add(new BoxView
        {
            Style = Application.Current.Resources["SeparatorSecondary"] as Style
        }, 0, 2, 1, 2);

        return grid;
    }
}
