/*
 * A submenu manifest entry, linked to its main menu through MainMenuCode.
 */
namespace ChainWeb.Shell.Contracts.Module;

public class SubMenuManifest : MenuEntryManifestBase
{
  public string MainMenuCode { get; set; }
}
