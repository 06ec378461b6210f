using System.Collections.Generic;

namespace ChainWeb.Shell.Contracts.Menu;

public class SubmenuItem
{
  /// <summary>
  /// Generated ID based on input Ex.: "MyModule.MyMainMenuEntry.MyMenuItem"
  /// </summary>
  public string Id { get; set; }
  public Dictionary<string, string> Labels { get; set; } = new();
  public List<SubmenuEntry> Entries { get; set; }
}
