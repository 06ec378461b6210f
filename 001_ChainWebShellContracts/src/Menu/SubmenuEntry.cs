using System.Collections.Generic;

namespace ChainWeb.Shell.Contracts.Menu;

public class SubmenuEntry : MenuEntry
{
  /// <summary>
  /// URL to the "new item" creation page
  /// </summary>
  public string NewItemUrl { get; set; }

  /// <summary>
  /// Localization key for the "new item" tooltip
  /// </summary>
  public string NewItemTooltipId { get; set; }

  /// <summary>
  /// Permission required to see this menu item
  /// </summary>
  public string RequiredPermissionCode { get; set; }
  /// <summary>
  /// Keyed by language code. It is initialised empty so callers can add entries directly.
  /// </summary>
  public Dictionary<string, string> NewItemTooltips { get; set; } = new();
}
