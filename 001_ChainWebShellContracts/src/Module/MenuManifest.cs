/*
 * Groups a module's main menu, submenu and item manifests; each list stays null unless set.
 */
using System.Collections.Generic;

namespace ChainWeb.Shell.Contracts.Module;

public class MenuManifest
{
  public List<MainMenuManifest> MainMenuEntries { get; set; }
  public List<SubMenuManifest> SubMenuEntries { get; set; }
  public List<MenuItemManifest> MenuItems { get; set; }
}
