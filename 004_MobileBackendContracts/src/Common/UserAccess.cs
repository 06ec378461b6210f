/*
 * Describes what a signed-in user may reach: the accessible stores, per-operation permissions, and
 * the user's language and region.
 */
using System.Collections.Generic;
using MobileBackend.Contracts.StoreApi;

namespace MobileBackend.Contracts.Common
{
    public class UserAccess
    {
        public IEnumerable<StoreInfo> AccessibleStores { get; set; }
        public List<UserPermission> UserPermissions { get; set; }
        public string Language { get; set; }
        public string Region { get; set; }
    }

    /// <summary>
    /// Grants one access level for one cashier operation in the listed store numbers.
    /// </summary>
    public class UserPermission
    {
        public CashierOperation CashierOperation { get; set; }
        public AccessLevel AccessLevel { get; set; }
        public IEnumerable<int> StoreNumbers { get; set; }
    }
}
