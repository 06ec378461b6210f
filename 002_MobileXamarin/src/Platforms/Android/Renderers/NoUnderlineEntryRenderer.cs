/*
 * Entry renderer that removes the native background and padding. For decimal input it limits keys
 * to digits, the current culture's decimal separator and negative sign, and allows signed numbers.
 * For a NoUnderlineEntry with ForceNumericFirst and a Text or Default keyboard, it switches to the
 * visible-password input type. It then applies the entry's focus behavior: End places the cursor
 * after the existing text, and SelectAll selects the text on focus.
 */
using System.Globalization;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Mobile.Xamarin.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Mobile.Xamarin.Platforms.Android.Renderers
{
    public class NoUnderlineEntryRenderer : EntryRenderer
    {
        public NoUnderlineEntryRenderer(Context context)
            : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);

            if (Control.InputType.HasFlag(InputTypes.NumberFlagDecimal))
            {
                // Example: with a comma separator and "-" sign the accepted keys are
                // "1234567890,-".
                Control.KeyListener = DigitsKeyListener.GetInstance(
                    $"1234567890{CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator}{CultureInfo.CurrentCulture.NumberFormat.NegativeSign}");
                // The signed flag is added so the negative sign can be typed.
                Control.InputType = InputTypes.ClassNumber | InputTypes.NumberFlagSigned | InputTypes.NumberFlagDecimal;
            }

            if (Control != null)
            {
                if (e.NewElement != null)
                {
                    if (e.NewElement is NoUnderlineEntry noUnderlineEntry)
                    {
                        // The DecimalKeyboardFix code above conflicts with ForceNumericFirst so this needs to be enabled after that.
                        if (noUnderlineEntry.ForceNumericFirst)
                        {
                            // Other keyboards keep the input type set earlier.
                            if ((noUnderlineEntry.Keyboard == Keyboard.Text ||
                                noUnderlineEntry.Keyboard == Keyboard.Default))
                            {
                                Control.InputType = InputTypes.TextVariationVisiblePassword;
                            }
                        }
                    }
                }

                Control.SetBackgroundColor(global::Android.Graphics.Color.Transparent);
                Control.SetPadding(0, 0, 0, 0);

                if (Element is NoUnderlineEntry noUnderlineEntry1)
                {
                    switch (noUnderlineEntry1.EntryFocusBehaviorType)
                    {
                        case EntryFocusBehaviorType.Start:
                            break;
                        case EntryFocusBehaviorType.End:
                            // Moves the cursor once, when the element is attached, not on each
                            // focus.
                            Control.SetSelection(Control.Text.Length);
                            break;
                        case EntryFocusBehaviorType.SelectAll:
                            // Selects all text every time the control gains focus.
                            Control.SetSelectAllOnFocus(true);
                            break;
                    }
                }
            }
        }
    }
}
