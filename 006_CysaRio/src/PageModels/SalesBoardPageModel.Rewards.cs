using System.Windows.Input;
using FreshMvvm;

namespace CysaRio.PageModels
{
    public partial class SalesBoardPageModel
    {
        private ICommand _showRewardsCommand;
        private ICommand _goToMemberDetailsCommand;

        /// <summary>
        /// Opens the member's rewards (coupons, bonus and stamp cards), as the sales page does.
        /// </summary>
        public ICommand ShowRewardsCommand => _showRewardsCommand ??= new FreshAwaitCommand(async tcs =>
        {
            await CoreMethods.PushBottomSheetPageModel<RewardsBottomSheetPageModel>();
            tcs.SetResult(true);
        });

        /// <summary>
        /// Opens the details of the cart's member or credit customer, as the sales page does.
        /// </summary>
        public ICommand GoToMemberDetailsCommand => _goToMemberDetailsCommand ??= new FreshAwaitCommand(async tcs =>
        {
            if (_appState.Member.IsCustomer)
            {
                await CoreMethods.PushPageModel<CustomerDetailsPageModel>();
            }
            else
            {
                await CoreMethods.PushPageModel<MemberDetailsPageModel>();
            }
            tcs.SetResult(true);
        });
    }
}
