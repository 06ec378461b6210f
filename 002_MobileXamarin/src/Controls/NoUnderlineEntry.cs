/*
 * Extends Entry with bindable properties and a FocusCommand that the control builds for itself.
 * Because FocusCommand binds OneWayToSource, the binding context receives the command and can call
 * it to move keyboard focus into this entry. EntryFocusBehaviorType, ForceNumericFirst and
 * ViewCellHighlightColor only store values; this class attaches no logic to them.
 */
using System.Windows.Input;

using Xamarin.Forms;

namespace Mobile.Xamarin.Controls
{
    public class NoUnderlineEntry : Entry
    {
        public ICommand FocusCommand
        {
            get => (ICommand)GetValue(FocusCommandProperty);
            set => SetValue(FocusCommandProperty, value);
        }

        public EntryFocusBehaviorType EntryFocusBehaviorType
        {
            get => (EntryFocusBehaviorType)GetValue(EntryFocusBehaviorTypeProperty);
            set => SetValue(EntryFocusBehaviorTypeProperty, value);
        }
        
        public bool ForceNumericFirst
        {
            get => (bool)GetValue(ForceNumericFirstProperty);
            set => SetValue(ForceNumericFirstProperty, value);
        }

        /// <summary>
        /// OneWayToSource sends the value assigned in the constructor out to the bound source. A
        /// value held by the source never overwrites it.
        /// </summary>
        public static readonly BindableProperty FocusCommandProperty = BindableProperty.Create(
            nameof(FocusCommand),
            typeof(ICommand),
            typeof(NoUnderlineEntry),
            defaultBindingMode: BindingMode.OneWayToSource);

        public static readonly BindableProperty EntryFocusBehaviorTypeProperty = BindableProperty.Create(
            nameof(EntryFocusBehaviorType),
            typeof(EntryFocusBehaviorType),
            typeof(NoUnderlineEntry));
        
        public static readonly BindableProperty ViewCellHighlightColorProperty = BindableProperty.Create(
            nameof(ViewCellHighlightColor),
            typeof(Color),
            typeof(NoUnderlineEntry),
            Color.Default);

        public Color ViewCellHighlightColor
        {
            get => (Color)GetValue(ViewCellHighlightColorProperty);
            set => SetValue(ViewCellHighlightColorProperty, value);
        }

        /// <summary>
        /// With no default given, this is false until set.
        /// </summary>
        public static readonly BindableProperty ForceNumericFirstProperty =
          BindableProperty.Create(
              nameof(ForceNumericFirst),
              typeof(bool),
              typeof(NoUnderlineEntry));

        public NoUnderlineEntry()
        {
            // The command can be executed from any thread, but focus changes run on the main
            // thread through BeginInvokeOnMainThread.
            FocusCommand = new Command(() =>
                                       {
                                           Device.BeginInvokeOnMainThread(() =>
                                                                          {
                                                                              // When the entry is already focused, it is unfocused
                                                                              // first so that Focus is applied to an unfocused
                                                                              // control.
                                                                              if (IsFocused)
                                                                              {
                                                                                  Unfocus();
                                                                              }
                                                                              Focus();
                                                                          });
                                       });
        }
    }
}
