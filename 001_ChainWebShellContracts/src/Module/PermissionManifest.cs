/*
 * Describes one permission. PermissionScope may stay unset; DisplayName starts empty, so its
 * IsValid stays false until en-US is added.
 */
using ChainWeb.Shell.Contracts.Common;

namespace ChainWeb.Shell.Contracts.Module;

public class PermissionManifest
{
  public string Code { get; set; }
  public string PermissionGroupCode { get; set; }
  public string RequiredPermissionCode { get; set; }
  public PermissionScope? PermissionScope { get; set; }
  public ResourceStrings DisplayName { get; set; } = new();
}
