/*
 * Requirement fault kinds 0 to 6, where the same names in ErrorType carry other values, such as
 * ItemIsStopped, which is 6 here and 16 there.
 */
namespace MobileBackend.Contracts.PosApi
{
    public enum PosServicesRequirementFaultType
    {
        ItemIsAgeRestricted = 0,
        NotAllowedToSellItemAtPresentTime,
        SerialNumberMustBeSpecified,
        PriceMustBeExplicitlySet,
        InsuranceInfoMustBeSet,
        ReasonCodeMustBeSpecified,
        ItemIsStopped
    }
}
