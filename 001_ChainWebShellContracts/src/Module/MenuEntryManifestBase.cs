using ChainWeb.Shell.Contracts.Common;

namespace ChainWeb.Shell.Contracts.Module;

public class MenuEntryManifestBase
{
  /// <summary>
  /// A unique code. It is recommended to use the module name with the following format: Ex. "MYMODULENAME_SOME_MAIN_MENU". Has to be all uppercase.
  /// </summary>
  public string Code { get; set; }

  /// <summary>
  /// The position of this MenuEntry in relationship with its siblings.
  /// </summary>
  public int Order { get; set; }

  /// <summary>
  /// The display name as labels. Example {"en-US": "My Module in English", "nb-NO": "Modulen min på norsk"}
  /// </summary>
  public ResourceStrings DisplayName { get; set; }

  /// <summary>
  /// The tooltip for the entry. Example {"en-US": "My Module in English", "nb-NO": "Modulen min på norsk"}
  /// </summary>
  public ResourceStrings ToolTip { get; set; }

  /// <summary>
  /// Icon URL for your main menu item (only used for main menu items)
  /// </summary>
  public string IconUrl { get; set; }
}
