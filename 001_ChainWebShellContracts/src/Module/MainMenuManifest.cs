/*
 * Marks a main menu manifest entry; it adds nothing to MenuEntryManifestBase.
 */
namespace ChainWeb.Shell.Contracts.Module;

public class MainMenuManifest : MenuEntryManifestBase
{
}
