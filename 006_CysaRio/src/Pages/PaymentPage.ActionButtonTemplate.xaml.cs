/*
 * Builds the view for one action button as a StackLayout holding both an ImageButton and a text
 * Button, each bound to properties of a ButtonModel-shaped binding context. Two converters looked
 * up as resources decide from the whole bound object whether each button is visible. A data
 * trigger swaps the text button's style when IsPrimaryButton matches. FindResource supplies styles
 * and converters from the page's resources first, falling back to the application's.
 */
using Mobile.Xamarin.Controls.PosPage;
using Mobile.Xamarin.Models;
using Xamarin.Forms;

namespace CysaRio.Pages
{
    public partial class PaymentPage : PosContentPage
    {
        #region Methods
        // Build the button template object, either an image button or a text button
        internal object LoadActionButtonTemplate()
        {
            // Both buttons always go into this layout; only their IsVisible bindings decide which
            // of them shows.
            StackLayout buttonLayout = new StackLayout { };

            #region Display Template Secondary Buttons
            // Add Image Button on the Template
            ImageButton SecondaryImageButton = new ImageButton
            {
                Margin = new Thickness(5, 5),
                Padding = new Thickness(10),
                HeightRequest = 50,
                Style = (Style)FindResource("SecondaryImageButton"),
                WidthRequest = 100,
            };
            // None of these bindings sets a Source, so they resolve against the BindingContext the
            // layout inherits when used as a template.
            SecondaryImageButton.SetBinding(Element.AutomationIdProperty, new Binding
            {
                Path = nameof(ButtonModel.Id),
            });
            // OneTime reads the command once when the context is set, so replacing Command on the
            // model later has no effect on this button.
            SecondaryImageButton.SetBinding(ImageButton.CommandProperty, new Binding
            {
                Mode = BindingMode.OneTime,
                Path = nameof(ButtonModel.Command),
            });
            // Path "." passes the entire bound model to the converter rather than a single
            // property.
            SecondaryImageButton.SetBinding(VisualElement.IsVisibleProperty, new Binding
            {
                Converter = (IValueConverter)FindResource("IsImageButtonConverter"),
                Path = "."
            });
            SecondaryImageButton.SetBinding(ImageButton.SourceProperty, new Binding
            {
                Mode = BindingMode.OneTime,
                Path = nameof(ButtonModel.ImageSource),
            });

            buttonLayout.Children.Add(SecondaryImageButton);
            #endregion
            #region Display Template Secondary Button
            // Add Secondary Button on the Template
            Button SecondaryButton = new Button
            {
                Margin = new Thickness(5, 5),
                Padding = new Thickness(10),
                HeightRequest = 50,
                Style = (Style)FindResource("SecondaryButton"),
            };

            // OneTime here too, so later changes to Text are not shown.
            SecondaryButton.SetBinding(Button.TextProperty, new Binding
            {
                Mode = BindingMode.OneTime,
                Path = nameof(ButtonModel.Text),
            });
            SecondaryButton.SetBinding(Element.AutomationIdProperty, new Binding
            {
                Path = nameof(ButtonModel.Id),
            });
            SecondaryButton.SetBinding(Button.CommandProperty, new Binding
            {
                Mode = BindingMode.OneTime,
                Path = nameof(ButtonModel.Command),
            });
            SecondaryButton.SetBinding(VisualElement.IsVisibleProperty, new Binding
            {
                Converter = (IValueConverter)FindResource("IsTextButtonConverter"),
                Path = "."
            });

            // Switch to the primary style for primary buttons
            SecondaryButton.Triggers.Add(new DataTrigger(SecondaryButton.GetType())
            {
                Binding = new Binding
                {
                    Mode = BindingMode.OneTime,
                    Path = "IsPrimaryButton",
                },
                Setters =
                {
                    new Setter
                    {
                        // The PrimaryButton style is looked up once, when the template is built,
                        // not each time the trigger fires.
                        Property = VisualElement.StyleProperty,
                        Value = FindResource("PrimaryButton"),
                    }
                },
                Value = "True"
            });

            buttonLayout.Children.Add(SecondaryButton);
            #endregion

            // The caller receives the layout typed as object.
            return buttonLayout;
        }

        // Look up a resource on the page first, then in the application
        private object FindResource(string key)
        {
            // Resources is checked for null before the page dictionary is searched.
            if (Resources != null && Resources.TryGetValue(key, out object value))
                return value;
            // The ResourceDictionary indexer throws KeyNotFoundException if the key is missing
            // from the application resources too.
            return Application.Current.Resources[key];
        }
        #endregion
    }
}
