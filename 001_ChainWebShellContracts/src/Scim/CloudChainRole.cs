/*
 * Pairs a role code with the store access scope it covers.
 */
using ChainWeb.Shell.Contracts.Users;

namespace ChainWeb.Shell.Contracts.Scim;

public class CloudChainRole
{
  public string Code { get; set; }

  public StoreAccess Scope { get; set; }
}
