/*
 * A single permission code that applies only within the given store access.
 */
namespace ChainWeb.Shell.Contracts.Users;

public class ScopedPermission
{
  public string Permission { get; set; }
  public StoreAccess StoreAccess { get; set; }
}
