using System;
using System.Linq;
using System.Threading.Tasks;
using FluentValidation;
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.FreshMvvm.CoreMethods;
using Mobile.Xamarin.FreshMvvm.CoreMethods.BottomSheets;
using MobileBackend.Contracts.PosApi;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.AppState;
using CysaRio.Models;
using CysaRio.PageModels;
using CysaRio.Resources;
using CysaRio.Services.PosApiService;
using Xamarin.Forms;
using Item = CysaRio.Models.PosApi.Item;

namespace CysaRio.Infrastructure
{
    /// <summary>
    /// The input sheets of the cashier's cart and item actions: what is asked, how it is checked
    /// and what is sent to the cart.
    /// </summary>
    public static class CashierActionBottomSheetInputFactory
    {
        /// <summary>
        /// The returned action runs when the sheet is pushed, so the receipt is read then and not
        /// when this method is called.
        /// </summary>
        public static Action<BottomSheetInputPageModel> CreateBottomSheetData(CashierCartAction cashierCartAction, IAppState appState, IPosApiService posApiService, CartType cartType)
        {
            return pageModel =>
            {
                var receipt = appState.GetReceiptOrWeborder(cartType);
                // The total before the cart's discount, which a new one replaces.
                var total = receipt.TotalAmount + receipt.Items.SelectMany(i => i.DiscountDetails).Where(d => d.DiscountType == DiscountType.Subtotal).Sum(d => d.TotalDiscountAmount);
                // E.g. a total amount of 80 with 20 of subtotal discounts on its lines gives 100,
                // the upper bound for a new total or an amount off.
                switch (cashierCartAction)
                {
                    case CashierCartAction.SetBonusPaymentAmount:
                        pageModel.InputLabel = AppResources.Bonus;
                        pageModel.BonusBalance = receipt.Bonus?.Balance;
                        pageModel.SalesTotal = receipt.TotalAmount;
                        pageModel.Keyboard = Keyboard.Numeric;
                        // The amount must be above 0 and at most the smaller of balance and sales
                        // total. With a balance of 50 and a total of 30 the limit is 30; with no
                        // bonus it is 0, so every amount fails.
                        pageModel.CreateValidator(rules => Required(rules).GreaterThan(0).WithMessage(AppResources.InvalidInput).LessThanOrEqualTo(Math.Min(receipt.Bonus?.Balance ?? 0, receipt.TotalAmount)).WithMessage(AppResources.InvalidInput));
                        AddButton(pageModel, async value => await posApiService.AddBonusPaymentToCart(receipt.Bonus?.BonusId, decimal.Parse(value)));
                        break;
                    case CashierCartAction.SetNewCartTotal:
                        pageModel.InputLabel = AppResources.NewTotal;
                        pageModel.Keyboard = Keyboard.Numeric;
                        // A new total may be anything from 0 up to the total before the cart
                        // discount.
                        pageModel.CreateValidator(rules => Required(rules).GreaterThanOrEqualTo(0).WithMessage(AppResources.InvalidInput).LessThanOrEqualTo(total).WithMessage(AppResources.InvalidInput));
                        // The entered value is sent as the cart's new total, not as an amount off.
                        AddButton(pageModel, async value => await posApiService.SetCartDiscount(cartType, decimal.Parse(value), CartDiscountType.AmountDirect));
                        break;
                    case CashierCartAction.SetCartDiscountPercentage:
                        SetDiscount(pageModel, AppResources.DiscountPercentage, $"{AppResources.Total} {total:N2}", AppResources.NewTotal, total, true,
                            value => posApiService.SetCartDiscount(cartType, value, CartDiscountType.Percent));
                        break;
                    case CashierCartAction.SetCartDiscountPriceReduction:
                        SetDiscount(pageModel, AppResources.PriceReduction, $"{AppResources.Total} {total:N2}", AppResources.NewTotal, total, false,
                            value => posApiService.SetCartDiscount(cartType, value, CartDiscountType.Amount));
                        break;
                    case CashierCartAction.SetCartNote:
                    // For SaleAndOrder the same note is also set on the Order cart, and only after
                    // the first call succeeded. A failure leaves the sheet open.
                    case CashierCartAction.SetCartNoteForSaleAndOrder:
                        pageModel.InputLabel = AppResources.Note;
                        pageModel.Keyboard = Keyboard.Text;
                        pageModel.CashierInputValue = receipt.Note;
                        pageModel.CreateValidator((Action<IRuleBuilderInitial<BottomSheetInputPageModel, string>>)null);
                        AddButton(pageModel, async value => await posApiService.SetCartNote(cartType, value)
                            && (cashierCartAction == CashierCartAction.SetCartNote || await posApiService.SetCartNote(CartType.Order, value)));
                        break;
                }
            };
        }

