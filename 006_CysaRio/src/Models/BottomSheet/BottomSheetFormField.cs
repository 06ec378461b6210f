/*
 * Describes form fields shown in a bottom sheet: a generic validatable field whose index, name,
 * visibility and required flags raise change notifications through SetProperty, and a plain info
 * record that pairs such a field with an id, keyboard type and placeholder for display.
 */
using Xamarin.Forms;
using Plugin.FluentValidationRules;

namespace CysaRio.Models.BottomSheet
{
  public class BottomSheetFormField<T> : Validatable<T>, IBottomSheetFormField
  {
    private int _index;
    private string _name;
    private bool _isVisible;
    private bool _isRequired;

    public int Index
    {
      get => _index;
      set => SetProperty(ref _index, value);
    }

    public bool IsVisible
    {
      get => _isVisible;
      set => SetProperty(ref _isVisible , value);
    }
    public bool IsRequired
    {
      get => _isRequired;
      set => SetProperty(ref _isRequired , value);
    }

    public string Name
    {
      get => _name;
      set => SetProperty(ref _name , value);
    }

    /// <summary>
    /// The property name goes only to the Validatable base, so Index, Name and both flags start at
    /// their default values.
    /// </summary>
    public BottomSheetFormField(string propertyName) : base(propertyName)
    {

    }

  }

  public class BottomSheetFormTextFieldInfo
  {
    public int Index { get; set; }
    public string Id { get; set; }
    public IBottomSheetFormField BottomSheetFormField { get; set; }
    public Keyboard Keyboard { get; set; }
    public string Placeholder { get; set; }

  }
}
