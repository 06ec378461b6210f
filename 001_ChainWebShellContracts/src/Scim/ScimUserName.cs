/*
 * Given and family name parts of a SCIM user.
 */
namespace ChainWeb.Shell.Contracts.Scim;

public class ScimUserName
{
  public string GivenName { get; set; }
  public string FamilyName { get; set; }
}
