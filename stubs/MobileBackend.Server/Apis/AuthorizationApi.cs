// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): AuthorizationApi.
using System.Collections.Generic;
using System.Linq;
using ChainWeb.Shell.Contracts.Users;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using MobileBackend.Contracts.Common;

namespace MobileBackend.Server.Apis
{
    /// <summary>
    /// The signed-in user's profile: store access and permissions (CashierOperation names) from the seed.
    /// </summary>
    public static class AuthorizationApi
    {
        public static void MapAuthorizationApi(this WebApplication app)
        {
            app.MapGet("api/UserProfiles", (HttpContext context) =>
            {
                var user = ServerState.CurrentUser(context)
                    ?? throw new ApiException(StatusCodes.Status401Unauthorized, new ErrorResponse { Message = "Not signed in" });
                var names = (user.Name ?? string.Empty).Split(' ', 2);
                var allStores = user.Stores == null || user.Stores.Count == 0;
                return Wire.Json(new UserProfile
                {
                    Username = user.Id,
                    GivenName = names[0],
                    FamilyName = names.Length > 1 ? names[1] : null,
                    Language = user.Language,
                    PreferredContentLanguage = user.Language,
                    Region = user.Region,
                    UserPermissions = new UserPermissions
                    {
                        StoreAccess = new StoreAccess
                        {
                            Level = allStores ? StoreAccessLevel.AllStores : StoreAccessLevel.SelectedStores,
                            Stores = (user.Stores ?? new List<int>()).Select(s => new Store { StoreNo = s }).ToList(),
                            Profiles = new List<Profile>(),
                            Teams = new List<Team>()
                        },
                        Permissions = user.Permissions.ToList(),
                        ScopedPermissions = new List<ScopedPermission>(),
                        AreaAccesses = new List<AreaAccess>()
                    }
                });
            });
        }
    }
}
