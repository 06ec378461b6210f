/*
 * Builds a Button in code for each item of a data template, binding its automation id, command,
 * command parameter, image and text to the item's properties and starting from the SecondaryButton
 * style. Two triggers then change it: one switches to PrimaryButton, and the other applies
 * DeactivatedButton and disables the button. FindResource looks up styles through parentValues and
 * then the application resources. FindByName resolves named elements through the same parents'
 * name scopes. Both throw KeyNotFoundException when a key or name is missing.
 */
using System.Collections.Generic;
using System.Linq;
using CysaRio.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace CysaRio.Pages
{
    public partial class BottomSheetInputPage : Mobile.Xamarin.Controls.BottomSheet.BottomSheetContentView
    {
        private sealed partial class hl
        {
            internal object LoadDataTemplate()
            {
                var button = new Button();
                // Each created button gets its own fresh name scope.
                NameScope.SetNameScope(button, new NameScope());

                button.SetBinding(Element.AutomationIdProperty, new Binding("Id"));
                button.SetBinding(Button.CommandProperty, new Binding("Command", BindingMode.OneWay));
                button.SetBinding(Button.CommandParameterProperty, new Binding("CommandParameter"));
                // The style is looked up once, when the button is created, and it is the style the
                // triggers fall back to when their conditions stop holding.
                button.Style = (Style)FindResource("SecondaryButton");
                button.HeightRequest = 50;
                button.IsEnabled = true;
                button.SetBinding(Button.ImageSourceProperty, new Binding("ImageSource", BindingMode.OneWay));
                button.SetBinding(Button.TextProperty, new Binding("Text", BindingMode.OneWay));

                // While the item's IsPrimaryButton is true, the style becomes PrimaryButton;
                // otherwise it returns to SecondaryButton.
                var primaryTrigger = new DataTrigger(typeof(Button))
                {
                    Binding = new Binding("IsPrimaryButton", BindingMode.OneWay),
                    Value = "True"
                };
                primaryTrigger.Setters.Add(new Setter
                {
                    Property = VisualElement.StyleProperty,
                    Value = FindResource("PrimaryButton")
                });
                button.Triggers.Add(primaryTrigger);

                // Both conditions must hold: the text equals AppResources.RecalculatePrice and the
                // IsButtonEnabled property of the BindingContext of the element named "this" is
                // false.
                var deactivatedTrigger = new MultiTrigger(typeof(Button));
                deactivatedTrigger.Conditions.Add(new BindingCondition
                {
                    Binding = new Binding("Text", BindingMode.OneWay),
                    Value = AppResources.RecalculatePrice
                });
                deactivatedTrigger.Conditions.Add(new BindingCondition
                {
                    Binding = new Binding("BindingContext.IsButtonEnabled", source: FindByName("this")),
                    Value = "False"
                });
                deactivatedTrigger.Setters.Add(new Setter
                {
                    Property = VisualElement.StyleProperty,
                    Value = FindResource("DeactivatedButton")
                });
                // This overrides the IsEnabled value of true only while both conditions hold.
                deactivatedTrigger.Setters.Add(new Setter
                {
                    Property = VisualElement.IsEnabledProperty,
                    Value = false
                });
                button.Triggers.Add(deactivatedTrigger);

                return button;
            }

            private object FindResource(string key)
            {
                // Parents are searched in order and the first match wins; for each parent, element
                // resources are checked before a plain dictionary.
                foreach (var parent in parentValues)
                {
                    if (parent is VisualElement element && element.Resources.TryGetValue(key, out var elementValue))
                        return elementValue;
                    if (parent is ResourceDictionary dictionary && dictionary.TryGetValue(key, out var dictionaryValue))
                        return dictionaryValue;
                }

                // When no parent has the key, application-level resources are tried, but only if
                // an application exists.
                if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out var applicationValue))
                    return applicationValue;

                throw new KeyNotFoundException($"StaticResource not found for key {key}");
            }

            private object FindByName(string name)
            {
                // Only bindable objects can carry a name scope, and the first scope that knows the
                // name wins.
                foreach (var parent in parentValues.OfType<BindableObject>())
                {
                    var found = NameScope.GetNameScope(parent)?.FindByName(name);
                    if (found != null)
                        return found;
                }

                throw new KeyNotFoundException($"Can not find the object referenced by `{name}`");
            }
        }
    }
}
