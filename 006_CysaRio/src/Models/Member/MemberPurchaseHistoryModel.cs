/*
 * Backs a member's purchase history view. It loads up to 100 receipts once, in the background, and
 * maps them both into receipt models and into a flat list of bought items, whose display grows
 * five items at a time. Receipts and LastBought are the bound collections; _allReceipts and
 * _allReceiptItems keep the full mapped data they are filled from. Commands expand one receipt at
 * a time, start a return through a lazily created BottomSheetReturnsFactory, and print a receipt.
 * Init is started without being awaited, so both collections start empty and fill when loading
 * completes.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using AsyncAwaitBestPractices;
using FreshMvvm;
using MobileBackend.Contracts.ReceiptApi;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.AppState.Notifications;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models.PurchaseHistory;
using CysaRio.Resources;
using CysaRio.Services.PosApiService;
using CysaRio.Services.ReceiptService;
using CysaRio.Services.StoreService;
using Xamarin.CommunityToolkit.ObjectModel;
using Mobile.Xamarin.Controls.PosPage.Toast;
using Mobile.Xamarin.FreshMvvm.CoreMethods;
using MobileBackend.Contracts.PosApi;

namespace CysaRio.Models.Member
{
  public class MemberPurchaseHistoryModel : ObservableObject
  {
    private readonly IReceiptService _receiptService;
    private readonly IStoreService _storeService;
    private IEnumerable<PurchaseHistoryReceipt> _allReceipts;
    private IEnumerable<PurchaseHistoryReceiptItem> _allReceiptItems;
    private bool _showMoreEnabled;
    /// <summary>
    /// Created on the first return request and reused for later ones.
    /// </summary>
    internal BottomSheetReturnsFactory BottomSheetReturnsFactory;

    public ICommand ExpandReceiptCommand { get; set; }
    public ICommand ShowMoreCommand { get; set; }
    public ICommand PerformReturnCommand { get; set; }
    public ICommand PrintReceiptCommand { get; set; }

    public bool ShowMoreEnabled
    {
      get => _showMoreEnabled;
      set => SetProperty(ref _showMoreEnabled, value);
    }
    public bool PrintEnabled { get; set; }
    public PurchaseHistoryReceipt SelectedReceipt { get; set; }
    public ObservableRangeCollection<PurchaseHistoryReceiptItem> LastBought { get; }
    public ObservableRangeCollection<PurchaseHistoryReceipt> Receipts { get; }


    public MemberPurchaseHistoryModel(
      IReceiptService receiptService,
      IAppState appState,
      IApplicationProperties applicationProperties,
      Func<ICustomPageModelCoreMethods> coreMethods,
      INotificationService notificationService,
      IPosApiService posApiService,
      ISalesHelper salesHelper,
      IStoreService storeService)
    {
      LastBought = new ObservableRangeCollection<PurchaseHistoryReceiptItem>();
      Receipts = new ObservableRangeCollection<PurchaseHistoryReceipt>();
      _receiptService = receiptService;
      _storeService = storeService;
      // Read once at construction; this plain property raises no change notification.
      PrintEnabled = appState.Configuration.IsAnyPrinterAvailable();
      // Opens the selected receipt by: Closing all other receipts and showing return button if available.
      ExpandReceiptCommand = new FreshAwaitCommand((param, obj) =>
      {
        var receipt = param as PurchaseHistoryReceipt;
        if (receipt == null)
        {
          obj.SetResult(true);
          return;
        }
        SelectedReceipt = receipt;
        // Tapping an expanded receipt collapses it; tapping any other receipt collapses all of
        // them before expanding the chosen one, so at most one receipt is expanded.
        if (SelectedReceipt.Expanded)
        {
          SelectedReceipt.Expanded = false;
          SelectedReceipt.EligibleForReturn = false;
        }
        else
        {
          foreach (var pHistoryReceipt in Receipts)
          {
            pHistoryReceipt.Expanded = false;
            pHistoryReceipt.EligibleForReturn = false;
          }
          SelectedReceipt.Expanded = true;
          // Return is offered only when the user has returns permission and the current cart
          // doesn't already hold returns; a missing receipt counts as having no returns.
          SelectedReceipt.EligibleForReturn = appState.UserHasReturnsPermission && !(appState.Receipt.Get()?.IsCartWithReturns ?? false);
        }
        obj.SetResult(true);
      });
      ShowMoreCommand = new FreshAwaitCommand((param, obj) =>
      {
        var receiptItemCount = _allReceiptItems.Count();
        var lastBoughtCount = LastBought.Count;
        // Adds up to five items following those already shown. Example: 12 items with 4 shown adds
        // 5 (now 9) and keeps ShowMore enabled because 8 > 5; the next call adds the last 3 and
        // disables it because 3 > 5 is false.
        var max = Math.Min(receiptItemCount - lastBoughtCount, 5);
        LastBought.AddRange(_allReceiptItems.Skip(lastBoughtCount).Take(max), System.Collections.Specialized.NotifyCollectionChangedAction.Add);
        ShowMoreEnabled = receiptItemCount - lastBoughtCount > 5;
        obj.SetResult(true);
      });
      // Shows the return items screen for the selected(param) receipt.
      PerformReturnCommand = new FreshAwaitCommand(async (param, obj) =>
      {
        // Checks the permission and cart state again when the command runs, not only when the
        // receipt was expanded.
        if (param is not PurchaseHistoryReceipt receipt || !appState.UserHasReturnsPermission || (appState.Receipt.Get()?.IsCartWithReturns ?? false))
        {
          obj.SetResult(true);
          return;
        }
        if(BottomSheetReturnsFactory == null)
          BottomSheetReturnsFactory = new BottomSheetReturnsFactory(this, appState, coreMethods(), applicationProperties, notificationService, posApiService, _storeService);
        // Starts the return by selecting a reason code for the cart id that Init built as
        // store-pos-sequence.
        await BottomSheetReturnsFactory.SelectReasonCode(receipt.Receipt.CartId.ID, false);
        obj.SetResult(true);
      });
      // Opens the print receipt bottom sheet. Allowing the user to choose a printer to print the selected receipt (param) on.
      PrintReceiptCommand = new FreshAwaitCommand(async (param, obj) =>
      {
        if (param is not PurchaseHistoryReceipt receipt)
        {
          obj.SetResult(true);
          return;
        }
        // A toast is queued only when PrintReceipt reports success; otherwise the command
        // completes with no message.
        if (await salesHelper.PrintReceipt(coreMethods(), receipt.Receipt.CartId))
        {
          var notification = new ToastNotification {Type = ToastType.Information, Message = AppResources.ReceiptSentToPrint};
          appState.Notifications.Add(notification);
        }
        obj.SetResult(true);
      });

      // SafeFireAndForget runs loading in the background, so the constructor returns before any
      // receipts arrive.
      Init().SafeFireAndForget();
    }

    private async Task Init()
    {
      // Only the first 100 receipts are requested; an empty result leaves both collections empty
      // and ShowMoreEnabled false.
      var memberReceipts = await _receiptService.GetReceiptsForMember(maxResults: 100, skip: 0);
      var receipts = memberReceipts.ToList();
      if (receipts.Any())
      {
        // The cart id joins store, pos and sequence numbers with dashes, e.g. store 12, pos 3,
        // sequence 456 gives "12-3-456"; TotalQuantity is the sum of the item quantities.
        _allReceipts = receipts
          .Select(r => new PurchaseHistoryReceipt
            {
              Expanded = false,
              Receipt = new CysaRio.Models.PosApi.Receipt
              {
                CartId = new CartIdentificator
                {
                  ID = $"{r.cid.StoreNumber}-{r.cid.PosNumber}-{r.cid.SequenceNumber}",
                },
                StoreNumber = r.cid.StoreNumber,
                CashRegisterNumber = r.cid.PosNumber,
                SequenceNumber = r.cid.SequenceNumber,
                EndDateTimeUtc = r.EndDateTimeUtc,
                TotalAmount = r.TotalAmount,
                TotalDiscount = r.SubtotalDiscount,
                TotalQuantity = r.Items.Sum(i => i.Quantity.Quantity),
                Items = ImmutableArray.Create(r.Items.Select(i => new CysaRio.Models.PosApi.Item
                  {
                    UnitPrice = i.UnitPrice,
                    Quantity = i.Quantity.Quantity,
                    UnitOfMeasure = i.Quantity.UnitOfMeasure,
                    Color = i.Article.ColorText,
                    Ean = i.Article.EAN,
                    Total = i.Total,
                    Text = i.Article.ItemText,
                    Size = i.Article.SizeText,
                    TotalDiscountAmount = i.TotalDiscount
                  })
                  .ToArray()),
                Currency = CurrencyCodeMapper.Map(r.Currency)
              }
            })
          .ToList();

        // Flattens the items of every receipt in receipt order and tags each with its receipt's
        // date and store number; items are mapped a second time rather than shared with the
        // receipt models.
        _allReceiptItems = receipts
          .SelectMany(r => r.Items.Select(i => new PurchaseHistoryReceiptItem
            {
              Date = r.EndDateTimeUtc,
              Item = new CysaRio.Models.PosApi.Item
              {
                UnitPrice = i.UnitPrice,
                Quantity = i.Quantity.Quantity,
                UnitOfMeasure = i.Quantity.UnitOfMeasure,
                Color = i.Article.ColorText,
                Ean = i.Article.EAN,
                Total = i.Total,
                Text = i.Article.ItemText,
                Size = i.Article.SizeText,
                TotalDiscountAmount = i.TotalDiscount
              },
              Store = r.cid.StoreNumber
            }))
          .ToList();
        Receipts.ReplaceRange(_allReceipts);
        // Shows the first four items; ShowMoreCommand continues from there in steps of five.
        LastBought.ReplaceRange(_allReceiptItems.Take(4));

        ShowMoreEnabled = _allReceiptItems.Count() > 4;
      }
    }
  }
}
