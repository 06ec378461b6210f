using System;
using System.Collections.Generic;
using System.Linq;
using FreshMvvm;
using MobileBackend.Contracts.Common;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Models;
using CysaRio.Models.PosApi;
using CysaRio.PageModels;
using CysaRio.Resources;
using CysaRio.Services.PosApiService;

namespace CysaRio.PageModels
{
    /// <summary>
    /// Bottom sheet that lists the receipt's available coupons and, when the member has a positive
    /// bonus balance, one bonus entry. The primary action activates the checked entries and the
    /// cancel action only closes the sheet.
    /// </summary>
    public class CouponBottomSheetPageModel : BottomSheetActionsPageModel
    {
        private readonly IPosApiService _posApiService;
        private readonly IAppState _appState;
        /// <summary>
        /// _coupons and _bonus are built separately by CreateCouponModels and then joined into
        /// _rewards, which is the list shown and the one the activate command reads.
        /// </summary>
        private RewardButtonModel[] _coupons;
        private RewardButtonModel[] _bonus;
        private RewardButtonModel[] _rewards;

        /// <summary>
        /// Taken once from app state in the constructor, and this same reference is used both to
        /// build the models and by the activate command.
        /// </summary>
        private readonly Receipt _receipt;
        public string subText { get; set; }


        public CouponBottomSheetPageModel(IPosApiService posApiService, IAppState appState, IAppService appService, Mobile.Xamarin.Interfaces.IDeviceService deviceService) : base(appService, deviceService)
        {
            _posApiService = posApiService;
            _appState = appState;
            _receipt = _appState.Receipt.Get();

            Header = AppResources.MemberRewards;
           
            subText = AppResources.Expires;
                
            // Must run before the check below, because _rewards is only assigned inside
            // CreateCouponModels.
            CreateCouponModels();

            // Activate is offered only when at least one entry is selectable, and a bonus entry,
            // when present, is always selectable.
            if (_rewards.Any(x => x.IsSelectable))
            {
                PrimaryActionText = AppResources.Activate;
                PrimaryActionCommand = new FreshAwaitCommand(async (param, tcs) =>
                {

                    // The command parameter is cast to the sheet's page model so the error text
                    // can be shown on it.
                    var source = param as BottomSheetActionsPageModel;

                    // Entries already in the cart are skipped so they are not activated again, and
                    // coupons are split from the bonus because each goes to a different POS call.
                    var activeCoupons = _rewards.Where(x => x.Checked && !x.IsAddedToCart && x.IsSelectable && !x.IsBonus).ToList();
                    var bonusToActivate = _rewards.Where(x => x.Checked && !x.IsAddedToCart && x.IsSelectable && x.IsBonus).ToList();

                    if (_receipt.Bonus != null)
                    {
                        // The receipt's bonus flag follows the bonus checkbox, including when it
                        // is unchecked, before the selection is validated.
                        _receipt.Bonus.IsActive = _rewards.FirstOrDefault(x => x.IsBonus)?.Checked ?? false;
                    }

                    // Nothing new is checked, so an error is shown and the sheet stays open.
                    if (!activeCoupons.Any() && !bonusToActivate.Any())
                    {
                        source.ErrorText = AppResources.NoCouponSelected;
                    }
                    else
                    {
                        source.ErrorText = null;

                        if (activeCoupons.Any())
                        {
                           // Coupon ids were stored as strings from CartItemIdentificator, so they
                           // are parsed back to int here.
                           await _posApiService.SetCouponStatus(
                               activeCoupons.Select(x => int.Parse(x.Id)), 
                               active: true
                            );
                        }
                            if (bonusToActivate.Any())
                            {
                            // The bonus payment is capped at the smallest of the current total, the
                            // pre-discount total and the member's balance. For example, totals of 250
                            // and 300 with a balance of 100 give 100.
                            var amount = Math.Min(Math.Min(_receipt.TotalAmount, _receipt.TotalAmountBeforeDiscounts), _receipt.Bonus.Balance);

                            await posApiService.AddBonusPaymentToCart(_receipt.Bonus?.BonusId, amount);



                        }


                        // The sheet closes only after both awaited POS calls have finished.
                        await CoreMethods.HideBottomSheet(true, true);
                    }

                    // Completes the command's task on both the error path and the success path.
                    tcs.SetResult(true);
                });
            }

            CancelActionText = AppResources.Cancel;
            CancelActionCommand = new FreshAwaitCommand(async tcs =>
            {
                await CoreMethods.HideBottomSheet(true, true);
                tcs.SetResult(true);
            });
        }

        public override void Init(object initData)
        {
            base.Init(initData);
        }

        private void CreateCouponModels()
        {
            // Each available coupon becomes a button that starts checked and marked as in the cart
            // when the coupon is already active.
            _coupons = _receipt?.AvailableCoupons.Select(x => new RewardButtonModel()
            {
                Id = x.CartItemIdentificator.ToString(),
                Text = x.Title,
                TextSecondary = x.Description,
                ImgUrl = x.ImgUrl,
                ValidTo = x.ValidToDate,
                ValidFrom = x.ValidFromDate,
                IsAddedToCart = x.IsActive,
                IsSelectable = x.IsSelectable,
                Checked = x.IsActive
            }).ToArray();

            // The lifted comparison is false when the receipt or bonus is null, so the bonus entry
            // is added only for a positive balance.
            if(_receipt?.Bonus?.Balance > 0)
            {
                _bonus = new RewardButtonModel[]
                {
                    new ()
                    {
                        // N0 formats the balance with no decimals, so a balance of 1500 shows as
                        // 1,500kr in an English culture.
                        Text = AppResources.BonusCheck + $" {_receipt?.Bonus?.Balance:N0}kr",
                        IsSelectable = true,
                        IsBonus = true,
                        Checked = _receipt.Bonus.IsActive,
                        IsAddedToCart = _receipt.BonusAmountUsed > 0
                    }
                };
            }
            // Coupons come first and the bonus follows, and a null or empty array adds nothing, so
            // _rewards is never null.
            _rewards = ((IEnumerable<RewardButtonModel>)(_coupons != null && _coupons.Any() ? _coupons : Enumerable.Empty<RewardButtonModel>())).Concat((IEnumerable<RewardButtonModel>)(_bonus != null && _bonus.Any() ? _bonus : Enumerable.Empty<RewardButtonModel>())).ToArray();
            BottomSheetItems.ReplaceRange(_rewards);
        }
    }
}
