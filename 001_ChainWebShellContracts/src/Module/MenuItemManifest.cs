using ChainWeb.Shell.Contracts.Common;

namespace ChainWeb.Shell.Contracts.Module;

public class MenuItemManifest : MenuEntryManifestBase
{
  public string SubMenuCode { get; set; }

  /// <summary>
  /// The URL of your menu item
  /// </summary>
  public string Url { get; set; }

  /// <summary>
  /// The default URL when creating a new item from this menu
  /// </summary>
  public string NewItemUrl { get; set; }

  public ResourceStrings NewItemToolTip { get; set; }

  /// <summary>
  /// Required permission to see this menu item
  /// </summary>
  public string RequiredPermission { get; set; }
}
