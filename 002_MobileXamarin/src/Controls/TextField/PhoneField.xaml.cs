/*
 * A text field for phone numbers that keeps the country dialling code separate from the rest of
 * the number. Changes to Text or Countries run the override of OnPropertyChanged. If the text
 * starts with "+" and has at least three characters, the code prefix is split off Text and copied
 * into SelectedCountry and CountryPhoneCode, and CountrySelectedCommand runs. Setting
 * SelectedCountry directly, for example from the country list, runs the change callback, which
 * copies the country's Id into CountryPhoneCode and passes that Id to the command.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using Mobile.Xamarin.Controls.ContextMenu;
using Xamarin.Forms;

namespace Mobile.Xamarin.Controls.TextField
{
  /// <summary>
  /// Description for PhoneField.
  /// </summary>
  [DesignTimeVisible(true)]
  public partial class PhoneField : Controls.TextField.TextField
  {
    /// <summary>
    /// A plain property with no bindable property behind it; it notifies through OnPropertyChanged.
    /// </summary>
    private string _countryPhoneCode;

    public static readonly BindableProperty CountriesProperty = BindableProperty.Create(nameof(Countries), typeof(List<ContextMenuItem>), typeof(PhoneField),
      default(List<ContextMenuItem>), BindingMode.OneWay);

    public static readonly BindableProperty SelectedCountryProperty = BindableProperty.Create(nameof(SelectedCountry), typeof(ContextMenuItem), typeof(Dropdown),
      default(ContextMenuItem), BindingMode.TwoWay, propertyChanged: SelectedCountryPropertyChanged);

    public static readonly BindableProperty CountrySelectedCommandProperty = BindableProperty.Create(nameof(CountrySelectedCommand), typeof(ICommand), typeof(PhoneField),
      null, BindingMode.OneWay);

    /// <summary>
    /// A null selection sets CountryPhoneCode to null and passes null to the command.
    /// </summary>
    private static void SelectedCountryPropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
    {
      if (bindable is PhoneField phoneField)
      {
        phoneField.CountryPhoneCode = phoneField.SelectedCountry?.Id;
        phoneField.CountrySelectedCommand?.Execute(phoneField.SelectedCountry?.Id);
      }
    }

    public List<ContextMenuItem> Countries
    {
      get => (List<ContextMenuItem>)GetValue(CountriesProperty);
      set => SetValue(CountriesProperty, value);
    }

    public ContextMenuItem SelectedCountry
    {
      get => (ContextMenuItem)GetValue(SelectedCountryProperty);
      set => SetValue(SelectedCountryProperty, value);
    }

    public ICommand CountrySelectedCommand
    {
      get => (ICommand)GetValue(CountrySelectedCommandProperty);
      set => SetValue(CountrySelectedCommandProperty, value);
    }

    public string CountryPhoneCode
    {
      get => _countryPhoneCode;
      set
      {
        // Notifies only on a real change; the OnPropertyChanged override ignores this property
        // name.
        if (_countryPhoneCode != value)
        {
          _countryPhoneCode = value;
          OnPropertyChanged();
        }
      }
    }

    protected override void OnPropertyChanged(string propertyName = null)
    {
      base.OnPropertyChanged(propertyName);

      // The Text assignment below re-enters this method with the shortened text, which is parsed
      // again only if it still starts with "+".
      if (propertyName == nameof(Text) || propertyName == nameof(Countries))
        if (Countries != null && !string.IsNullOrEmpty(Text) && Text.Length >= 3 && Text.StartsWith("+"))
        {
          // detect country phone code from the value
          var newSelectedCountry = Countries?.Where(x => x.Id != null && Text.StartsWith(x.Id, System.StringComparison.Ordinal))
            .OrderByDescending(x => x.Id.Length).FirstOrDefault();
          // The prefix is the longest matching country Id ("+44123" gives "+44" and leaves "123"),
          // or the first three characters when no country matches.
          var countryPhoneCode = newSelectedCountry?.Id ?? Text.Substring(0, 3);

          // remove phone code and update the textbox
          Text = Text.Substring(countryPhoneCode.Length);

          // With no match, the last country in the list is chosen (null if the list is empty),
          // while the code stays as the first three characters. For example, "+99123" gives code
          // "+99", Text "123" and the last country.
          SelectedCountry = newSelectedCountry ?? Countries?.LastOrDefault();
          // Set after SelectedCountry so that the parsed code replaces the Id copied by the
          // SelectedCountry callback.
          CountryPhoneCode = countryPhoneCode;
          // The SelectedCountry callback may already have run the command with the country's Id.
          CountrySelectedCommand?.Execute(countryPhoneCode);
        }
    }

    public PhoneField()
    {
      InitializeComponent();
    }
  }
}
