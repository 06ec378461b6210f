/*
 * Bottom-sheet content whose entry widens as text is typed; on a numeric keyboard under a culture
 * whose currency decimal separator is a comma, typed periods become commas.
 */
using System;
using System.Globalization;
using Mobile.Xamarin.Controls.BottomSheet;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    public partial class BottomSheetInputPage : BottomSheetContentView
    {
        public BottomSheetInputPage()
        {
            InitializeComponent();
        }

        private void Entry_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Null or empty text counts as length 1, so the entry never shrinks below 20 units;
            // "abc" gives 60, capped at the main page width minus 50.
            int length = Math.Max(e.NewTextValue?.Length ?? 1, 1);
            Entry entry = sender as Entry;
            entry.WidthRequest = Math.Min(length * 20, Application.Current.MainPage.Width - 50);
            if (entry.Keyboard == Keyboard.Numeric && CultureInfo.CurrentCulture.NumberFormat.CurrencyDecimalSeparator == ",")
            {
                // Assigning Text raises TextChanged again, but that pass finds no periods.
                entry.Text = entry.Text?.Replace(".", ",");
            }
        }
    }
}
