/*
 * Carries the two profile fields an update sends: region and language.
 */
namespace ChainWeb.Shell.Contracts.Users;

public class UserProfileUpdate
{
  public string Region { get; set; }
  public string Language { get; set; }
}
