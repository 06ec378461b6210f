/*
 * Keeps a set of RadioButtons in sync with a single SelectedValue in both directions. Setting
 * SelectedValue checks each button whose Value equals it and unchecks the rest.
 * RadioButton_OnCheckedChanged, as a CheckedChanged handler, writes a newly checked button's Value
 * back.
 */
using System.Collections.Generic;
using System.Linq;

using Xamarin.Forms;

namespace Mobile.Xamarin.Controls
{
    public partial class HorizontalRadioButtonGroup : ContentView
    {

        public static readonly BindableProperty RadioButtonsProperty =
            BindableProperty.Create(nameof(RadioButtons), typeof(IEnumerable<RadioButton>), typeof(IEnumerable<RadioButton>), Enumerable.Empty<RadioButton>());

        public static readonly BindableProperty SelectedValueProperty =
            BindableProperty.Create(nameof(SelectedValue), typeof(object), typeof(HorizontalRadioButtonGroup), propertyChanged: OnSelectedValuePropertyChanged, defaultBindingMode: BindingMode.TwoWay);

        public IEnumerable<RadioButton> RadioButtons
        {
            get => (IEnumerable<RadioButton>)GetValue(RadioButtonsProperty);
            set => SetValue(RadioButtonsProperty, value);
        }

        public object SelectedValue
        {
            get => GetValue(SelectedValueProperty);
            set => SetValue(SelectedValueProperty, value);
        }

        public HorizontalRadioButtonGroup()
        {
            InitializeComponent();
        }

        static void OnSelectedValuePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // A null newValue is ignored, so clearing SelectedValue leaves every button's checked
            // state as it was.
            if (bindable is HorizontalRadioButtonGroup currentHorizontalRadioButtonGroup && currentHorizontalRadioButtonGroup.RadioButtons != null && newValue != null)
            {
                foreach (var radioBtn in currentHorizontalRadioButtonGroup.RadioButtons)
                {
                    // object.Equals compares boxed values by value, so a button with Value 2 is
                    // checked when SelectedValue is a boxed 2.
                    radioBtn.IsChecked = Equals(radioBtn.Value, newValue);
                }
            }
        }

        /// <summary>
        /// The handler reacts only when a button becomes checked, so the unchecking of the other
        /// buttons never clears SelectedValue. Writing the same value back does not raise
        /// propertyChanged again, which ends the round trip.
        /// </summary>
        void RadioButton_OnCheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            if (sender is RadioButton radioButton && e.Value)
            {
                SelectedValue = radioButton.Value;
            }
        }
    }
}
