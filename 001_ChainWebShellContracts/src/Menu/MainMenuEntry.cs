/*
 * A main menu entry that adds an icon and nested submenu groups.
 */
using System.Collections.Generic;

namespace ChainWeb.Shell.Contracts.Menu;

public class MainMenuEntry : MenuEntry
{
  public string Icon { get; set; }

  public List<SubmenuItem> SubmenuItems { get; set; }
}
