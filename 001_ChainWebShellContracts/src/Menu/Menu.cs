/*
 * The whole menu: main entries plus back-button text in a case-sensitive dictionary that starts
 * empty.
 */
using System.Collections.Generic;

namespace ChainWeb.Shell.Contracts.Menu;

public class Menu
{
  public List<MainMenuEntry> MainMenuEntries { get; set; }

  public Dictionary<string, string> BackButtonText { get; set; } = new();
}
