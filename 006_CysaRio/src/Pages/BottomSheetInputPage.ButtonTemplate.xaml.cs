/*
 * Builds the template for bottom-sheet buttons: each Button binds its automation id, command,
 * parameter and text to a ButtonModel and uses the "PrimaryButton" style, looked up in the page's
 * resources first, then the application's.
 */
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.Models;
using CysaRio.PageModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages {
    public partial class BottomSheetInputPage : BottomSheetContentView {

        private DataTemplate CreateButtonTemplate() {
            return new DataTemplate(() => {
                var button = new Button();
                button.SetBinding(Element.AutomationIdProperty, nameof(ButtonModel.Id));
                // OneTime binding means a button keeps the first Command it sees, even if the
                // model later replaces it.
                button.SetBinding(Button.CommandProperty, new Binding(nameof(ButtonModel.Command), BindingMode.OneTime));
                button.SetBinding(Button.CommandParameterProperty, nameof(ButtonModel.CommandParameter));
                // A null lookup result leaves the button unstyled.
                button.Style = FindStyle("PrimaryButton");
                button.HeightRequest = 50d;
                button.SetBinding(Button.TextProperty, nameof(ButtonModel.Text));
                return button;
            });
        }

        private Style FindStyle(string key) {
            if (Resources != null && Resources.TryGetValue(key, out var local)) {
                // If the key exists here but holds a non-Style, this returns null without trying
                // application resources.
                return local as Style;
            }
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out var shared)) {
                return shared as Style;
            }
            return null;
        }
    }
}
