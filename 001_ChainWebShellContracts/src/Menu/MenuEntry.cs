using System.Collections.Generic;

namespace ChainWeb.Shell.Contracts.Menu;

public class MenuEntry
{
  /// <summary>
  /// Generated ID based on input Ex.: "MyModule.MyMenuEntry"
  /// </summary>
  public string Id { get; set; }

  /// <summary>
  /// Translation ID. Depending on the current language this label should be used.
  /// </summary>
  public Dictionary<string, string> Labels { get; set; } = new();

  /// <summary>
  /// Absolute URL to relative path of this menu item
  /// </summary>
  public string Url { get; set; }

  /// <summary>
  /// Secondary sorting key for your MenuEntryManifest, in relationship to its siblings. Use multiple of 1000 for additional modifications to the main menu by other modules. Having multiple menuitems with the same ID is not supported.
  /// </summary>
  public int Order { get; set; }

  /// <summary>
  /// The originating module. Used for removal of menu by modules.
  /// </summary>
  public string OwnedByModuleCode { get; set; }
}
