/*
 * A content view that reports which of its radio buttons was last checked. When the checked-change
 * handler sees a button become checked, the string form of that button's Content becomes the
 * Selected value. A change notification for Selected is then raised.
 */
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace Mobile.Xamarin.Controls
{
  /// <summary>
  /// Description for RadioButtonGroup.
  /// </summary>
  public partial class RadioButtonGroup : ContentView
  {
    public static readonly BindableProperty RadioButtonsProperty = BindableProperty.Create(nameof(RadioButtons), typeof(IEnumerable<RadioButton>), typeof(IEnumerable<RadioButton>),
      Enumerable.Empty<RadioButton>(), BindingMode.OneWay);

    public static readonly BindableProperty SelectedProperty = BindableProperty.Create(nameof(Selected), typeof(string), typeof(string),
      string.Empty, BindingMode.OneWay);

    public IEnumerable<RadioButton> RadioButtons
    {
      get => (IEnumerable<RadioButton>)GetValue(RadioButtonsProperty);
      set => SetValue(RadioButtonsProperty, value);
    }

    public string Selected
    {
      get => (string)GetValue(SelectedProperty);
      set => SetValue(SelectedProperty, value);
    }

    public RadioButtonGroup()
    {
      InitializeComponent();
    }

    private void RadioButton_OnCheckedChanged(object sender, CheckedChangedEventArgs e)
    {
      // Events reporting false come from a button being unchecked and are ignored, so Selected
      // keeps the newly checked button's value.
      if (sender is RadioButton rb && e.Value)
      {
        // Content must be non-null here, or ToString throws.
        Selected = rb.Content.ToString();
        // SetValue notifies only when the value differs, so this extra call also notifies when the
        // same option is reported checked again.
        OnPropertyChanged(nameof(Selected));
      }
    }
  }
}