        /// <summary>
        /// A line discount (percent or amount off) sets with it the line note the store requires,
        /// when one is given.
        /// </summary>
        public static Action<BottomSheetInputPageModel> CreateBottomSheetData(CashierItemAction cashierItemAction, Item item, IPosApiService posApiService, IApplicationProperties applicationProperties, bool bottomSheetOpened, string lineNote = null)
        {
            return pageModel =>
            {
                // Lines without text are headed by their EAN.
                pageModel.Header = item.Text ?? item.Ean;
                // The line's price that a line discount lowers: the price less campaign and member prices.
                var linePrice = item.TotalAmountBeforeDiscounts - item.DiscountDetails.Where(d => d.DiscountType is DiscountType.CampaignPrice or DiscountType.MemberPrice).Sum(d => d.TotalDiscountAmount);
                // The note is set only after the discount succeeded and is appended to the line's
                // note. If either call fails, the sheet stays open.
                async Task<bool> SetLineDiscount(decimal value, CartItemDiscountType discountType) =>
                    await posApiService.SetCartItemDiscount(item, value, discountType)
                    && (lineNote == null || await posApiService.SetCartItemNote(item, CombineNotes(item.Note, lineNote)));
                switch (cashierItemAction)
                {
                    case CashierItemAction.SetNewItemQuantity:
                        pageModel.InputLabel = AppResources.Quantity;
                        pageModel.Keyboard = Keyboard.Numeric;
                        pageModel.CashierInputValue = item.Quantity.ToString();
                        // The quantity must be above 0; a line is taken away with Remove, not with
                        // quantity 0.
                        pageModel.CreateValidator(rules => Required(rules).GreaterThan(0).WithMessage(AppResources.InvalidInput));
                        AddButton(pageModel, async value => await posApiService.ChangeCartItemQuantity(item, decimal.Parse(value)));
                        break;
                    case CashierItemAction.SetCartItemNote:
                        pageModel.InputLabel = AppResources.Note;
                        pageModel.Keyboard = Keyboard.Text;
                        pageModel.CashierInputValue = item.Note;
                        pageModel.CreateValidator((Action<IRuleBuilderInitial<BottomSheetInputPageModel, string>>)null);
                        AddButton(pageModel, async value => await posApiService.SetCartItemNote(item, value));
                        break;
                    case CashierItemAction.SetNewItemPrice:
                        pageModel.InputLabel = AppResources.NewPrice;
                        pageModel.Keyboard = Keyboard.Numeric;
                        // A price of 0 is accepted.
                        pageModel.CreateValidator(rules => Required(rules).GreaterThanOrEqualTo(0).WithMessage(AppResources.InvalidInput));
                        AddButton(pageModel, async value => await posApiService.SetCartItemPrice(item, decimal.Parse(value)));
                        break;
                    // A percentage may be at most 100. E.g. a price before discounts of 50 with a
                    // campaign discount of 10 gives a line price of 40, and 25% then shows a new
                    // price of 30.00.
                    case CashierItemAction.SetItemDiscountPercentage:
                        SetDiscount(pageModel, AppResources.DiscountPercentage, $"{AppResources.Price} {linePrice:N2}", AppResources.NewPrice, linePrice, true,
                            value => SetLineDiscount(value, CartItemDiscountType.Percent));
                        break;
                    case CashierItemAction.SetItemDiscountPriceReduction:
                        SetDiscount(pageModel, AppResources.PriceReduction, $"{AppResources.Price} {linePrice:N2}", AppResources.NewPrice, linePrice, false,
                            value => SetLineDiscount(value, CartItemDiscountType.Amount));
                        break;
                    // The item the server refused without them: it is added, with the pending items, once they are given.
                    case CashierItemAction.OpenPriceItemSetPrice:
                        pageModel.InputLabel = AppResources.Price;
                        pageModel.Keyboard = Keyboard.Numeric;
                        pageModel.CreateValidator(rules => Required(rules).GreaterThanOrEqualTo(0).WithMessage(AppResources.InvalidInput));
                        AddButton(pageModel, async value =>
                        {
                            // The price stays on this item object even when the add fails, and the
                            // sheet stays open for another try.
                            item.OverridePrice = decimal.Parse(value);
                            return (await posApiService.AddItemsToCart(null, CartType.KeepCart)).Success;
                        });
                        break;
                    case CashierItemAction.SetSerialNumber:
                        pageModel.InputLabel = AppResources.SerialNumber;
                        pageModel.Keyboard = Keyboard.Text;
                        // An empty serial number is refused.
                        pageModel.CreateValidator((IRuleBuilderInitial<BottomSheetInputPageModel, string> rules) => rules.NotEmpty().WithMessage(AppResources.FieldRequired));
                        AddButton(pageModel, async value =>
                        {
                            item.SerialNumber = value;
                            return (await posApiService.AddItemsToCart(null, CartType.KeepCart)).Success;
                        });
                        break;
                }
            };
        }

