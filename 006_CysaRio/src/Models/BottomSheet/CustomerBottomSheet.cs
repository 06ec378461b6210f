/*
 * Builds the action list shown for the member or customer attached to the current sale. The items
 * are built once, at construction, from the sales page model and app state: a details entry with
 * the member's name, an optional rewards entry, a gift card balance entry and a remove entry. The
 * details and remove commands hide the sheet themselves, while the rewards and gift card entries
 * reuse commands owned by the sales page model. Building the list reads
 * _salesPageModel.Member.Name, so Member must be non-null before construction.
 */
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.FreshMvvm.CoreMethods;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.PageModels;
using CysaRio.Resources;
using CysaRio.Services.PosApiService;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using FreshMvvm;
using Mobile.Xamarin.Infrastructure.AppColors;
using Xamarin.Forms;

namespace CysaRio.Models.BottomSheet
{
  public class CustomerBottomSheet : ActionsBottomSheet
  {
    /// <summary>
    /// Ids assigned to the rewards and gift card items, so those items can be found in
    /// BottomSheetItems by id.
    /// </summary>
    public const string CouponsID = "coupons";
    public const string GiftCardID = "gift cards";
    private readonly INotificationService _notificationService;
    private readonly IPosApiService _posApiService;
    private readonly IAppState _appState;
    private readonly IPageWithMember _salesPageModel;

    public CustomerBottomSheet(
      ICustomPageModelCoreMethods coreMethods,
      INotificationService notificationService,
      IPosApiService posApiService,
      IAppState appState,
      IPageWithMember salesPageModel) : base(coreMethods)
    {
      _notificationService = notificationService;
      _posApiService = posApiService;
      _appState = appState;
      _salesPageModel = salesPageModel;

      ReInitialize();
    }

    /// <summary>
    /// Replaces BottomSheetItems with a new list whose order is details, rewards (only when
    /// RewardsCount &gt; 0), gift cards, then remove.
    /// </summary>
    private void ReInitialize()
    {
      var currency = _appState.Receipt.Get()?.Currency;

      BottomSheetItems = new List<BottomSheetButtonModel>
      {
        new BottomSheetButtonModel
        {
          ImageSource = IconsFactory.CreateImageSource(IconsFactory.AccountBox, AppColors.Instance.Positive),
          Text = _salesPageModel.Member.Name ,
          Command = new FreshAwaitCommand(async (obj) =>
          {
            // Hiding the sheet and navigating run at the same time, and the push runs on the main
            // thread; the details page chosen depends on whether the attached member is a
            // customer.
            await Task.WhenAll(CoreMethods.HideBottomSheet(animate: true, disposeRequest: true), Device.InvokeOnMainThreadAsync(async () =>
            {
              if (_appState.Member.IsCustomer)
              {
                await CoreMethods.PushPageModel<CustomerDetailsPageModel>(true);
              }
              else
              {
                await CoreMethods.PushPageModel<MemberDetailsPageModel>(true);
              }
            }));
            // Completes the await command only after both the hide and the navigation have
            // finished.
            obj.SetResult(true);
          })
        },
      };
      //Coupon should only be displayed only if member or customer has voucher in the member ship system account 
      if (_salesPageModel.RewardsCount > 0)
      {
        // The label is Coupons when the receipt has no bonus, or when it has no stamp cards and a
        // zero bonus balance; otherwise it is MemberRewards. Example: stamp cards present with a
        // bonus balance of 0 gives MemberRewards, and with no receipt at all the Bonus check
        // yields null, so Coupons is used.
        var rewardText = (_appState.Receipt.Get()?.AvailableStampCards.Any() != true && _appState.Receipt.Get()?.Bonus?.Balance == 0) || _appState.Receipt.Get()?.Bonus == null ? AppResources.Coupons : AppResources.MemberRewards;
        BottomSheetItems.Add(new BottomSheetButtonModel()
        {
          Id = CouponsID,
          ImageSource = ImageSource.FromFile("reward.png"),
          Text = $"{_salesPageModel.RewardsCount} {rewardText}",
          Command = _salesPageModel.ShowRewardsCommand
        });
      }

      // Display gift card balance 
      BottomSheetItems.Add(new BottomSheetButtonModel()
      {
        Id = GiftCardID,
        ImageSource = IconsFactory.CreateImageSource("\uDB81\uDD85", AppColors.Instance.Icon),
        Text = $"{_salesPageModel.GiftCardBalance} {AppResources.GiftCardBalance}",
        Command = _salesPageModel.ShowGiftCardsCommand
      });

      // Removal first asks for confirmation, with wording for a customer or a member, and calls
      // the matching POS API removal only if the user confirms.
      BottomSheetItems.Add(new BottomSheetButtonModel
      {
        ImageSource = IconsFactory.CreateImageSource(IconsFactory.Delete, AppColors.Instance.Negative),
        Text = AppResources.Remove,
        Command = new FreshAwaitCommand(async (obj) =>
        {
          if (_appState.Member.IsCustomer)
          {
            if (await _notificationService.DisplayAlert(AppResources.Remove, AppResources.RemoveCustomerConfirmation, AppResources.Remove, AppResources.Cancel))
              await _posApiService.RemoveCustomerFromCart();
          }
          else
          {
            if (await _notificationService.DisplayAlert(AppResources.Remove, AppResources.RemoveMemberConfirmation, AppResources.Remove, AppResources.Cancel))
              await _posApiService.RemoveMemberFromCart();
          }
          // The sheet is hidden whether or not the user confirmed the removal.
          await CoreMethods.HideBottomSheet(animate: true, disposeRequest: true);
          obj.SetResult(true);
        })
      });


    }
  }
}
