/*
 * Two access scopes, 0 and 1, where Network and Store are aliases for AllStores and
 * SelectedStores.
 */
namespace MobileBackend.Contracts.Common
{
    public enum AccessLevel
    {
        AllStores = 0,
        SelectedStores = 1,
        Network = AllStores,
        Store = SelectedStores
    }
}
