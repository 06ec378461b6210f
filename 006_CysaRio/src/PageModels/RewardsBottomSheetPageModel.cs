/*
 * Shows the receipt's coupons and stamp cards as reward buttons in a bottom sheet, along with an
 * option to pay from the member's bonus balance, and activates the chosen items on the cart
 * through the POS API service. The constructor reads the receipt once from app state, builds the
 * reward list and bonus details, and then wires four commands: activate, skip, use bonus and edit
 * bonus. The bonus selection is held in three places that must stay in step: Bonus.Checked,
 * EditBonusChecked and the receipt's Bonus.IsActive. CancelBonusPayment resets all three and
 * raises change notifications.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using FreshMvvm;
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.Interfaces;
using Newtonsoft.Json;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Models;
using CysaRio.Models.PosApi;
using CysaRio.Resources;
using CysaRio.Services.PosApiService;

using System.Collections.Immutable;

namespace CysaRio.PageModels
{
    public class RewardsBottomSheetPageModel : BottomSheetActionsPageModel
    {
        private readonly IPosApiService _posApiService;
        private readonly IAppState _appState;

        private RewardButtonModel[] _coupons;
        private RewardButtonModel[] _rewards;

        /// <summary>
        /// Taken from app state once in the constructor; later bonus changes are written to this
        /// object.
        /// </summary>
        private readonly Receipt _receipt;

        public string SubText { get; set; }

        /// <summary>
        /// Re-reads the receipt from app state on every get rather than using _receipt.
        /// </summary>
        public string RewardsName
        {
            get
            {
                return AreCouponsOnlyRewardTypeAvailable() ? AppResources.Coupons : AppResources.Rewards;
            }
        }

        public string BonusBalance { get; set; }

        /// <summary>
        /// The empty default leaves IsSelectable false when there is no positive balance;
        /// SetBonusDetails replaces it otherwise.
        /// </summary>
        public RewardButtonModel Bonus { get; set; } = new RewardButtonModel();

        public string SalesTotal { get; set; }

        public bool IsBonusVisible { get; set; }
        public bool IsRewardsVisible { get; set; }
        public bool IsUseBonusVisible { get; set; }

        public string EditBonusText { get; set; }

        public bool EditBonusChecked { get; set; }

        public ICommand ClickUseBonusCommand { get; set; }

        public ICommand EditBonusCommand { get; set; }

        public RewardsBottomSheetPageModel(IPosApiService posApiService, IAppState appState, IAppService appService, IDeviceService deviceService) : base(appService, deviceService)
        {
            _posApiService = posApiService;
            _appState = appState;
            // Must be assigned before CreateRewardModels and SetBonusDetails, which both read it.
            _receipt = _appState.Receipt.Get();
            Header = AreCouponsOnlyRewardTypeAvailable() ? AppResources.Coupons : AppResources.MemberRewards;
            SubText = AppResources.Expires;
            CreateRewardModels();
            SetBonusDetails();

            // Stamp cards are never selectable, so the Activate action exists only if some coupon
            // is selectable or the bonus balance is positive.
            if (_rewards.Any(x => x.IsSelectable) || Bonus.IsSelectable)
            {
                PrimaryActionText = AppResources.Activate;
                PrimaryActionCommand = new FreshAwaitCommand(async (param, tcs) =>
                {
                    var parameter = param as BottomSheetActionsPageModel;

                    // Items already active on the cart are skipped so they are not sent again.
                    var rewardsToActivate = _rewards.Where(x => x.Checked && !x.IsAddedToCart && x.IsSelectable).ToList();
                    var bonusToActivate = Bonus.Checked && !Bonus.IsAddedToCart && Bonus.IsSelectable;

                    // The error is shown only when a page model is passed; with a null parameter
                    // and nothing selected, the else branch runs, makes no API calls and just
                    // hides the sheet.
                    if (!rewardsToActivate.Any() && !bonusToActivate && parameter != null)
                    {
                        parameter.ErrorText = AppResources.NoCouponSelected;
                    }
                    else
                    {
                        if (parameter != null)
                        {
                            parameter.ErrorText = null;
                        }

                        if (rewardsToActivate.Any())
                        {
                            // Ids are coupon CartItemIdentificator values turned back into ints;
                            // stamp card numbers never reach here because IsSelectable filters
                            // them out.
                            await _posApiService.SetCouponStatus(rewardsToActivate.Select(x => int.Parse(x.Id)), true);
                        }

                        if (bonusToActivate)
                        {
                            // Pays the smaller of the bonus balance and the sale's total (after its
                            // discounts and coupons), so the bonus never exceeds the sale. For
                            // example, a balance of 50.00 on a 30.00 sale applies 30.00.
                            decimal amontFromCredit = Math.Min(_receipt.Bonus.Balance, _receipt.TotalAmount);

                            var success = await posApiService.AddBonusPaymentToCart(_receipt.Bonus?.BonusId, amontFromCredit);

                            // The receipt's bonus is marked active only if the API call succeeds;
                            // on failure the sheet still hides.
                            if (success && Bonus.Checked)
                            {
                                if (_receipt.Bonus != null)
                                {
                                    _receipt.Bonus.IsActive = true;
                                }
                            }
                        }


                        await CoreMethods.HideBottomSheet();
                    }

                    // When the error is shown the sheet stays open and only the command completes.
                    tcs.SetResult(true);
                });
            }

            CancelActionText = AppResources.Skip;
            CancelActionCommand = new FreshAwaitCommand(async (tcs) =>
            {
                await CoreMethods.HideBottomSheet();
                tcs.SetResult(true);
            });

            // Checking the bonus only marks it locally, and the payment is added on Activate;
            // unchecking cancels it through the API. An edited amount is cancelled first, so the
            // two bonus options never coexist.
            ClickUseBonusCommand = new FreshAwaitCommand(async (param, tcs) =>
            {
                if(EditBonusChecked)
                {
                    await CancelBonusPayment();
                }

                if (!Bonus.Checked)
                {
                    Bonus.Checked = true;
                    RaisePropertyChanged(nameof(Bonus));
                }
                else
                {
                    await CancelBonusPayment();
                }

                tcs.SetResult(true);
            });

            // Toggles the custom-amount option: any checked full bonus is cancelled, then either
            // the amount input sheet opens or an existing edited amount is cancelled.
            EditBonusCommand = new FreshAwaitCommand(async (param, tcs) =>
            {
                if (Bonus.Checked)
                {
                    await CancelBonusPayment();
                }


                // Below is logic for edit bonus
                if (!EditBonusChecked)
                {
                    // After a successful cancel above, EditBonusChecked is false, so a checked
                    // bonus leads straight to the input sheet.
                    await CoreMethods.PushBottomSheetPageModel<BottomSheetInputPageModel>(
                        CashierActionBottomSheetInputFactory.CreateBottomSheetData(
                        CashierCartAction.SetBonusPaymentAmount, _appState, _posApiService, _receipt.CartType), bottomSheetOpened: true);
                }
                else
                {
                    await CancelBonusPayment();
                }

                tcs.SetResult(true);
            });
        }

        public override void Init(object initData)
        {
            base.Init(initData);
        }

        private void CreateRewardModels()
        {
            // Coupons already active start checked and marked as added; with no receipt _coupons
            // stays null.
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

            // Coupons come first and stamp cards follow; a null receipt yields an empty array
            // rather than null.
            _rewards = (_coupons != null && _coupons.Any() ? _coupons : Array.Empty<RewardButtonModel>())
                // The member's stamp cards show with their progress; they are not activated on the cart.
                .Concat(_receipt?.AvailableStampCards.Select(x => new RewardButtonModel
                {
                    Id = x.StampCardNumber,
                    Text = x.Description,
                    TextSecondary = $"{StampCardInfo.Of(x).Summary} {x.RewardDescription}",
                    ValidTo = x.ExpirationDateUtc?.DateTime,
                    IsSelectable = false
                }) ?? Enumerable.Empty<RewardButtonModel>()).ToArray();

            IsRewardsVisible = _rewards.Any();

            // True when an amount was used while the full bonus is not active, meaning a custom
            // amount is in place; for example, 12.50 used with IsActive false shows 12.50 as the
            // edit text.
            var bonusUsed = _receipt?.BonusAmountUsed > 0 && _receipt.Bonus?.IsActive != true;
            EditBonusText = bonusUsed ? _receipt.BonusAmountUsed.ToString() : AppResources.EditAmount;
            // The checked state is derived from whether the text differs from the placeholder.
            EditBonusChecked = !EditBonusText.Equals(AppResources.EditAmount);
            
            this.BottomSheetItems.ReplaceRange(_rewards);
        }

        private void SetBonusDetails()
        {
            // A null receipt, a null bonus or a zero balance leaves Bonus, and all the other bonus
            // fields, unchanged.
            if (_receipt?.Bonus?.Balance > 0)
            {
                Bonus = new RewardButtonModel
                {
                    Text = AppResources.UseBonus + string.Format(" {0:N2}", _receipt?.Bonus?.Balance < _receipt?.TotalAmount ? _receipt?.Bonus?.Balance : _receipt?.TotalAmount),
                    IsSelectable = true,
                    Checked = _receipt.Bonus.IsActive,
                    IsAddedToCart = _receipt.BonusAmountUsed > 0
                };

                BonusBalance = string.Format("{0:N2}", _receipt?.Bonus?.Balance);
                SalesTotal = string.Format("{0:N2}", _receipt?.TotalAmount);

                // The Use Bonus option shows only when the sale still has a positive total.
                IsUseBonusVisible = _receipt?.TotalAmount > 0;

                IsBonusVisible = true;
            }
        }

        /// <summary>
        /// True when there are coupons, no stamp cards and a bonus balance of exactly zero.
        /// Otherwise it is true only when the balance is null, as with no receipt or no bonus. For
        /// example, coupons with a balance of 5 give false.
        /// </summary>
        private bool AreCouponsOnlyRewardTypeAvailable()
        {
            if (_appState.Receipt.Get()?.AvailableCoupons.Any() == true &&
                _appState.Receipt.Get()?.AvailableStampCards.Any() != true &&
                _appState.Receipt.Get()?.Bonus?.Balance == 0)
            {
                return true;
            }

            return _appState.Receipt.Get()?.Bonus?.Balance == null;
        }

        private async Task CancelBonusPayment()
        {
            // On failure nothing is reset, and the UI keeps its current bonus state.
            var response = await _posApiService.CancelBonusPayment();

            if (response)
            {
                Bonus.Checked = false;
                EditBonusChecked = false;
                _receipt.Bonus.IsActive = false;
                // IsActive was just set to false, so the text depends only on whether an amount is
                // still recorded as used.
                EditBonusText = _receipt.BonusAmountUsed > 0 && !_receipt.Bonus.IsActive ? $"{_receipt.BonusAmountUsed}" : AppResources.EditAmount;
                IsUseBonusVisible = _receipt?.TotalAmount > 0;
                _receipt.Bonus.IsActive = false;
                // Rebuilds Bonus from the receipt, so its Checked value follows the now-false
                // IsActive.
                SetBonusDetails();

                // These properties are plain auto-properties, so the view learns of the changes
                // only through these explicit notifications.
                RaisePropertyChanged("Bonus");
                RaisePropertyChanged("EditBonusChecked");
                RaisePropertyChanged("EditBonusText");
                RaisePropertyChanged("BonusBalance");
                RaisePropertyChanged("SalesTotal");
                RaisePropertyChanged("IsUseBonusVisible");
                
            }
        }
    }
}
