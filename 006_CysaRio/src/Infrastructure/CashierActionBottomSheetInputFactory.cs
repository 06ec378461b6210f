using System;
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
        public static Action<BottomSheetInputPageModel> CreateBottomSheetData(CashierCartAction cashierCartAction, IAppState appState, IPosApiService posApiService, CartType cartType)
        {
            return pageModel =>
            {
                switch (cashierCartAction)
                {
                    case CashierCartAction.SetBonusPaymentAmount:
                        var receipt = appState.GetReceiptOrWeborder(cartType);
                        pageModel.InputLabel = AppResources.Bonus;
                        pageModel.BonusBalance = receipt.Bonus?.Balance;
                        pageModel.SalesTotal = receipt.TotalAmount;
                        pageModel.Keyboard = Keyboard.Numeric;
                        pageModel.CreateValidator(rules => rules.NotNull().GreaterThan(0).LessThanOrEqualTo(Math.Min(receipt.Bonus?.Balance ?? 0, receipt.TotalAmount)));
                        AddButton(pageModel, async value => await posApiService.AddBonusPaymentToCart(receipt.Bonus?.BonusId, decimal.Parse(value)));
                        break;
                }
            };
        }

        public static Action<BottomSheetInputPageModel> CreateBottomSheetData(CashierItemAction cashierItemAction, Item item, IPosApiService posApiService, IApplicationProperties applicationProperties, bool bottomSheetOpened)
        {
            return pageModel =>
            {
                pageModel.Header = item.Text;
                switch (cashierItemAction)
                {
                    case CashierItemAction.SetNewItemQuantity:
                        pageModel.InputLabel = AppResources.Quantity;
                        pageModel.Keyboard = Keyboard.Numeric;
                        pageModel.CashierInputValue = item.Quantity.ToString();
                        pageModel.CreateValidator(rules => rules.NotNull().GreaterThan(0));
                        AddButton(pageModel, async value => await posApiService.ChangeCartItemQuantity(item, decimal.Parse(value)));
                        break;
                    case CashierItemAction.SetCartItemNote:
                        pageModel.InputLabel = AppResources.Note;
                        pageModel.Keyboard = Keyboard.Text;
                        pageModel.CashierInputValue = item.Note;
                        pageModel.CreateValidator((Action<IRuleBuilderInitial<BottomSheetInputPageModel, string>>)null);
                        AddButton(pageModel, async value => await posApiService.SetCartItemNote(item, value));
                        break;
                }
            };
        }

        /// <summary>
        /// A line note is appended to the note the line already has.
        /// </summary>
        public static string CombineNotes(string note, string lineNote)
        {
            return string.IsNullOrEmpty(note) ? lineNote : string.IsNullOrEmpty(lineNote) ? note : $"{note} {lineNote}";
        }

        /// <summary>
        /// Asks for a note that must be given; null when the cashier closes the sheet.
        /// </summary>
        public static async Task<string> ShowRequiredLineNoteBottomSheet(ICustomPageModelCoreMethods coreMethods)
        {
            var taskCompletionSource = new TaskCompletionSource<(string inputText, bool useFormat)>();
            await coreMethods.PushBottomSheetPageModel<BottomSheetInputPageModel>(new Action<BottomSheetInputPageModel>(pageModel =>
            {
                pageModel.InputLabel = AppResources.Note;
                pageModel.Keyboard = Keyboard.Text;
                pageModel.TaskCompletionSource = taskCompletionSource;
                pageModel.CreateValidator((IRuleBuilderInitial<BottomSheetInputPageModel, string> rules) => rules.NotEmpty());
                pageModel.BottomSheetButtons.Add(new BottomSheetButtonModel
                {
                    Text = AppResources.Ok,
                    IsPrimaryButton = true,
                    Command = new Command(param => taskCompletionSource.TrySetResult((((BottomSheetInputPageModel)param).CashierInputValue, false)))
                });
                pageModel.CashierInputCommand = pageModel.BottomSheetButtons[0].Command;
            }));

            try
            {
                var (inputText, _) = await taskCompletionSource.Task;
                await coreMethods.PopBottomSheetPageModel();
                return inputText;
            }
            catch (TaskCanceledException)
            {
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
