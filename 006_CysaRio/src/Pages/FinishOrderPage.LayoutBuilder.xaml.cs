/*
 * Builds the order-completion form in code and binds each control to properties and commands on
 * the page model held in the page's BindingContext. BuildLayout assembles the controls, and
 * CreateFormField makes entries whose own binding context is one field object of the page model.
 * CreateCommandBehavior turns control or page events into command calls. It resolves commands and
 * parameters through PageModelBinding, which always reads from the page's BindingContext, so
 * commands are still found on controls whose context has been narrowed to a field.
 */
using Xamarin.CommunityToolkit.Behaviors;
using CysaRio.PageModels;
using Xamarin.Forms;

namespace CysaRio.Pages
{
    public partial class FinishOrderPage : Mobile.Xamarin.Controls.PosPage.PosContentPage
    {
        private void BuildLayout()
        {
            SetBinding(TitleProperty, nameof(FinishOrderPageModel.Title));
            SetBinding(OnPrimaryActionProperty, nameof(FinishOrderPageModel.OnPrimaryAction));
            // The behavior sits on the page itself, so leaving the page runs
            // BottomSheetHiddenCommand.
            Behaviors.Add(CreateCommandBehavior(nameof(Disappearing), nameof(FinishOrderPageModel.BottomSheetHiddenCommand)));

            var mobile = CreateFormField("Form.Mobile", true);
            // The entry's context is the Form.Mobile field, not the page model, but the command
            // still resolves because CreateCommandBehavior binds against the page.
            mobile.Behaviors.Add(CreateCommandBehavior(nameof(Entry.TextChanged), nameof(FinishOrderPageModel.MobileTextChangeCommand)));

            var countries = new Picker();
            countries.SetBinding(Picker.ItemsSourceProperty, nameof(FinishOrderPageModel.Countries));
            var countrySelected = CreateCommandBehavior(nameof(Picker.SelectedIndexChanged), nameof(FinishOrderPageModel.CountrySelectedCommand));
            // The command receives the Id of the chosen item, read through the picker as source,
            // instead of the event arguments.
            countrySelected.SetBinding(EventToCommandBehavior.CommandParameterProperty, new Binding("SelectedItem.Id", source: countries));
            countries.Behaviors.Add(countrySelected);

            var retrieveInformation = new Button();
            retrieveInformation.SetBinding(Button.CommandProperty, nameof(FinishOrderPageModel.RetrieveInformationByMobileCommand));

            var addMemberToCart = new Button();
            addMemberToCart.SetBinding(Button.CommandProperty, nameof(FinishOrderPageModel.AddMemberToCartCommand));

            var deliveryDropdown = new Picker();
            // The same flag drives deliveryDetails below, so the dropdown and its address and
            // pickup fields show and hide together.
            deliveryDropdown.SetBinding(IsVisibleProperty, nameof(FinishOrderPageModel.IsDeliveryDropdownVisible));
            var deliverySelected = CreateCommandBehavior(nameof(Picker.SelectedIndexChanged), nameof(FinishOrderPageModel.DeliveryDropdownSelectedCommand));
            deliverySelected.SetBinding(EventToCommandBehavior.CommandParameterProperty, new Binding("SelectedItem.Id", source: deliveryDropdown));
            deliveryDropdown.Behaviors.Add(deliverySelected);
            deliveryDropdown.SetBinding(Picker.ItemsSourceProperty, nameof(FinishOrderPageModel.DeliveryDropdown));

            var expectedDelivery = new Label();
            expectedDelivery.SetBinding(Label.TextProperty, nameof(FinishOrderPageModel.ExpectedDeliveryDescription));

            var expectedDeliveryDetail = new Label();
            expectedDeliveryDetail.SetBinding(Label.TextProperty, nameof(FinishOrderPageModel.ExpectedDeliveryDescription));

            var pickupPoints = new Picker();
            pickupPoints.SetBinding(Picker.ItemsSourceProperty, nameof(FinishOrderPageModel.DeliveryPickupPoints));

            // The address entry is created with validate false, so losing focus on it does not run
            // ValidateFieldCommand.
            var deliveryDetails = new StackLayout
            {
                Children =
                {
                    CreateFormField("Form.Address", false),
                    pickupPoints
                }
            };
            deliveryDetails.SetBinding(IsVisibleProperty, nameof(FinishOrderPageModel.IsDeliveryDropdownVisible));

            var submit = new Button();
            submit.SetBinding(Button.CommandProperty, nameof(FinishOrderPageModel.SubmitFormCommand));

            // The children list sets the top-to-bottom order on screen, and the ScrollView lets
            // the long form scroll.
            Content = new ScrollView
            {
                Content = new StackLayout
                {
                    Children =
                    {
                        mobile,
                        countries,
                        retrieveInformation,
                        addMemberToCart,
                        CreateFormField("Form.FirstName", true),
                        CreateFormField("Form.LastName", true),
                        CreateFormField("Form.Email", true),
                        CreateFormField("Form.PostCode", true),
                        deliveryDropdown,
                        expectedDelivery,
                        expectedDeliveryDetail,
                        deliveryDetails,
                        submit
                    }
                }
            };
        }

        /// <summary>
        /// Returns an entry whose BindingContext is the page-model object at fieldPath, not the
        /// page model itself, and whose text is that field's Value. When validate is set, losing
        /// focus runs ValidateFieldCommand with that same field object as the parameter.
        /// </summary>
        private Entry CreateFormField(string fieldPath, bool validate)
        {
            var entry = new Entry();
            if (validate)
            {
                entry.Behaviors.Add(CreateCommandBehavior(nameof(Unfocused), nameof(FinishOrderPageModel.ValidateFieldCommand), fieldPath));
            }
            // fieldPath resolves against the context inherited from the page, so "Form.FirstName"
            // sets this entry's context to the page model's Form.FirstName object.
            entry.SetBinding(BindingContextProperty, fieldPath);
            // "Value" now resolves against that field object, so typing writes back to
            // Form.FirstName.Value in the example above.
            entry.SetBinding(Entry.TextProperty, "Value", BindingMode.TwoWay);
            return entry;
        }

        /// <summary>
        /// parameterPath, when given, is resolved against the page model just as commandPath is,
        /// not against the control the behavior is attached to.
        /// </summary>
        private EventToCommandBehavior CreateCommandBehavior(string eventName, string commandPath, string parameterPath = null)
        {
            var behavior = new EventToCommandBehavior { EventName = eventName };
            behavior.SetBinding(EventToCommandBehavior.CommandProperty, PageModelBinding(commandPath));
            if (parameterPath != null)
            {
                behavior.SetBinding(EventToCommandBehavior.CommandParameterProperty, PageModelBinding(parameterPath));
            }
            return behavior;
        }

        private Binding PageModelBinding(string path)
        {
            // For example, "SubmitFormCommand" becomes the path "BindingContext.SubmitFormCommand"
            // with this page as source, so the binding follows the page's context even when the
            // target control has a different one.
            return new Binding($"{nameof(BindingContext)}.{path}", source: this);
        }
    }
}