        /// <summary>
        /// A discount in percent or an amount off the price: the sheet shows the price and, on
        /// Recalculate price, the price the discount gives.
        /// </summary>
        private static void SetDiscount(BottomSheetInputPageModel pageModel, string inputLabel, string priceText, string discountedPriceLabel, decimal price, bool isPercentage, Func<decimal, Task<bool>> send)
        {
            pageModel.InputLabel = inputLabel;
            pageModel.Keyboard = Keyboard.Numeric;
            pageModel.IsDiscountOrReduction = true;
            pageModel.PriceText = priceText;
            // Until Recalculate price is pressed, the full price is shown as the discounted one.
            pageModel.DiscountedPrice = $"{discountedPriceLabel} {price:N2}";
            pageModel.CreateValidator(rules => Required(rules).GreaterThanOrEqualTo(0).WithMessage(AppResources.InvalidInput).LessThanOrEqualTo(isPercentage ? 100 : price).WithMessage(AppResources.InvalidInput));

            // The sheet wraps the command it is given in the input's checks; the wrapped one is this button's.
            pageModel.CashierInputCommand = new Command(param =>
            {
                // This runs only once the wrapper's checks have passed, so the value parses.
                var value = decimal.Parse(((BottomSheetInputPageModel)param).CashierInputValue);
                pageModel.ErrorText = null;
                // The percentage is rounded to cents with Math.Round's default to-even rule. Price
                // 10.05 at 50% takes off 5.02 (from 5.025) and shows 5.03; an amount of 7 off 40
                // shows 33.00.
                pageModel.UpdateDiscountPriceValue($"{discountedPriceLabel} {price - (isPercentage ? Math.Round(price * value / 100m, 2) : value):N2}");
            });
            // Recalculate takes its command here, before AddButton replaces CashierInputCommand.
            // This keeps the return key and OK on sending, and lists Recalculate before OK.
            pageModel.BottomSheetButtons.Add(new BottomSheetButtonModel { Text = AppResources.RecalculatePrice, Command = pageModel.CashierInputCommand });
            AddButton(pageModel, value => send(decimal.Parse(value)));
        }

        /// <summary>
        /// A number must be given: an empty entry is required, one that is no number is invalid.
        /// </summary>
        private static IRuleBuilderOptions<BottomSheetInputPageModel, decimal?> Required(IRuleBuilderInitial<BottomSheetInputPageModel, decimal?> rules) =>
            rules.NotNull().WithMessage(input => string.IsNullOrEmpty(input.CashierInputValue) ? AppResources.FieldRequired : AppResources.InvalidInput);

        /// <summary>
        /// A line note is appended to the note the line already has.
        /// </summary>
        public static string CombineNotes(string note, string lineNote)
        {
            // ("a", "b") gives "a b"; an empty note gives the line note; an empty line note keeps
            // the note.
            return string.IsNullOrEmpty(note) ? lineNote : string.IsNullOrEmpty(lineNote) ? note : $"{note} {lineNote}";
        }

        /// <summary>
        /// Asks for a note that must be given; null when the cashier closes the sheet.
        /// </summary>
        public static async Task<string> ShowRequiredLineNoteBottomSheet(ICustomPageModelCoreMethods coreMethods)
        {
            // The bool in the result is always false here.
            var taskCompletionSource = new TaskCompletionSource<(string inputText, bool useFormat)>();
            await coreMethods.PushBottomSheetPageModel<BottomSheetInputPageModel>(new Action<BottomSheetInputPageModel>(pageModel =>
            {
                pageModel.InputLabel = AppResources.Note;
                pageModel.Keyboard = Keyboard.Text;
                pageModel.TaskCompletionSource = taskCompletionSource;
                pageModel.CreateValidator((IRuleBuilderInitial<BottomSheetInputPageModel, string> rules) => rules.NotEmpty().WithMessage(AppResources.FieldRequired));
                // The button takes the checked command, as the entry's return key does.
                pageModel.CashierInputCommand = new Command(param => taskCompletionSource.TrySetResult((((BottomSheetInputPageModel)param).CashierInputValue, false)));
                pageModel.BottomSheetButtons.Add(new BottomSheetButtonModel { Text = AppResources.Ok, IsPrimaryButton = true, Command = pageModel.CashierInputCommand });
            }));

            try
            {
                var (inputText, _) = await taskCompletionSource.Task;
                // The command only completes the task, so the sheet is closed here once the note
                // is given.
                await coreMethods.PopBottomSheetPageModel();
                return inputText;
            }
            catch (TaskCanceledException)
            {
                // The wait was cancelled, so no note is returned and no sheet is popped here.
                return null;
            }
        }

        /// <summary>
        /// The sheet's OK button and the entry's return key both send the value and close the sheet.
        /// A plain Command: the sheet's validating wrapper takes its CanExecute, and the button waits
        /// for the wrapper to report it can execute again, which a still running command would deny.
        /// </summary>
        private static void AddButton(BottomSheetInputPageModel pageModel, Func<string, Task<bool>> send)
        {
            var command = new Command(async param =>
            {
                var input = (BottomSheetInputPageModel)param;
                // The sheet closes only when sending reports success; otherwise it stays open with
                // the entry as typed.
                if (await send(input.CashierInputValue))
                {
                    await input.CoreMethods.PopBottomSheetPageModel();
                }
            });
            pageModel.CashierInputCommand = command;
            pageModel.BottomSheetButtons.Add(new BottomSheetButtonModel { Text = AppResources.Ok, IsPrimaryButton = true, Command = pageModel.CashierInputCommand });
        }
    }
}
