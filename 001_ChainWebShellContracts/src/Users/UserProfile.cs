/*
 * A user's profile: name, region, languages and permissions. Region and Language are also the
 * fields UserProfileUpdate carries.
 */
namespace ChainWeb.Shell.Contracts.Users;

public class UserProfile
{
  public string Username { get; set; }
  public string Region { get; set; }
  public string Language { get; set; }
  public string GivenName { get; set; }
  public string FamilyName { get; set; }
  public string PreferredContentLanguage { get; set; }

  public UserPermissions UserPermissions { get; set; }
}
