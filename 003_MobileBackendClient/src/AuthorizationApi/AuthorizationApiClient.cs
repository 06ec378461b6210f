/*
 * Builds the signed-in user's access from a profile read and a store lookup. For a Network-level
 * user it fetches every store; otherwise it fetches only the stores named in the profile. It then
 * turns the profile's scoped and plain permission names into UserPermission entries and returns
 * them with the stores, language and region.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using ChainWeb.Shell.Contracts.Users;
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.StoreApi;

namespace MobileBackend.Client.AuthorizationApi
{
    public class AuthorizationApiClient : IAuthorizationApiClient
    {
        private readonly RestClient _client;

        public AuthorizationApiClient(HttpClient httpClient)
        {
            _client = new RestClient(httpClient, "api/");
        }

        public async Task<UserAccess> GetUserAccess()
        {
            // Every later step reads this profile, so its UserPermissions and StoreAccess must be
            // present in the response.
            UserProfile userProfile = await _client.GetAsJsonAsync<UserProfile>("UserProfiles");
            
            // Network level takes the GET branch; any other level POSTs the profile's own store
            // numbers. For example, profile stores 12 and 34 give StoreNumbers 12 and 34.
            var accessibleStore = userProfile.UserPermissions.StoreAccess.Level == StoreAccessLevel.Network
                                      ? await _client.GetAsJsonAsync<IEnumerable<StoreInfo>>("StoreApi/GetAllStores")
                                      : await _client.PostAsJsonAsync<IEnumerable<StoreInfo>>("StoreApi/GetStoreInfo", new StoreInfoRequest
                                      {
                                          StoreNumbers = userProfile.UserPermissions.StoreAccess.Stores.Select(s => s.StoreNo)
                                      });

            

            List<UserPermission> permissions = new List<UserPermission>();

            // Scoped entries keep their own level and store list. Names that do not parse
            // case-insensitively as a CashierOperation are dropped without error.
            userProfile.UserPermissions.ScopedPermissions.ForEach(p =>
            {
                if (System.Enum.TryParse(p.Permission, true, out CashierOperation userPermission))
                {
                    permissions.Add(new UserPermission
                    {
                        CashierOperation = userPermission,
                        AccessLevel = p.StoreAccess.Level == StoreAccessLevel.Network ? AccessLevel.Network : AccessLevel.Store,
                        StoreNumbers = p.StoreAccess.Stores?.Select(s => s.StoreNo)
                    });
                }
            });

            // Plain names take the profile-wide level and the stores fetched above. An operation
            // granted both ways yields two entries, with the scoped one first.
            userProfile.UserPermissions.Permissions.ForEach(p =>
            {
                if (System.Enum.TryParse(p, true, out CashierOperation userPermission))
                {
                    permissions.Add(
                                    new UserPermission
                                    {
                                        CashierOperation = userPermission,
                                        AccessLevel = userProfile.UserPermissions.StoreAccess.Level == StoreAccessLevel.Network
                                                          ? AccessLevel.Network
                                                          : AccessLevel.Store,
                                        StoreNumbers = accessibleStore.Select(x => x.StoreNo)
                                    });
                }
            });

            return new UserAccess {AccessibleStores = accessibleStore, UserPermissions = permissions, Language = userProfile.Language, Region = userProfile.Region};
        }
    }
}
