/*
 * Builds a bottom sheet with a single checkbox item that shows the customer's bonus balance from
 * the current receipt, together with the receipt currency symbol.
 */
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.FreshMvvm.CoreMethods;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppState;
using CysaRio.Resources;
using System.Collections.Generic;

namespace CysaRio.Models.BottomSheet
{
  public class CustomerBonusBottomSheet : ActionsBottomSheet
    {
        private readonly IAppState _appState;

        public CustomerBonusBottomSheet(ICustomPageModelCoreMethods coreMethods, IAppState appState) : base(coreMethods)
        {
            _appState = appState;
            ReInitialize();
        }

        private void ReInitialize()
        {
            // The receipt is read twice; if it or its Bonus is missing, the balance shown is 0.
            var currency = _appState.Receipt.Get()?.Currency;
            var bonus = _appState.Receipt.Get()?.Bonus;

            // The balance is formatted with 0.##, so 100 shows as "100" and 12.345 as "12.35".
            BottomSheetItems = new List<BottomSheetButtonModel>
      {
        new CheckBoxModel
        {
            // Entire DexText eg (100 :-  Bonus Check)
            Text = $"{bonus?.Balance ?? 0:0.##} {CurrencyCodeMapper.GetCurrencySymbol(currency)} {AppResources.Bonus.ToLower()} {AppResources.Check.ToLower()}",
            // We would like to show the checkbox unchecked no matter how many bonuses the customer has
            Checked = false
        }
      };
        }
    }
}
