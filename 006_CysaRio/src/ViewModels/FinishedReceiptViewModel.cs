using System;
using System.Threading.Tasks;
using System.Windows.Input;
using FreshMvvm;
using MobileBackend.Client.PosApi;
using MobileBackend.Contracts.PosApi;
using Mobile.Xamarin.FreshMvvm.CoreMethods;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Models;
using CysaRio.Models.PosApi;
using CysaRio.PageModels;
using CysaRio.Services.MemberService;
using CysaRio.Services.PosApiService;
using Xamarin.CommunityToolkit.ObjectModel;

namespace CysaRio.ViewModels
{
    /// <summary>
    /// The sale just finished, shown on the sales page until closed: its digital receipt as a QR
    /// code, or printed.
    /// </summary>
    public class FinishedReceiptViewModel : ObservableObject
    {
        private readonly ISalesHelper _salesHelper;
        private readonly ICustomPageModelCoreMethods _coreMethods;

        public FinishedReceiptViewModel(IAppState appState,
                                        IApplicationProperties applicationProperties,
                                        ISalesHelper salesHelper,
                                        IPosApiService posApiService,
                                        IMemberService memberService,
                                        ICustomPageModelCoreMethods coreMethods,
                                        FinishedReceiptModel finishedReceipt,
                                        Action closeButtonClick)
        {
            _salesHelper = salesHelper;
            _coreMethods = coreMethods;
            FinishedReceipt = finishedReceipt;

            // The task is completed after the QR step, including when it returns early without a
            // receipt.
            ShowReceiptQrCommand = new FreshAwaitCommand(async task =>
            {
                await ShowReceiptQr();
                task.SetResult(true);
            });
            PrintReceiptCommand = new FreshAwaitCommand(async task =>
            {
                // The result is the print outcome. The cart ID is null when neither the sale nor
                // the web order has a receipt.
                task.SetResult(await _salesHelper.PrintReceipt(_coreMethods, Receipt?.CartId));
            });
            CloseCommand = new FreshAwaitCommand(task =>
            {
                // The close callback may be null, and the task is completed either way.
                closeButtonClick?.Invoke();
                task.SetResult(true);
            });
        }

        public FinishedReceiptModel FinishedReceipt { get; }

        /// <summary>
        /// The sale's receipt, or the web order's when the sale had none.
        /// </summary>
        public Receipt Receipt => FinishedReceipt.Receipt?.CartId != null ? FinishedReceipt.Receipt : FinishedReceipt.Weborder;

        /// <summary>
        /// Sums the sale and the web order, counting a missing part as zero, e.g. 20.00 + 15.50 =
        /// 35.50.
        /// </summary>
        public decimal TotalAmount => (FinishedReceipt.Receipt?.TotalAmount ?? decimal.Zero) + (FinishedReceipt.Weborder?.TotalAmount ?? decimal.Zero);

        public ICommand ShowReceiptQrCommand { get; }
        public ICommand PrintReceiptCommand { get; }
        public ICommand CloseCommand { get; }

        /// <summary>
        /// The QR code is the address of the receipt's PDF.
        /// </summary>
        private async Task ShowReceiptQr()
        {
            // Without a cart ID, nothing is shown and no message is given.
            var cartId = Receipt?.CartId;
            if (cartId == null)
            {
                return;
            }

            // The ID is sent both as a string and as an identificator.
            var url = await FreshIOC.Container.Resolve<IPosApiClient>().GetPdfReceiptUrl(new CartIdModel { CartId = cartId.ID, CartIdentificator = cartId });
            // A null or empty address shows nothing.
            if (!string.IsNullOrEmpty(url))
            {
                await _coreMethods.PushPageModel<ReceiptQrPageModel>(pageModel => pageModel.QrCode = url, true);
            }
        }
    }
}
