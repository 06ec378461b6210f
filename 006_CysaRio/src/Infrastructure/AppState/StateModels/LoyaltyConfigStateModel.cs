using MobileBackend.Contracts.MemberApi;

namespace CysaRio.Infrastructure.AppState.StateModels
{
    public class LoyaltyConfigStateModel : BaseStateModel<MemberConfig>, ILoyaltyConfigStateModel
    {
        /// <summary>
        /// Returns its argument, so the call can sit inside an expression.
        /// </summary>
        public MemberConfig SetLoyaltyConfig(MemberConfig set)
        {
            Set(set);
            return set;
        }
    }
}
