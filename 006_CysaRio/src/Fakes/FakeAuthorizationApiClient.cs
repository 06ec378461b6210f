/*
 * Serves a fixed user-access profile in place of a remote authorization call. It returns ten
 * stores taken from FakeStores by index 0 through 9, seven cashier-operation permissions, US
 * English as the language and no region. The result is built anew on each call and wrapped in an
 * already completed task, so callers awaiting it get the data at once.
 */
using MobileBackend.Client.AuthorizationApi;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.StoreApi;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CysaRio.Fakes
{
    public class FakeAuthorizationApiClient : IAuthorizationApiClient
    {
        public async Task<UserAccess> GetUserAccess()
        {
            List<StoreInfo> accessibleStores = new List<StoreInfo>();
            // Indices 0 to 9 yield ten stores, but the permissions below name only store 0, so the
            // other nine are listed as accessible with no operation granted for them.
            for (int i = 0; i < 10; i++)
            {
                accessibleStores.Add(FakeStores.GetStore(i));
            }

            // Six entries are scoped to store number 0. Main_page sets no StoreNumbers, so it
            // keeps whatever default UserPermission gives that property.
            List<UserPermission> permissions = new List<UserPermission>
            {
                new UserPermission
                {
                    CashierOperation = CashierOperation.CCV_transaction,
                    StoreNumbers = new List<int> { 0 }
                },
                new UserPermission
                {
                    CashierOperation = CashierOperation.Cashier_mode,
                    StoreNumbers = new List<int> { 0 }
                },
                new UserPermission
                {
                    CashierOperation = CashierOperation.Download_operation,
                    StoreNumbers = new List<int> { 0 }
                },
                new UserPermission
                {
                    CashierOperation = CashierOperation.Parameters_operation,
                    StoreNumbers = new List<int> { 0 }
                },
                new UserPermission
                {
                    CashierOperation = CashierOperation.Main_page,
                },
                new UserPermission
                {
                    CashierOperation = CashierOperation.Price_calculation,
                    StoreNumbers = new List<int> { 0 }
                },
                new UserPermission
                {
                    CashierOperation = CashierOperation.Scan_mode,
                    StoreNumbers = new List<int> { 0 }
                },
            };

            return await Task.FromResult(new UserAccess
            {
                AccessibleStores = accessibleStores,
                UserPermissions = permissions,
                Language = "en-US",
                Region = null
            });
        }
    }
}
