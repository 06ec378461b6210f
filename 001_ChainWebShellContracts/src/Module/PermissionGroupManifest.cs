/*
 * Describes a permission group, optionally under a parent group code; DisplayName starts empty.
 */
using ChainWeb.Shell.Contracts.Common;

namespace ChainWeb.Shell.Contracts.Module;

public class PermissionGroupManifest
{
  public string Code { get; set; }
  public string ParentPermissionGroupCode { get; set; }
  public ResourceStrings DisplayName { get; set; } = new();
}
