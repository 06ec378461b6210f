/*
 * A user's store access, plain and store-scoped permission codes, and area accesses; the lists
 * stay null unless set.
 */
using System.Collections.Generic;

namespace ChainWeb.Shell.Contracts.Users;

public class UserPermissions
{
  public StoreAccess StoreAccess { get; set; }
  public List<string> Permissions { get; set; }
  public List<ScopedPermission> ScopedPermissions { get; set; }
  public List<AreaAccess> AreaAccesses { get; set; }
}
