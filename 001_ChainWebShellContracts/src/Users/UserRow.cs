/*
 * A compact user row with username and given and family names.
 */
namespace ChainWeb.Shell.Contracts.Users;

public class UserRow
{
  public string Username { get; set; }
  public string GivenName { get; set; }
  public string FamilyName { get; set; }
}
