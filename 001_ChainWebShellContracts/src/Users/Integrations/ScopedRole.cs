/*
 * A role code limited to the stores, profiles or teams in StoreAccess.
 */
namespace ChainWeb.Shell.Contracts.Users.Integrations;


public class ScopedRole
{
  public StoreAccess StoreAccess { get; set; }
  public string Code { get; set; }
}
