/*
 * Names a role by code and lists the permission codes attached to it.
 */
using System.Collections.Generic;

namespace ChainWeb.Shell.Contracts.Module;

public class ChainWebModuleRole
{
  public string Code { get; set; }
  public List<string> PermissionCodes { get; set; }
}
