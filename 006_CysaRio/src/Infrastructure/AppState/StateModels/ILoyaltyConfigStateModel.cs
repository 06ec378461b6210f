/*
 * State model over MemberConfig, with an extra setter that returns a MemberConfig.
 */
using MobileBackend.Contracts.MemberApi;

namespace CysaRio.Infrastructure.AppState.StateModels
{
    public interface ILoyaltyConfigStateModel : IBaseStateModel<MemberConfig>
    {
        MemberConfig SetLoyaltyConfig(MemberConfig set);
    }
}
